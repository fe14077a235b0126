/*
 * Models the SignaturePlacement XML element, which has two child elements, XPathFirstChildOf and
 * then XPathAfter in that schema order. It also has two attributes: WhichDocument, an IDREF to
 * another bound object, and CreateEnvelopedSignature, a boolean. JAXB binds the fields directly,
 * so marshalling sees the stored values while the accessors only wrap them. The one accessor with
 * logic is isCreateEnvelopedSignature, which turns an unset flag into true. The IKVM helper
 * handles Java and .NET serialization through the protected constructor and GetObjectData.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.SignaturePlacement</para>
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
			(byte)91, "xPathFirstChildOf", "xPathAfter"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignaturePlacement"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class SignaturePlacement : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Parameterless constructor used by JAXB during unmarshalling; all four fields begin as
		// null, so the enveloped flag reads as true.
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignaturePlacement() {
		}
		
		// Java serialization version identifier; a stream written with another value is rejected
		// on reading.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a SignaturePlacement from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected SignaturePlacement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Lets the IKVM helper repopulate every field from the .NET serialization data.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.String xPathFirstChildOf</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XPathFirstChildOf"
	})]
		protected internal string xPathFirstChildOf;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.String xPathAfter</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XPathAfter"
	})]
		protected internal string xPathAfter;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.Object whichDocument</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichDocument"
	})]
		[global::javax.xml.bind.annotation.XmlIDREFAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlIDREF;"
	})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREF"
	})]
		protected internal object whichDocument;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.Boolean createEnvelopedSignature</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CreateEnvelopedSignature"
	})]
		protected internal global::java.lang.Boolean createEnvelopedSignature;
		
		/// <summary>
		/// <para>Java declaration: public java.lang.String getXPathFirstChildOf()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual string getXPathFirstChildOf() {
			// Returns the XPath text exactly as stored, or null when the element was absent; the
			// expression is neither parsed nor evaluated here.
			return this.xPathFirstChildOf;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setXPathFirstChildOf(java.lang.String)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setXPathFirstChildOf(string value) {
			// Stores the expression unchecked; nothing in this class stops both this and
			// XPathAfter being set at once.
			this.xPathFirstChildOf = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public java.lang.String getXPathAfter()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual string getXPathAfter() {
			// Returns the stored XPathAfter text, null when unset; like the other XPath field it
			// is kept only as a string.
			return this.xPathAfter;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setXPathAfter(java.lang.String)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setXPathAfter(string value) {
			// Stores the string as given; a null removes the XPathAfter element from marshalled
			// output.
			this.xPathAfter = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public java.lang.Object getWhichDocument()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual object getWhichDocument() {
			// Returns the referenced object itself, not its ID string; JAXB resolves the IDREF
			// attribute to the object carrying that ID when it unmarshals.
			return this.whichDocument;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setWhichDocument(java.lang.Object)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setWhichDocument(object value) {
			// The parameter type is object, so nothing here checks that the value has an ID
			// property, which JAXB needs in order to write the IDREF.
			this.whichDocument = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public boolean isCreateEnvelopedSignature()</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 104, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isCreateEnvelopedSignature() {
			// A null field means the flag was never set, or that the attribute was missing from
			// the parsed XML.
			if (this.createEnvelopedSignature == null)
			{
				// An absent flag is reported as true. For example, a new SignaturePlacement()
				// gives true, setCreateEnvelopedSignature(Boolean.FALSE) then gives false, and
				// setting null again gives true.
				return true;
			}
			// Unboxes the stored java.lang.Boolean; reached only when the field is non-null.
			return this.createEnvelopedSignature.booleanValue();
		}
		
		/// <summary>
		/// <para>Java declaration: public void setCreateEnvelopedSignature(java.lang.Boolean)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setCreateEnvelopedSignature(global::java.lang.Boolean value) {
			// Keeps the boxed value, null included; because JAXB reads the field, a null omits the
			// attribute from output even though the getter reports true.
			this.createEnvelopedSignature = value;
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Serializes this object's fields through the IKVM helper; a subclass override should
			// call it to keep them.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Forwards the ISerializable call to the virtual method so subclass overrides take
			// effect.
			GetObjectData(info, context);
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.SignaturePlacement _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
