namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
	}
}
