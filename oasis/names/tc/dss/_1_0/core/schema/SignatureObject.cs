namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.SignatureObject</para>
	/// </summary>
	/// <since>1.0</since>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", 
		"propOrder", new object[] {
			(byte)91, "other", "signaturePtr", "base64Signature", "timestamp", "signature"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignatureObject"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class SignatureObject : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The signature can be carried as Other, SignaturePtr, Base64Signature, Timestamp or an
		// XML-DSig Signature element. Each is optional, and nothing here limits how many are set.
		// Every non-null field is marshalled in propOrder sequence. Each propOrder entry must name
		// a field of this class, so renaming a field without updating that list makes JAXB context
		// creation fail.
		[global::IKVM.Attributes.LineNumberTableAttribute(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignatureObject() {
		}
		
		// Must stay 1 so that instances already written with Java serialization still deserialize.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a SignatureObject from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected SignatureObject(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Fields are restored by the Java serialization machinery, matching what GetObjectData
			// writes.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.AnyType other</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Other"
	})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType other;
		
		/// <summary>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.SignaturePtr signaturePtr</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignaturePtr"
	})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.SignaturePtr signaturePtr;
		
		/// <summary>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.Base64Signature base64Signature</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Base64Signature"
	})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.Base64Signature base64Signature;
		
		/// <summary>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.Timestamp timestamp</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Timestamp"
	})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.Timestamp timestamp;
		
		/// <summary>
		/// <para>Java declaration: protected org.w3._2000._09.xmldsig.Signature signature</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", 
		"namespace", "http://www.w3.org/2000/09/xmldsig#"
	})]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		
		/// <summary>
		/// <para>Java declaration: protected java.util.List schemaRefs</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SchemaRefs"
	})]
		[global::javax.xml.bind.annotation.XmlIDREFAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlIDREF;"
	})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREFS"
	})]
		protected internal global::java.util.List schemaRefs;
		
		/// <summary>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.AnyType getOther()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther() {
			return this.other;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setOther(oasis.names.tc.dss._1_0.core.schema.AnyType)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value) {
			this.other = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.SignaturePtr getSignaturePtr()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::oasis.names.tc.dss._1_0.core.schema.SignaturePtr getSignaturePtr() {
			return this.signaturePtr;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setSignaturePtr(oasis.names.tc.dss._1_0.core.schema.SignaturePtr)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setSignaturePtr(global::oasis.names.tc.dss._1_0.core.schema.SignaturePtr value) {
			this.signaturePtr = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.Base64Signature getBase64Signature()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::oasis.names.tc.dss._1_0.core.schema.Base64Signature getBase64Signature() {
			return this.base64Signature;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setBase64Signature(oasis.names.tc.dss._1_0.core.schema.Base64Signature)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setBase64Signature(global::oasis.names.tc.dss._1_0.core.schema.Base64Signature value) {
			this.base64Signature = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.Timestamp getTimestamp()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::oasis.names.tc.dss._1_0.core.schema.Timestamp getTimestamp() {
			return this.timestamp;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setTimestamp(oasis.names.tc.dss._1_0.core.schema.Timestamp)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setTimestamp(global::oasis.names.tc.dss._1_0.core.schema.Timestamp value) {
			this.timestamp = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public org.w3._2000._09.xmldsig.Signature getSignature()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature() {
			// Signature is bound in the W3C XML-DSig namespace rather than the DSS namespace of
			// the other children. A Signature element in any other namespace does not land in this
			// field on unmarshal.
			return this.signature;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setSignature(org.w3._2000._09.xmldsig.Signature)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value) {
			this.signature = value;
		}
		
		/// <summary>
		/// <para><p>Gets the value of the schemaRefs property.</p><p> This accessor method returns a reference to the live list,not a snapshot. Therefore any modification you make to thereturned list will be present inside the JAXB object.This is why there is not a <CODE>set</CODE> method for the schemaRefs property.<p>For example, to add a new item, do as follows:<pre>getSchemaRefs().add(newObject(...));</pre>Objects of the following type(s) are allowed in the listObject</p></para>
		/// <para>Java declaration: public java.util.List getSchemaRefs()</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 111, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSchemaRefs() {
			// Marshalled as the single SchemaRefs attribute, a space-separated list of IDs. On
			// marshal, each item must be an object with an XmlID property that is present in the
			// same document, or the marshaller reports an error. On unmarshal, each ID is replaced
			// by the object that declares it. Because there is no setter, the list is created
			// lazily and changed in place.
			if (this.schemaRefs == null)
			{
				// A null field stays null until this first call; after that the same list is
				// always returned.
				this.schemaRefs = new global::java.util.ArrayList();
			}
			return this.schemaRefs;
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method so subclass overrides are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.SignatureObject _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
