/*
 * Holds one coded weekday for JAXB field binding: the element text is a CDWEEKDAYvalues constant,
 * and the S and SV attributes are marked required. getS falls back to the type name when no S was
 * set or read, and the serialization members route .NET serialization through the IKVM Java
 * serialization helpers.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-WEEKDAY", "propOrder", new object[] { (byte)91, "value" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class CDWEEKDAY : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// JAXB writes this as the element text using the constant's XmlEnumValue string, so FRIDAY
		// becomes "friday"; the field is null until set.
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues value;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public CDWEEKDAY()
		{
		}
		
		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues getValue()
		{
			return value;
		}
		
		public virtual void setValue(be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues value)
		{
			this.value = value;
		}
		
		// Returns "CD-WEEKDAY" while s is null, so an object from the default constructor, or read
		// from XML without S, still reports that scheme, and setS(null) restores the default. The
		// field itself stays null, and with FIELD access JAXB reads s directly rather than through
		// this getter.
		public virtual string getS()
		{
			if(s == null)
			{
				return "CD-WEEKDAY";
			}
			else
			{
				return s;
			}
		}
		
		public virtual void setS(string value)
		{
			s = value;
		}
		
		// Unlike getS, this has no default and returns null until a value is set.
		public virtual string getSV()
		{
			return sv;
		}
		
		public virtual void setSV(string value)
		{
			sv = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDWEEKDAY value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands the whole object to ikvm.internal.Serialization.writeObject. It is virtual so
		// subclasses can override it, and the explicit ISerializable implementation below forwards
		// here.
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
		
		// Deserialization constructor used by .NET serialization; it fills the fields through
		// ikvm.internal.Serialization.readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected CDWEEKDAY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
