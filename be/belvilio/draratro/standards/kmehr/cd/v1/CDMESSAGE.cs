/*
 * Holds one coded XML element whose text content is a CDMESSAGEvalues constant and whose
 * attributes S, SV, DN and L are plain strings. JAXB reads and writes the fields directly, as set
 * by the FIELD access type. The getters' defaults therefore apply only to code that calls the
 * getters, not to what the marshaller sees. The class also supports Java serialization and .NET
 * ISerializable, both routed to the same IKVM serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MESSAGE", "propOrder", new object[] { (byte)91, "value" } })]
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDMESSAGE : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp for Java serialization; changing it makes streams written with the old
		// value fail to deserialize.
		private const long serialVersionUID = 1L;

		// Becomes the element's text content. JAXB maps it through the XML text declared on each
		// CDMESSAGEvalues constant.
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGEvalues value;

		// S and SV are marked required in the schema, but nothing in this class enforces that, so
		// both may be null in memory.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// CollapsedStringAdapter trims the attribute and collapses inner whitespace runs to single
		// spaces when reading, so " en  " is stored as "en".
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDMESSAGE()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGEvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Falls back to "CD-MESSAGE" when no value was set, without storing it. The field
			// stays null, and setS(null) brings the default back.
			object obj = this.s;
			if (obj != null)
			{
				return this.s;
			}
			return "CD-MESSAGE";
		}

		public virtual void setS(string value)
		{
			this.s = value;
		}

		public virtual string getSV()
		{
			// Unlike S and L, SV has no fallback, so an unset SV returns null.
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
			// Same lazy default as getS: an unset or null L reads as "en".
			object obj = this.l;
			if (obj != null)
			{
				return this.l;
			}
			return "en";
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGE v)
		{
			// Lets this object pass where a java.io.Serializable is expected.
			return global::java.io.Serializable.Cast(v);
		}

		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through the IKVM helper. The deserialization constructor below
			// reads them back with the matching readObject.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member forwards to the virtual method, so subclasses can
			// override what gets written.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDMESSAGE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
