/*
 * Holds one IsTest flag as an XML element, bound by JAXB through the annotated field. Because the
 * field is a non-nullable bool, it is false after construction and has no absent state. A flag
 * that was never set is therefore indistinguishable from one set to false. Binary serialization
 * runs through IKVM's writeObject and readObject helpers, with the default constructor running
 * before the fields are read back.
 */
#pragma warning disable 1591

namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestType", PropOrder = new string[] { "isTest" })]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "IsTest")]
		protected internal bool isTest;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public RequestType()
		{
		}
		
		// The is-prefixed getter follows the JavaBeans boolean naming rule, which gives isIsTest
		// for a property named isTest.
		public virtual bool isIsTest()
		{
			return this.isTest;
		}

		public virtual void setIsTest(bool value)
		{
			this.isTest = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}
 
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
