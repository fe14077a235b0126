/*
 * Holds the status of a SAML 1.0 response: a required top-level StatusCode, an optional message
 * string and optional detail. JAXB binds the fields directly, and .NET serialization writes and
 * reads the whole object through the internal serialization helpers.
 */
using IKVM.Attributes;

namespace oasis.names.tc.saml._1_0.protocol
{
	/// <summary>
	/// Can also be marshalled as a root element named Status. Its elements are written in the order
	/// StatusCode, StatusMessage, StatusDetail.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusType", "propOrder", new object[] { (byte)91, "statusCode", "statusMessage", "statusDetail" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Status" })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Status : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        [global::IKVM.Attributes.LineNumberTable((ushort)49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Status()
		{
		}

		// Returns the top code of what can be a nested chain of codes; the inner codes are reached
		// through StatusCode.getStatusCode.
		public virtual global::oasis.names.tc.saml._1_0.protocol.StatusCode getStatusCode() => this.statusCode;

		public virtual void setStatusCode(global::oasis.names.tc.saml._1_0.protocol.StatusCode value)
		{
			this.statusCode = value;
		}

        // Returns null when no StatusMessage element is present. The text is kept exactly as read,
        // with no whitespace adapter.
        public virtual string getStatusMessage() => this.statusMessage;

        public virtual void setStatusMessage(string value)
		{
			this.statusMessage = value;
		}

		public virtual global::oasis.names.tc.saml._1_0.protocol.StatusDetail getStatusDetail() => this.statusDetail;

		public virtual void setStatusDetail(global::oasis.names.tc.saml._1_0.protocol.StatusDetail value)
		{
			this.statusDetail = value;
		}

		// Writes the whole object with the serialization helper, and is virtual so that subclasses
		// can take over. The explicit interface method below forwards here.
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
		// Marked as required, but null until it is set; marshalling a Status without it leaves out
		// an element the schema requires.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusCode", "required", true })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.StatusCode statusCode;
		// Both of these elements are optional and are left out of the output while null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusMessage" })]
		protected internal string statusMessage;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusDetail" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.StatusDetail statusDetail;

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Status s)
		{
			return global::java.io.Serializable.Cast(s);
		}

		// Restores the fields from the stored serialization data.
		[HideFromJava]
        protected Status(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
