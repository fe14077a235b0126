/*
 * Binds the anonymous root type of a reference list. Its one field holds DataReference and
 * KeyReference entries interleaved in document order. Each entry is a JAXBElement wrapping a
 * ReferenceType, and the element name inside the wrapper says which kind it is. Callers build
 * these wrappers with the factory's reference list methods and add them to the list returned by
 * the getter.
 */
namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]
	{
		"dataReferencesAndKeyReferences"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "ReferenceList")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReferenceList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The element-refs metadata names the two allowed elements in the encryption namespace,
		// both with JAXBElement as their type. As a result, JAXB keeps each entry wrapped on
		// unmarshal rather than handing back a bare ReferenceType.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		[global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DataReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
		protected internal global::java.util.List dataReferencesAndKeyReferences;
		
		[global::IKVM.Attributes.LineNumberTable(50)]
		public ReferenceList() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 35, 104, 139 })]
		public virtual global::java.util.List getDataReferencesAndKeyReferences()
		{
			// The list is allocated on the first call and returned live. Additions, removals and
			// reordering change what gets marshalled, and an empty list yields a reference list
			// with no children.
			if (this.dataReferencesAndKeyReferences == null)
			{
				this.dataReferencesAndKeyReferences = new global::java.util.ArrayList();
			}
			return this.dataReferencesAndKeyReferences;
		}

		[global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates to IKVM's field serializer. The protected constructor below reads the same
			// data back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
