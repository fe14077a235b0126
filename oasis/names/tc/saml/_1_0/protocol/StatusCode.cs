/*
 * Holds a SAML 1.0 status code as a QName Value, plus an optional child StatusCode of the same
 * class. The child lets codes nest into a chain of any depth, and a null child ends it. JAXB binds
 * the fields directly, and .NET serialization goes through the same write and read helpers as the
 * other protocol types.
 */
using IKVM.Attributes;

namespace oasis.names.tc.saml._1_0.protocol
{
	/// <summary>
	/// Can also be marshalled as a root element named StatusCode. Its only child element is another
	/// StatusCode.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusCodeType", "propOrder", new object[] { (byte)91, "statusCode" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "StatusCode" })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class StatusCode : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        [global::IKVM.Attributes.LineNumberTable((ushort)48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatusCode()
		{
		}

		// Returns the nested code, or null at the end of the chain. For example, a top code with
		// one child returns that child here, and calling this on the child returns null.
		public virtual global::oasis.names.tc.saml._1_0.protocol.StatusCode getStatusCode() => this.statusCode;

		public virtual void setStatusCode(global::oasis.names.tc.saml._1_0.protocol.StatusCode value)
		{
			this.statusCode = value;
		}

		// The value is a QName, so it keeps its namespace URI and its local part apart, instead of
		// storing a prefixed string.
		public virtual global::javax.xml.@namespace.QName getValue() => this.value;

		public virtual void setValue(global::javax.xml.@namespace.QName value)
		{
			this.value = value;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		private const long serialVersionUID = 1L;
		// The optional nested element, of the same type as this class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusCode" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.StatusCode statusCode;
		// Required Value attribute, null until it is set. It is written from the QName held here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Value", "required", true })]
		protected internal global::javax.xml.@namespace.QName value;

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(StatusCode s)
		{
			return global::java.io.Serializable.Cast(s);
		}

		// Restores the value and the nested chain from the stored serialization data.
		[HideFromJava]
        protected StatusCode(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
