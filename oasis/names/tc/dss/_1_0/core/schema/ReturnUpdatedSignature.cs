/*
 * Models the ReturnUpdatedSignature XML element, whose only content is an optional Type attribute
 * typed as anyURI in the schema and held here as a plain string. JAXB uses field access, so the
 * type field, not its getter, is what becomes the attribute. Serialization to and from both Java
 * and .NET streams is delegated to the IKVM serialization helper, with the protected constructor
 * reading state and GetObjectData writing it.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.ReturnUpdatedSignature</para>
	/// </summary>
	/// <since>1.0</since>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", ""
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ReturnUpdatedSignature"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class ReturnUpdatedSignature : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// JAXB instantiates the class through this parameterless constructor during unmarshalling;
		// type stays null until set.
		[global::IKVM.Attributes.LineNumberTableAttribute(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReturnUpdatedSignature() {
		}
		
		// Java serialization version identifier; changing it makes previously written streams
		// unreadable for this class.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a ReturnUpdatedSignature from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected ReturnUpdatedSignature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Restores fields from the .NET serialization data via the IKVM helper instead of
			// reading entries by hand.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para>Java declaration: protected java.lang.String type</para>
		/// </summary>
        /// <since>1.0</since>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"
	})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"
	})]
		protected internal string type;
		
		/// <summary>
		/// <para>Java declaration: public java.lang.String getType()</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual string getType() {
			// Returns the raw string, or null when the attribute was absent; nothing here checks
			// that it is a well-formed URI.
			return this.type;
		}
		
		/// <summary>
		/// <para>Java declaration: public void setType(java.lang.String)</para>
		/// </summary>
        /// <since>1.0</since>
		public virtual void setType(string value) {
			// Accepts any string, including null, which drops the optional attribute from
			// marshalled output.
			this.type = value;
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Hands this object's fields to the IKVM helper for writing; overrides must call it to
			// keep the base state.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Routes the interface call to the overridable method so derived classes control what
			// .NET serialization writes.
			GetObjectData(info, context);
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.ReturnUpdatedSignature _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
