/*
 * Defines the XML-bound root message AskChap4MedicalAdvisorAgreementRequest, which groups four
 * required parts: common input, record common input, the care receiver and a request body. A
 * caller creates it empty and fills the four fields through the setters. JAXB then writes them
 * straight from the fields in the declared order. The class also supports .NET binary
 * serialization by handing itself to the IKVM helpers.
 */
#pragma warning disable 1591
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	/// <summary>
	/// FIELD access means JAXB uses the fields, not the accessors. propOrder fixes the element
	/// order as CommonInput, RecordCommonInput, CareReceiver, Request, and each name must match a
	/// field, or the class is rejected when the JAXB context is built.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlAccessorType;",
		@"value", new object[] {
		(byte)101, @"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
		@"FIELD"
	}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlType;",
		@"name", @"AskChap4MedicalAdvisorAgreementRequestType",
		@"propOrder", new object[] {
		(byte)91, @"commonInput",
		@"recordCommonInput",
		@"careReceiver",
		@"request"
	}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRootElement;",
		@"name", @"AskChap4MedicalAdvisorAgreementRequest"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	@"java.io.Serializable"
})]
	public class AskChap4MedicalAdvisorAgreementRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version marker; changing it makes previously written streams
		// unreadable.
		private const long serialVersionUID = (long)1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"CommonInput",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonInput commonInput;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"RecordCommonInput",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.RecordCommonInputType recordCommonInput;

		// Uses the same CareReceiverIdType as the sealed Request, so a change to that type affects
		// both messages.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"CareReceiver",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.types.v1.CareReceiverIdType careReceiver;

		// The body is a separate RequestType object held by reference; the getter returns that
		// same instance, so edits made through it change this message.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"Request",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType request;

		// All four fields start null. Required elements are not checked here, and JAXB omits any
		// that are still null when marshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AskChap4MedicalAdvisorAgreementRequest()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonInput getCommonInput()
		{
			return commonInput;
		}

		public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.CommonInput value)
		{
			commonInput = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.RecordCommonInputType getRecordCommonInput()
		{
			return recordCommonInput;
		}

		public virtual void setRecordCommonInput(global::be.bratavan.mycarenet.esb.common.v2.RecordCommonInputType value)
		{
			recordCommonInput = value;
		}

		public virtual global::be.bratavan.types.v1.CareReceiverIdType getCareReceiver()
		{
			return careReceiver;
		}

		public virtual void setCareReceiver(global::be.bratavan.types.v1.CareReceiverIdType value)
		{
			careReceiver = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType value)
		{
			request = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementRequest l) => global::java.io.Serializable.Cast(l);

		// Serializes by passing this object to the IKVM writeObject helper; the StreamingContext
		// is ignored.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that pairs with GetObjectData. readObject restores all four
		// fields, including the nested objects, and for that to work the nested types must also be
		// serializable.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AskChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

}
#pragma warning restore 1591
