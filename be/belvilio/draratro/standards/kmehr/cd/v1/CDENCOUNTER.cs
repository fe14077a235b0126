/*
 * Holds one coded encounter value together with four XML attributes, and XML binding works on the
 * fields, not the properties. The CDENCOUNTERvalues constant becomes the element's text, while S,
 * SV, DN and L become attributes. The getters for S and L substitute defaults when those fields
 * are null. .NET serialization goes through the pair of delegating members at the end of the
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using j = IKVM.Attributes.JavaModuleAttribute;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	
	[XmlAccessorType(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", new object[] {
			101, "Ljavax/xml/bind/annotation/XmlAccessType;", 
			"FIELD"
		}
	})]
	[XmlType(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "CD-ENCOUNTER", 
		"propOrder", new object[] { 91, "value" }
	})]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDENCOUNTER : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Written as the element's text content rather than as a child element; it stays null
		// until setValue or unmarshalling sets it.
		[XmlValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal CDENCOUNTERvalues value;
		
		// Marked as a required XML attribute. getS() supplies a default only when read, so the
		// field itself can still be null.
		[XmlAttribute(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", "S", 
			"required", true
		})]
		protected internal string s;
		
		[XmlAttribute(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", "SV", 
			"required", true
		})]
		protected internal string sv;
		
		// Optional attribute with no default: getDN() returns null until something is stored.
		[XmlAttribute(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", "DN"
		})]
		protected internal string dn;
		
		// When reading, the adapter trims leading and trailing whitespace and collapses inner runs
		// to one space, so " en  " arrives as "en".
		[XmlAttribute(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", "L"
		})]
		[XmlJavaTypeAdapter(new object[] {
			64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
			"value", new object[] {
				99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter;"
			}
		})]
		[XmlSchemaType(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", "language"
		})]
		protected internal string l;
		
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDENCOUNTER()
		{
		}
		
		
		public virtual CDENCOUNTERvalues getValue()
		{
			return this.value;
		}
		
		
		public virtual void setValue(CDENCOUNTERvalues value)
		{
			this.value = value;
		}
		
		
		public virtual string getS()
		{
			// Null means unset, and this returns "CD-ENCOUNTER" without storing it, so the field
			// stays null; an empty string is returned unchanged.
			return (this.s != null) ? this.s : "CD-ENCOUNTER";
		}
		
		
		public virtual void setS(string value)
		{
			this.s = value;
		}
		
		
		public virtual string getSV()
		{
			return this.sv;
		}
		
		
		public virtual void setSV(string value)
		{
			this.sv = value;
		}
		
		
		public virtual string getDN()
		{
			return this.dn;
		}
		
		
		public virtual void setDN(string value)
		{
			this.dn = value;
		}
		
		
		public virtual string getL()
		{
			// Falls back to "en" only for null; any stored value, even an empty one, is returned
			// as is.
			return (this.l != null) ? this.l : "en";
		}
		
		
		public virtual void setL(string value)
		{
			this.l = value;
		}
		
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the writing of fields to the runtime's Java serialization helper, so .NET
			// serialization reuses the java.io.Serializable field handling.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This explicit interface member forwards to the virtual method, so a subclass that
			// overrides GetObjectData changes what is written.
			GetObjectData(info, context);
		}
		
		
		[HideFromJava]
		protected CDENCOUNTER(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData: it restores the fields from the data that method
			// wrote.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
