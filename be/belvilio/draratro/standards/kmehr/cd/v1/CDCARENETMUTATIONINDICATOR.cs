/*
 * Stores a single coded mutation-indicator entry for XML binding: value carries the element text,
 * and s, sv, dn and l carry the S, SV, DN and L attributes, accessed by field. Reads come straight
 * from the fields, apart from getS and getL, which return "CD-CARENET-MUTATION-INDICATOR" and "en"
 * whenever the field is null. .NET serialization is routed through ikvm's Serialization
 * writeObject and readObject, which must stay paired.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CARENET-MUTATION-INDICATOR", "propOrder", new object[] { (byte)91, "value" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CDCARENETMUTATIONINDICATOR : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;
		[LineNumberTable((ushort)48), MethodImpl(MethodImplOptions.NoInlining)]
		public CDCARENETMUTATIONINDICATOR() : base()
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
			// The null check is the only thing that decides the default: calling setS(null) brings
			// back "CD-CARENET-MUTATION-INDICATOR".
			if (null != s)
			{
				return s;
			}
			return "CD-CARENET-MUTATION-INDICATOR";
		}

		public virtual void setS(string value)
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

		public virtual string getL()
		{
			// The "en" fallback is computed on each read and never stored, so the field itself
			// keeps reporting null.
			if (null != l)
			{
				return l;
			}
			return "en";
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDCARENETMUTATIONINDICATOR cdcarenetmutationindicator)
		{
			// Lets the instance be passed wherever a java.io.Serializable is expected, without an
			// explicit cast.
			return java.io.Serializable.Cast(cdcarenetmutationindicator);
		}

		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The Java-side serializer records the field state. The protected constructor below
			// undoes this.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member only forwards, so overrides of the protected virtual
			// method take effect.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDCARENETMUTATIONINDICATOR(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the fields from info. This constructor does not chain to the public one.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
