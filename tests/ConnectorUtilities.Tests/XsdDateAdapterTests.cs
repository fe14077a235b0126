/*
 * Checks the XML schema text adapters by parsing strings and printing them again. Going by the
 * inputs, Adapter1 handles date-times, Adapter2 dates and Adapter3 times, and the offset survives
 * each round trip. Bad input must throw the Java IllegalArgumentException.
 */
using org.w3._2001.xmlschema;
using Xunit;

namespace ConnectorUtilities.Tests
{
    public class XsdDateAdapterTests
    {
        [Fact]
        public void AdapterOneReadsBackTheDateTimeItWrites()
        {
            var adapter = new Adapter1();
            var read = adapter.unmarshal("2026-12-10T17:45:30.250+01:00");

            Assert.Equal("2026-12-10T17:45:30.250+01:00", adapter.marshal(read));
            // Parsing the printed text gives back a value equal to the one first read.
            Assert.Equal(read, adapter.unmarshal(adapter.marshal(read)));
        }

        [Theory]
        [InlineData("2026-12-10T17:45:30Z", "2026-12-10T17:45:30.000Z")]
        [InlineData("2026-12-10T17:45:30.5-05:00", "2026-12-10T17:45:30.500-05:00")]
        public void DateTimeIsReadWithOrWithoutFractionAndPrintedWithMilliseconds(string xsd, string printed)
        {
            Assert.Equal(printed, new Adapter1().marshal(new Adapter1().unmarshal(xsd)));
        }

        [Fact]
        public void DateAndTimeRoundTripWithTheirOffset()
        {
            var date = new Adapter2().unmarshal("2026-02-28+02:00");
            var time = new Adapter3().unmarshal("08:15:00.125-03:30");

            Assert.Equal("2026-02-28+02:00", new Adapter2().marshal(date));
            Assert.Equal("08:15:00.125-03:30", new Adapter3().marshal(time));
        }

        [Theory]
        [InlineData("2026-13-10T10:00:00Z")]
        [InlineData("10/12/2026")]
        [InlineData("2026-12-10T10:00")]
        public void MalformedValuesAreRefused(string xsd)
        {
            Assert.Throws<java.lang.IllegalArgumentException>(() => new Adapter1().unmarshal(xsd));
        }
    }
}
