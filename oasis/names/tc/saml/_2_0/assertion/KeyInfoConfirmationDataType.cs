/*
 * Subtype of SubjectConfirmationDataType registered under the schema name
 * KeyInfoConfirmationDataType. It adds no fields or behavior, so the type alone marks it apart
 * while all its data lives in the base class.
 */
#pragma warning disable 1591

using java.util;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="KeyInfoConfirmationDataType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class KeyInfoConfirmationDataType : SubjectConfirmationDataType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public KeyInfoConfirmationDataType()
		{
		}
	}
}
