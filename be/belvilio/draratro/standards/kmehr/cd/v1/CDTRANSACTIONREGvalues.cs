/*
 * XmlEnum-marked sealed subclass of java.lang.Enum, constructed only privately from a name and an
 * ordinal.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDTRANSACTIONREGvalues : global::java.lang.Enum
	{
		private CDTRANSACTIONREGvalues(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
