/*
 * Holds the parts of a DSA public key as raw byte arrays so that a JAXB marshaller can turn an
 * instance into a DSAKeyValue element and back. The FIELD access type makes the binding read and
 * write the seven protected fields directly, and the getter and setter pairs do the same for code.
 * The propOrder list fixes the order in which child elements are written: P, Q, G, Y, J, Seed,
 * PgenCounter. For .NET serialization the whole object is handed to the IKVM serialization helper
 * in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;
namespace org.w3._2000._09.xmldsig
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "DSAKeyValue"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "DSAKeyValueType",
		"propOrder", new object[] { (byte)91, "p", "q", "g", "y", "j", "seed", "pgenCounter" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class DSAKeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "P"
		})]
		protected internal byte[] p;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Q"
		})]
		protected internal byte[] q;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "G"
		})]
		protected internal byte[] g;

		// Y is the only element here flagged required in its mapping. The other six may stay null,
		// and setY itself does not reject null.
		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Y",
			"required", true
		})]
		protected internal byte[] y;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "J"
		})]
		protected internal byte[] j;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Seed"
		})]
		protected internal byte[] seed;

		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "PgenCounter"
		})]
		protected internal byte[] pgenCounter;

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DSAKeyValue()
		{
		}

		// Each getter returns the stored array reference and each setter stores the caller's array
		// as is, so later changes to those bytes show up in this object.
		public virtual byte[] getP()
		{
			return this.p;
		}

		public virtual void setP(byte[] value)
		{
			this.p = value;
		}

		public virtual byte[] getQ()
		{
			return this.q;
		}

		public virtual void setQ(byte[] value)
		{
			this.q = value;
		}

		public virtual byte[] getG()
		{
			return this.g;
		}

		public virtual void setG(byte[] value)
		{
			this.g = value;
		}

		public virtual byte[] getY()
		{
			return this.y;
		}

		public virtual void setY(byte[] value)
		{
			this.y = value;
		}

		public virtual byte[] getJ()
		{
			return this.j;
		}

		public virtual void setJ(byte[] value)
		{
			this.j = value;
		}

		public virtual byte[] getSeed()
		{
			return this.seed;
		}

		public virtual void setSeed(byte[] value)
		{
			this.seed = value;
		}

		public virtual byte[] getPgenCounter()
		{
			return this.pgenCounter;
		}

		public virtual void setPgenCounter(byte[] value)
		{
			this.pgenCounter = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.writeObject(this, a);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DSAKeyValue(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
