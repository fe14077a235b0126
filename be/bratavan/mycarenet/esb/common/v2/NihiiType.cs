/*
 * Concrete SelfRefType subclass with no added fields; JAXB FIELD access binds it to XML through
 * its fields.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NihiiType : SelfRefType
	{
		private const long serialVersionUID = 1L;

		public NihiiType()
		{
		}

		/// <summary>
		/// Passes the .NET serialization state directly to SelfRefType without reading anything
		/// itself.
		/// </summary>
		protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
