/*
 * Serializable type with field-based XML access, no members and only a public no-argument
 * constructor.
 */
namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class AmountType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public AmountType()
		{
		}
	}
}
