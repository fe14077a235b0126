/*
 * Serves as an abstract JAXB base for an element whose text is a plain string, with optional S,
 * SL, SV, DN and L attributes. Every getter returns its field as stored, with no defaults, so any
 * unset part reads as null. The serialization members route .NET serialization through the IKVM
 * Java serialization helpers, as CDWEEKDAY does.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Being abstract, only subclasses of this class are created. With FIELD access, JAXB reads and
	/// writes these fields directly rather than through the getters and setters.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EMPTY", "propOrder", new object[] { (byte)91, "value" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public abstract class EMPTY : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
		// None of these attributes is marked required, unlike in CDWEEKDAY, and getS has no
		// fallback, so a missing S stays null.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S" })]
		protected internal string s;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
		protected internal string sl;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV" })]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;
		// When bound from XML, CollapsedStringAdapter trims leading and trailing whitespace and
		// collapses inner runs to one space, so " nl  BE " becomes "nl BE". The schema type is
		// language.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public EMPTY()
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
			return s;
		}
		
		public virtual void setS(string value)
		{
			s = value;
		}
		
		public virtual string getSL()
		{
			return sl;
		}
		
		public virtual void setSL(string value)
		{
			sl = value;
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
		
		public virtual string getL()
		{
			return l;
		}
		
		// Stores the argument unchanged; the collapsing adapter applies only during XML binding,
		// not to this setter.
		public virtual void setL(string value)
		{
			l = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EMPTY value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Delegates to ikvm.internal.Serialization.writeObject. Subclasses can override it, and
		// the explicit ISerializable implementation forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor for subclasses; it restores the fields through
		// ikvm.internal.Serialization.readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected EMPTY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
