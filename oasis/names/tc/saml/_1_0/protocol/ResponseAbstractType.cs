/*
 * Holds the header fields shared by SAML 1.0 responses: an optional signature, the ResponseID,
 * InResponseTo, the version numbers, IssueInstant and Recipient. JAXB maps the fields directly to
 * XML elements and attributes, and the getters and setters are plain accessors with no checks. For
 * .NET serialization the whole object, including any subclass such as Response, is written and
 * read here, through a protected virtual hook that subclasses may override.
 */
using IKVM.Attributes;

namespace oasis.names.tc.saml._1_0.protocol
{
	/// <summary>
	/// Abstract, and only Signature is an element; the rest are attributes. The see-also entry
	/// makes a JAXB context for this type also load Response.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseAbstractType", "propOrder", new object[] { (byte)91, "signature" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/protocol/Response, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class ResponseAbstractType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        // Leaves every field null, including the four required attributes, which callers must set
        // before marshalling.
        [global::IKVM.Attributes.LineNumberTable((ushort)62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResponseAbstractType()
		{
		}

		// Returns the XML signature object as stored; it is not computed or checked here.
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature() => this.signature;

		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			this.signature = value;
		}

		// Returns the ID as stored. When it was read from XML, its whitespace has already been
		// collapsed.
		public virtual string getResponseID() => this.responseID;

		public virtual void setResponseID(string value)
		{
			this.responseID = value;
		}

		// Returns null when the attribute was absent. It is optional, unlike ResponseID.
		public virtual string getInResponseTo() => this.inResponseTo;

		public virtual void setInResponseTo(string value)
		{
			this.inResponseTo = value;
		}

		// BigInteger allows whole numbers of any size, and nothing here limits the range.
		public virtual global::java.math.BigInteger getMajorVersion() => this.majorVersion;

		public virtual void setMajorVersion(global::java.math.BigInteger value)
		{
			this.majorVersion = value;
		}

		public virtual global::java.math.BigInteger getMinorVersion() => this.minorVersion;

		public virtual void setMinorVersion(global::java.math.BigInteger value)
		{
			this.minorVersion = value;
		}

		// Holds a Joda DateTime that Adapter1 converts to and from the schema dateTime text.
		public virtual global::org.joda.time.DateTime getIssueInstant() => this.issueInstant;

		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			this.issueInstant = value;
		}

		// Optional attribute kept as a plain string. It is declared as anyURI in the schema, but
		// the setter does not parse or check it.
		public virtual string getRecipient() => this.recipient;

		public virtual void setRecipient(string value)
		{
			this.recipient = value;
		}

		// Passes this whole object to the serialization writer, so the fields of every subclass
		// are written in the same call.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the virtual method, so subclass overrides still run.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		private const long serialVersionUID = 1L;
		// Signature element in the W3C XML Signature namespace, and the only element this base
		// type writes.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "namespace", "http://www.w3.org/2000/09/xmldsig#" })]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		// Required attribute that also acts as the XML ID, so its value must be unique in the
		// document. Whitespace is collapsed on unmarshal.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ResponseID", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string responseID;
		// Optional NCName with whitespace collapsed. It carries no ID-reference marker, so JAXB
		// does not resolve it against any request ID.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "InResponseTo" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName" })]
		protected internal string inResponseTo;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MajorVersion", "required", true })]
		protected internal global::java.math.BigInteger majorVersion;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MinorVersion", "required", true })]
		protected internal global::java.math.BigInteger minorVersion;
		// Adapter1 converts this between the dateTime text and a Joda DateTime.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "IssueInstant", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime issueInstant;
		// Optional attribute; when the field is null, it is left out of the output.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Recipient" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string recipient;

		// Lets C# code use any response where the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ResponseAbstractType r)
		{
			return global::java.io.Serializable.Cast(r);
		}

		// Reads the whole object from the stored data, and Response's constructor chains to it.
		[HideFromJava]
        protected ResponseAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
