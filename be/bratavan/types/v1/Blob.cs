/*
 * Wraps binary content as an XML element whose text is the payload. Attributes describe it:
 * ContentType and MessageName are required, while ContentEncoding, HashValue, Id, Reference and
 * Issuer are optional. The payload is held in a DataHandler marked application/octet-stream, so
 * JAXB treats it as raw bytes, written as base64 in plain XML or as an attachment when MTOM is in
 * use. The getters return fields as stored, except getContentEncoding, which supplies a default
 * when none was set. Binary serialization goes through IKVM's writeObject and readObject.
 */
#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "Blob", PropOrder = new string[] { "value" })]
	public class Blob : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// XmlValue makes the payload the element's text content, which is why every other member
		// must be an attribute.
		[global::javax.xml.bind.annotation.XmlValue]
		[global::javax.xml.bind.annotation.XmlMimeType("application/octet-stream")]
		protected internal global::javax.activation.DataHandler value;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ContentType", Required = true)]
		protected internal string contentType;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ContentEncoding")]
		protected internal string contentEncoding;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "MessageName", Required = true)]
		protected internal string messageName;
		
		// The hash bytes go into an attribute, and JAXB writes a byte[] as base64 by default. The
		// array is stored and returned by reference, so later changes made by the caller show
		// through.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "HashValue")]
		protected internal byte[] hashValue;
		
		// CollapsedStringAdapter trims and collapses whitespace on unmarshal, so " a  b " becomes
		// "a b". The NCName type admits no colon.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "NCName")]
		protected internal string id;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Reference")]
		protected internal string reference;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Issuer")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string issuer;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(65)]
		public Blob()
		{
		}
		
		public virtual global::javax.activation.DataHandler getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::javax.activation.DataHandler value)
		{
			this.value = value;
		}

		public virtual string getContentType()
		{
			return this.contentType;
		}

		public virtual void setContentType(string value)
		{
			this.contentType = value;
		}

		public virtual string getContentEncoding()
		{
			// A null field means the attribute was absent, so callers see "deflate" unless a value
			// was set, and setting null brings that default back. The field itself stays null, so
			// marshalling still leaves the attribute out.
			if (this.contentEncoding == null)
			{
				return "deflate";
			}
			return this.contentEncoding;
		}

		public virtual void setContentEncoding(string value)
		{
			this.contentEncoding = value;
		}

		public virtual string getMessageName()
		{
			return this.messageName;
		}

		public virtual void setMessageName(string value)
		{
			this.messageName = value;
		}

		public virtual byte[] getHashValue()
		{
			return this.hashValue;
		}

		public virtual void setHashValue(byte[] value)
		{
			this.hashValue = value;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getReference()
		{
			return this.reference;
		}

		public virtual void setReference(string value)
		{
			this.reference = value;
		}

		public virtual string getIssuer()
		{
			return this.issuer;
		}

		public virtual void setIssuer(string value)
		{
			this.issuer = value;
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
		protected Blob(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
