/*
 * Holds one required acknowledgment code for XML binding. JAXB reads and writes the cd field
 * directly, and the getter and setter only pass that reference in and out. The type can be
 * serialized both ways, as a java.io.Serializable and as a .NET ISerializable. In both cases
 * GetObjectData and the protected constructor hand all the work to the IKVM writeObject and
 * readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// Field access means JAXB ignores getCd and setCd and binds the field itself. propOrder lists
	/// cd as the only child element.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "acknowledgmentType", "propOrder", new object[] { (byte)91, "cd" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class AcknowledgmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public AcknowledgmentType()
		{
		}

		// Marked required for the schema JAXB emits, yet setCd still stores null without a check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENT cd;

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENT getCd()
		{
			return this.cd;
		}

		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENT value)
		{
			this.cd = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.AcknowledgmentType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}

		// The explicit interface member only forwards to the protected virtual method, so a
		// subclass that overrides that method changes what .NET serialization writes.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AcknowledgmentType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

		private const long serialVersionUID = 1L;
	}
}
