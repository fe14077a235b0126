/*
 * Represents the UnsignedProperties element, which groups an optional UnsignedSignatureProperties
 * child, an optional UnsignedDataObjectProperties child and an Id attribute. Both children are
 * held by reference through plain getters and setters, with no copying or lazy creation. Each
 * getter therefore returns null until a value is set or unmarshalled. JAXB writes the children in
 * propOrder, signature properties first, and skips any that are null.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// Because it is a root element, an instance can be marshalled or unmarshalled on its own as
	/// well as nested inside other types.
	/// </summary>
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="UnsignedPropertiesType", propOrder=new string[] {
		"unsignedSignatureProperties",
		"unsignedDataObjectProperties"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="UnsignedProperties")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class UnsignedProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="UnsignedSignatureProperties")]
		protected internal global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties unsignedSignatureProperties;
		
		[global::javax.xml.bind.annotation.XmlElement(name="UnsignedDataObjectProperties")]
		protected internal global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties unsignedDataObjectProperties;
		
		// CollapsedStringAdapter collapses the value's whitespace when it is read. XmlID registers
		// it as the element's identifier within the document.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnsignedProperties()
		{
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties getUnsignedSignatureProperties()
		{
			return unsignedSignatureProperties;
		}
		
		// The setter stores the caller's object itself, so later changes to that object show up in
		// this element. Passing null removes the child from output.
		public virtual void setUnsignedSignatureProperties(global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties value)
		{
			unsignedSignatureProperties = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties getUnsignedDataObjectProperties()
		{
			return unsignedDataObjectProperties;
		}
		
		public virtual void setUnsignedDataObjectProperties(global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties value)
		{
			unsignedDataObjectProperties = value;
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Both child types are themselves Java-serializable, so the objects held in the two fields
		// can be written along with this one.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedProperties(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
