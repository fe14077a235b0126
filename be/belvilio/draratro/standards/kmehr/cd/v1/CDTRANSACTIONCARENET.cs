/*
 * Holds one coded entry for XML binding, with the element text in value and the attributes S, SV,
 * SL, DN and L in matching fields that JAXB accesses directly. S is free text here; getS reports
 * "CD-TRANSACTION-CARENET" when none was set, just as getL reports "en". Both defaults exist only
 * in the getters and are never stored. .NET serialization is routed through the
 * ikvm.internal.Serialization helper in both directions.
 */
using java.io;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-TRANSACTION-CARENET",
		"propOrder", new object[] {
			(byte)91, "value"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
			"FIELD"}})]
	[Implements(new string[] {
		"java.io.Serializable"})]
	public class CDTRANSACTIONCARENET : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal string value;
		
		// Free-text scheme name. required is declared in the mapping only, and setS accepts null,
		// which brings back the getter's default.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "S",
			"required", true})]
		protected internal string s;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "SV",
			"required", true})]
		protected internal string sv;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "SL"})]
		protected internal string sl;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "DN"})]
		protected internal string dn;
		
		// Language code collapsed by CollapsedStringAdapter on reading, so " fr " becomes "fr".
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "L"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "language"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value", new object[] {
				(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		protected internal string l;
		
		// Java serialization version; changing it makes earlier serialized objects unreadable.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		public CDTRANSACTIONCARENET() : 
				base()
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		public virtual string getS()
		{
			// The default applies to reads only. The field stays null, so with FIELD access an
			// object whose s was never set is marshalled without an S attribute, while getS still
			// answers "CD-TRANSACTION-CARENET".
			if (s == null)
			{
				return "CD-TRANSACTION-CARENET";
			}
			return s;
		}
		
		public virtual void setS(string value)
		{
			this.s = value;
		}
		
		public virtual string getSV()
		{
			return sv;
		}
		
		public virtual void setSV(string value)
		{
			this.sv = value;
		}
		
		public virtual string getSL()
		{
			return sl;
		}
		
		public virtual void setSL(string value)
		{
			this.sl = value;
		}
		
		public virtual string getDN()
		{
			return dn;
		}
		
		public virtual void setDN(string value)
		{
			this.dn = value;
		}
		
		public virtual string getL()
		{
			// Same read-only default as getS: "en" is returned but never stored.
			if (l == null)
			{
				return "en";
			}
			return l;
		}
		
		public virtual void setL(string value)
		{
			this.l = value;
		}
		
		// Lets instances be passed where java.io.Serializable is expected, via Serializable.Cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDTRANSACTIONCARENET value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		[HideFromJava]
		protected CDTRANSACTIONCARENET(SerializationInfo info, StreamingContext context) : 
				base()
		{
			// Restores fields through the helper that GetObjectData below writes with, so the two
			// must stay paired.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwarding keeps subclass overrides of the virtual GetObjectData in effect for .NET
		// serialization.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
