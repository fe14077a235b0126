/*
 * Models the SignedReference XML element, which has an optional Transforms child element taken
 * from the XML Signature namespace. It also has three attributes: a required WhichDocument IDREF,
 * a RefURI typed as anyURI, and a RefId string. JAXB marshals the fields directly, and each getter
 * and setter pair only reads or assigns one field, with no defaults and no validation. Object
 * serialization for Java and .NET streams goes through the IKVM helper, read in the protected
 * constructor and written in GetObjectData.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.SignedReference</para>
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
			(byte)91, "transforms"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignedReference"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class SignedReference : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// JAXB's unmarshaller instantiates the class with this constructor before filling in the
		// child element and attributes; every field starts as null.
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignedReference() {
		}
		
		// Java serialization version identifier; streams written with a different value fail to
		// deserialize into this class.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a SignedReference from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected SignedReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Repopulates transforms and the three attribute fields from the .NET serialization
			// data via the IKVM helper.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para>Java declaration: protected org.w3._2000._09.xmldsig.Transforms transforms</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms", 
		"namespace", "http://www.w3.org/2000/09/xmldsig#"
	})]
		protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.Object whichDocument</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichDocument", 
		"required", true
	})]
		[global::javax.xml.bind.annotation.XmlIDREFAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlIDREF;"
	})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREF"
	})]
		protected internal object whichDocument;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.String refURI</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RefURI"
	})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"
	})]
		protected internal string refURI;
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.String refId</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RefId"
	})]
		protected internal string refId;
		
		/// <summary>
		/// <para>Java declaration: public org.w3._2000._09.xmldsig.Transforms getTransforms()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms() {
			// Returns the Transforms element object, null when the optional child was absent; its
			// namespace differs from the DSS namespace of the enclosing element.
			return this.transforms;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setTransforms(org.w3._2000._09.xmldsig.Transforms)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value) {
			// Replaces the whole Transforms object by reference; null removes the child element
			// from marshalled output.
			this.transforms = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public java.lang.Object getWhichDocument()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual object getWhichDocument() {
			// Returns the object resolved from the WhichDocument ID, not the ID text; it stays
			// null until set or unmarshalled despite the attribute being required.
			return this.whichDocument;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setWhichDocument(java.lang.Object)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setWhichDocument(object value) {
			// Accepts any object, and a null passes unchecked even though the mapping marks the
			// attribute required; a non-null value needs an ID property for JAXB to write its
			// reference.
			this.whichDocument = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public java.lang.String getRefURI()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual string getRefURI() {
			// Returns RefURI as a plain string; the anyURI schema type is not enforced by this
			// getter.
			return this.refURI;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setRefURI(java.lang.String)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setRefURI(string value) {
			// Stores the URI string as given; a null omits the optional RefURI attribute.
			this.refURI = value;
		}
		
		/// <summary>
		/// <para>Java declaration: public java.lang.String getRefId()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual string getRefId() {
			// Returns the RefId text unchanged, or null when that optional attribute was not
			// present.
			return this.refId;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setRefId(java.lang.String)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setRefId(string value) {
			// Assigns RefId directly, with no uniqueness or format check.
			this.refId = value;
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Writes all four fields through the IKVM helper; overrides must call this to keep the
			// base state in the stream.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Sends the ISerializable call on to the overridable method so .NET serialization
			// honours subclass overrides.
			GetObjectData(info, context);
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.SignedReference _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
