/*
 * Sealed enum on java.lang.Enum marked XmlEnum for JAXB; its only constructor is private and takes
 * a name and an ordinal.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDVACCINEINDICATIONvalues : global::java.lang.Enum
	{
		private CDVACCINEINDICATIONvalues(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
