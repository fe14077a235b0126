namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// <para>Java class oasis.names.tc.dss._1_0.core.schema.SignedReferences</para>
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
			(byte)91, "signedReferences"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignedReferences"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class SignedReferences : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The list is not created here. It stays null until getSignedReferences is first called.
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignedReferences() {
		}
		
		// Version stamp of the serialized form. Changing it makes older blobs unreadable.
		private const global::System.Int64 serialVersionUID = 1L;
		
		//
		// Constructs a SignedReferences from a .NET Framework serialization blob.
		//
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		protected SignedReferences(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Restores the list field too. A blob written before the list was ever created
			// restores it as null, and the getter recreates it.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>
		/// <para><p>Gets the value of the signedReferences property.</p><p> This accessor method returns a reference to the live list,not a snapshot. Therefore any modification you make to thereturned list will be present inside the JAXB object.This is why there is not a <CODE>set</CODE> method for the signedReferences property.<p>For example, to add a new item, do as follows:<pre>getSignedReferences().add(newoasis.names.tc.dss._1_0.core.schema.SignedReference(...));</pre>Objects of the following type(s) are allowed in the list<seecref="global::oasis.names.tc.dss._1_0.core.schema.SignedReference">oasis.names.tc.dss._1_0.core.schema.SignedReference</see></p></para>
		/// <para>Java declaration: protected java.util.List signedReferences</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/SignedReference;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignedReference", 
		"required", true
	})]
		protected internal global::java.util.List signedReferences;
		
		/// <summary>
		/// <para>Java declaration: public java.util.List getSignedReferences()</para>
		/// </summary>
        /// <since>1.0</since>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/SignedReference;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSignedReferences() {
			// Creating the list on first access means callers never get null, and objects that are
			// never read hold no list.
			if (this.signedReferences == null)
			{
				// ArrayList keeps insertion order, and that is the order the SignedReference
				// elements are written in. An empty list is not rejected even though the element
				// is required.
				this.signedReferences = new global::java.util.ArrayList();
			}
			return this.signedReferences;
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Serializes the field as it stands, null or not.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual so subclasses can override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}
		
		/// <exclude/>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.dss._1_0.core.schema.SignedReferences _dummy) { java.io.Serializable __dummy; __dummy.__ref = _dummy; return __dummy; }
	}
}
