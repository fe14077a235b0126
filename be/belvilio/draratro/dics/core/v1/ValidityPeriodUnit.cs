/*
 * Sealed java.lang.Enum subclass that declares no constants; its private constructor forwards the
 * name and ordinal.
 */
namespace be.belvilio.draratro.dics.core.v1
{
	[global::System.Serializable]
	public sealed class ValidityPeriodUnit : global::java.lang.Enum
	{
		private ValidityPeriodUnit(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
