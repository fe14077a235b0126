/*
 * Models the UnsignedDataObjectProperties element: a list of UnsignedDataObjectProperty entries,
 * each stored as an Any, plus an optional Id attribute. The list is reached only through a getter
 * that creates it on demand, so callers add entries to the returned live list. The Id uses a plain
 * getter and setter. JAXB reads the fields directly, and the serialization members pass the object
 * to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="UnsignedDataObjectPropertiesType", propOrder=new string[] {
		"unsignedDataObjectProperties"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="UnsignedDataObjectProperties")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class UnsignedDataObjectProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="UnsignedDataObjectProperty", required=true)]
		protected internal global::java.util.List unsignedDataObjectProperties;
		
		// Whitespace in the attribute is collapsed on unmarshal. XmlID makes this value the
		// element's identifier, so it must be unique within one document for references to it to
		// resolve.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnsignedDataObjectProperties()
		{
		}
		
		[LineNumberTable(new byte[] {
			39, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getUnsignedDataObjectProperties()
		{
			// Creating the list here means getUnsignedDataObjectProperties never returns null,
			// even for an object built with the no-argument constructor.
			if (unsignedDataObjectProperties == null)
			{
				this.unsignedDataObjectProperties = new global::java.util.ArrayList();
			}
			return unsignedDataObjectProperties;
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
		public static implicit operator global::java.io.Serializable(UnsignedDataObjectProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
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
		
		// This deserialization constructor has IKVM's readObject fill the fields from the
		// SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedDataObjectProperties(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
