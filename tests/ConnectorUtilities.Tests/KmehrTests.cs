/*
 * Tests the KMEHR schema object factory and the code tables in the cd package. One test assembles
 * a message, folder, transaction and coded content and reads them back by index. The others check
 * how code table enums convert between constant names and XML values, what unknown input does, and
 * the defaults a code element reports when its table name and language are unset.
 */
using System.Linq;
using Xunit;
using cd = be.belvilio.draratro.standards.kmehr.cd.v1;
using schema = be.belvilio.draratro.standards.kmehr.schema.v1;

namespace ConnectorUtilities.Tests
{
    public class KmehrTests
    {
        [Fact]
        public void KmehrMessageIsBuiltFromTheSchemaObjectFactoryAndReadBack()
        {
            var factory = new schema.ObjectFactory();
            var message = factory.createKmehrmessage();
            message.setHeader(factory.createHeaderType());
            var folder = factory.createFolderType();
            folder.getTransactions().add(factory.createTransactionType());
            message.getFolders().add(folder);

            var code = new cd.CDCONTENT();
            code.setValue("J01CA04");
            code.setSV("1.0");
            var content = factory.createContentType();
            content.getCds().add(code);
            var item = factory.createItemType();
            item.getContents().add(content);

            Assert.NotNull(message.getHeader());
            var readFolder = (schema.FolderType)message.getFolders().get(0);
            Assert.IsType<schema.TransactionType>(readFolder.getTransactions().get(0));
            var readContent = (schema.ContentType)item.getContents().get(0);
            Assert.Equal("J01CA04", ((cd.CDCONTENT)readContent.getCds().get(0)).getValue());
        }

        [Fact]
        public void CodeValuesConvertBothWaysOnTwoTables()
        {
            // fromValue takes the lower-case XML value and value() gives it back, while valueOf
            // takes the upper-case constant name.
            Assert.Equal("isachildof", cd.CDLNKvalues.fromValue("isachildof").value());
            Assert.Same(cd.CDLNKvalues.MULTIMEDIA, cd.CDLNKvalues.valueOf("MULTIMEDIA"));
            Assert.Equal(new[] { "ISACHILDOF", "ISACONSEQUENCEOF", "ISANEWVERSIONOF" },
                cd.CDLNKvalues.values().Take(3).Select(v => v.name()));

            Assert.Equal("navigationcomputerstem", cd.CDORTHONAVCOMvalues.fromValue("navigationcomputerstem").value());
            Assert.Same(cd.CDORTHONAVCOMvalues.NONE, cd.CDORTHONAVCOMvalues.valueOf("NONE"));
            // Comparing the whole sequence fixes both the order of the constants and their count
            // of four.
            Assert.Equal(new[] { "NAVIGATIONCOMPUTERGLOBAL", "NAVIGATIONCOMPUTERSTEM", "NAVIGATIONCOMPUTERCUP", "NONE" },
                cd.CDORTHONAVCOMvalues.values().Select(v => v.name()));
        }

        [Fact]
        public void UnknownCodeValueOrNameIsRejected()
        {
            Assert.Throws<java.lang.IllegalArgumentException>(() => cd.CDLNKvalues.fromValue("no-such-link"));
            // valueOf only knows the upper-case constant names, so the XML spelling "none" throws.
            Assert.Throws<java.lang.IllegalArgumentException>(() => cd.CDORTHONAVCOMvalues.valueOf("none"));
        }

        [Fact]
        public void CodesFallBackToTheirTableNameAndEnglishWhenUnset()
        {
            var category = new cd.CDCHAPTER4CATEGORY();
            // With nothing set, getS reports the table name and getL reports "en"; a language that
            // has been set replaces the default.
            Assert.Equal("CD-CHAPTER4CATEGORY", category.getS());
            Assert.Equal("en", category.getL());
            category.setL("fr");
            Assert.Equal("fr", category.getL());

            Assert.Equal("CD-VACCINEINDICATION", new cd.CDVACCINEINDICATION().getS());
        }
    }
}
