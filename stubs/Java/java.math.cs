// Stand-in for java.math of the Java class library: BigInteger on System.Numerics.BigInteger and
// BigDecimal on decimal.
using System;
using System.Globalization;

namespace java.math
{
	[Serializable]
	public sealed class BigInteger : java.lang.Object
	{
		private readonly System.Numerics.BigInteger value;
		public BigInteger(string val) { value = System.Numerics.BigInteger.Parse(val, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture); }
		public override bool Equals(object o) => o is BigInteger b && b.value == value;
		public override int GetHashCode() => value.GetHashCode();
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}

	[Serializable]
	public sealed class BigDecimal : java.lang.Object
	{
		private readonly decimal value;
		/// <summary>
		/// Unlike Java's unbounded BigDecimal, decimal keeps about 28 digits; bad text throws
		/// FormatException, not Java's NumberFormatException.
		/// </summary>
		public BigDecimal(string val) { value = decimal.Parse(val, NumberStyles.Float, CultureInfo.InvariantCulture); }
		public override bool Equals(object o) => o is BigDecimal b && b.value == value && b.toString() == toString();
		public override int GetHashCode() => value.GetHashCode();
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}
}
