/*
 * Models an element with free content: text and elements may be interleaved, and any attributes
 * are allowed. Content goes into a lazily created list, and unknown attributes go into a map that
 * the public constructor creates eagerly. Both getters return the live collections, which callers
 * edit in place. Java and .NET serialization both go through the ikvm serialization helper.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AnyType", "propOrder", new object[] { (byte)91, "content" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Any" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class Any : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// XmlMixed combined with lax XmlAnyElement means text runs arrive as String entries.
		// Elements whose names the JAXB context knows become bound objects, and all others stay
		// DOM Elements, with everything kept in document order.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlMixedAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMixed;" })]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		protected internal global::java.util.List content;
		
		// Collects attributes not bound to any field, keyed by qualified name with string values.
		// The field has no setter, so it is edited through getOtherAttributes.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		private global::java.util.Map otherAttributes;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 104, 139 })]
		public virtual global::java.util.List getContent()
		{
			// The first call stores an empty ArrayList, and later calls return that same list, so
			// additions made by a caller are what gets marshalled.
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 232, 71 })]
		public Any()
		{
			// Only this constructor creates the map; the serialization constructor below relies on
			// readObject to restore it.
			otherAttributes = new global::java.util.HashMap();
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(Any g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Any(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
