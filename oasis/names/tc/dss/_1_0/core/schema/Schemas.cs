namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.Schemas</para>
	/// </summary>
	/// <since>1.0</since>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SchemasType", 
		"propOrder", new object[] {
			(byte)91, "schemas"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Schemas"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Schemas : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Wrapper whose schemas list maps to a sequence of Schema elements of type DocumentType.
		// The required flag only shapes the generated schema; this class does not check that the
		// list has any items.
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Schemas() {
		}
		
		// Must stay 1 so that instances already written with Java serialization still deserialize.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a Schemas from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected Schemas(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Fields are restored by the Java serialization machinery, matching what GetObjectData
			// writes.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para><p>Gets the value of the schemas property.</p><p> This accessor method returns a reference to the live list,not a snapshot. Therefore any modification you make to thereturned list will be present inside the JAXB object.This is why there is not a <CODE>set</CODE> method for the schemas property.<p>For example, to add a new item, do as follows:<pre>getSchemas().add(newoasis.names.tc.dss._1_0.core.schema.DocumentType(...));</pre>Objects of the following type(s) are allowed in the list<seecref="global::oasis.names.tc.dss._1_0.core.schema.DocumentType">oasis.names.tc.dss._1_0.core.schema.DocumentType</see></p></para>
		/// <para>Java declaration: protected java.util.List schemas</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Schema", 
		"required", true
	})]
		protected internal global::java.util.List schemas;
		
		/// <summary>
		/// <para>Java declaration: public java.util.List getSchemas()</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSchemas() {
			// The list is created lazily and there is no setter, so callers change the returned
			// list in place. A deserialized instance can hold a null field until the first call.
			if (this.schemas == null)
			{
				// From here on the same instance is always returned. An empty list marshals as no
				// Schema elements at all.
				this.schemas = new global::java.util.ArrayList();
			}
			return this.schemas;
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
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.Schemas _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
