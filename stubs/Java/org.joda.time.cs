// Stand-in for org.joda.time.DateTime (Joda-Time): an instant with its zone offset, handed on to
// System.DateTimeOffset.
using System;

namespace org.joda.time
{
	[Serializable]
	public sealed class DateTime : java.lang.Object
	{
		public DateTime(DateTimeOffset value) { Value = value; }
		public DateTimeOffset Value { get; }
		public override bool Equals(object o) => o is DateTime d && d.Value == Value && d.Value.Offset == Value.Offset;
		public override int GetHashCode() => Value.GetHashCode();
		public override string toString() => Value.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", System.Globalization.CultureInfo.InvariantCulture);
	}
}
