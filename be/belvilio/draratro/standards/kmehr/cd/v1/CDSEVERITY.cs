/*
 * Holds one coded CD-SEVERITY element for JAXB: the element text in value, plus the attributes S
 * (a CDSEVERITYschemes constant), SV, DN and L. Field-level access means JAXB reads and writes the
 * fields directly, so the getters and setters serve only other code. getL is the only accessor
 * that adds behaviour, returning "en" when no language is set. Binary serialization goes through
 * IKVM's Serialization helper for both writing and reading.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	///	<p>Java class for CD-SEVERITY complex type.
	///	
	///	<p>The following schema fragment specifies the expected content contained within this class.
	///	
	///	<pre>
	///	&lt;complexType name="CD-SEVERITY"&gt;
	///	  &lt;simpleContent&gt;
	///	    &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema&gt;string"&gt;
	///	      &lt;attribute name="S" use="required" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-SEVERITYschemes" /&gt;
	///	      &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
	///	      &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
	///	      &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" /&gt;
	///	    &lt;/extension&gt;
	///	  &lt;/simpleContent&gt;
	///	&lt;/complexType&gt;
	///	</pre>
	///	
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-SEVERITY",
		"propOrder", new object[] {
			(byte)91, "value"}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class CDSEVERITY : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version tag for java.io.Serializable. Changing it makes instances serialized earlier
		// incompatible with this class.
		private const long serialVersionUID = (long)1L;

		// XmlValue maps this field to the text content of the element itself rather than to an
		// attribute.
		[global::javax.xml.bind.annotation.XmlValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal string value;

		// required = true only marks the attribute as required in the schema mapping. setS accepts
		// null without any check.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "S",
			"required", true})]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes s;

		// Also marked required, but setSV performs no check either.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "SV",
			"required", true})]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "DN"})]
		protected internal string dn;

		// CollapsedStringAdapter trims the text and collapses inner whitespace runs when reading,
		// so " nl " becomes "nl". The field stays null when the attribute is absent.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "L"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value", new object[] {
				(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "language"})]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CDSEVERITY()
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

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes getS()
		{
			return s;
		}

		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		// Null maps to "en" only in this getter, and the field itself keeps null. With field
		// access, the L attribute is therefore still omitted when the object is written.
		public virtual string getL()
		{
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		// Virtual so subclasses can extend it. writeObject fills the SerializationInfo from this
		// object's fields.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		// This explicit interface member forwards to the virtual method, so .NET serializers reach
		// any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor. readObject restores the fields from the SerializationInfo
		// written by GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected CDSEVERITY(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}
