/*
 * Sealed java.lang.Enum subclass marked XmlEnum, built only through a private name-and-ordinal
 * constructor.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDITEMEBIRTHvalues : global::java.lang.Enum
	{
		private CDITEMEBIRTHvalues(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
