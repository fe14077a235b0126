/*
 * Models one XML Encryption property element as a JAXB-bound object. Mixed text and lax-matched
 * child elements go into a list that is created on first use. The Target and Id attributes map to
 * string fields, and any other attributes go into a map keyed by qualified name. Callers, and JAXB
 * while unmarshalling, change the list and the map in place through the getters. .NET binary
 * serialization goes through IKVM's Java-style field serializer in both directions, so writing and
 * reading stay symmetric.
 */
namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "EncryptionPropertyType", propOrder = new string[]
	{
		"content"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "EncryptionProperty")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class EncryptionProperty : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Holds text nodes and child elements in document order. Because matching is lax, children
		// whose element JAXB knows become bound objects and the rest stay as DOM elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlMixedAttribute]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(lax = true)]
		protected internal global::java.util.List content;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Target")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string target;
		
		// On unmarshal, the collapsed-string adapter trims and folds whitespace in the Id value.
		// XmlID lets other bound objects refer to this one by that value.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;
		
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttributeAttribute]
		private global::java.util.Map otherAttributes;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 232, 80 })]
		public EncryptionProperty() : 
				base()
		{
			// This map is created eagerly, unlike content, so getOtherAttributes does not return
			// null for an object built through this constructor.
			this.otherAttributes = new global::java.util.HashMap();
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 104, 139 })]
		public virtual global::java.util.List getContent()
		{
			// The list is created on first access so that later add calls, including JAXB's during
			// unmarshal, land in the list this object keeps. A property with no content still
			// returns an empty list rather than null.
			if (this.content == null)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}
		
		public virtual string getTarget()
		{
			return this.target;
		}
		
		public virtual void setTarget(string value)
		{
			this.target = value;
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			// Returns the live map, so JAXB and callers add or remove extra attributes directly on
			// it.
			return this.otherAttributes;
		}

		[global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands all fields to IKVM's serialization helper. The explicit interface method below
			// forwards here, so a subclass only has to override this one virtual method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected EncryptionProperty(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores fields from the serialized data instead of running the public constructor's
			// initialisation.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
