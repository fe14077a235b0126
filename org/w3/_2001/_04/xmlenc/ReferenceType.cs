/*
 * Binds one reference entry: a required URI attribute plus any child elements, kept in a list that
 * is created on first use. It has no root element of its own, so it reaches XML through the
 * factory's DataReference and KeyReference wrappers.
 */
namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReferenceType", propOrder = new string[]
	{
		"anies"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReferenceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// With lax matching, children that JAXB knows become bound objects and the rest stay as
		// DOM elements. Unlike EncryptionProperty's content, no mixed text is kept here.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(lax = true)]
		protected internal global::java.util.List anies;
		
		// The schema marks this attribute as required, but nothing here enforces it: setURI
		// accepts any string, including null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "URI", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string uri;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ReferenceType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 104, 139 })]
		public virtual global::java.util.List getAnies()
		{
			// Because the list is created lazily, an entry with no children returns an empty list
			// instead of null.
			if (this.anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return this.anies;
		}
		
		public virtual string getURI()
		{
			return this.uri;
		}
		
		public virtual void setURI(string value)
		{
			this.uri = value;
		}

		[global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization goes through IKVM's helper in both directions, matching the protected
			// constructor below.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
