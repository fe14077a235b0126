/*
 * Sealed enum on java.lang.Enum, marked XmlEnum for JAXB, with only a private name-and-ordinal
 * constructor.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDCONTENTschemes : global::java.lang.Enum
	{
		private CDCONTENTschemes(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
