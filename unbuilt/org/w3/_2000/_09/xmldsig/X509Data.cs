/*
 * Models an X509Data element as five repeatable child lists: subject names as strings,
 * issuer-serial pairs as X509IssuerSerialType objects, and CRLs, subject key identifiers and
 * certificates as byte arrays. JAXB binds the fields directly and writes the children grouped by
 * kind in the fixed order subject names, CRLs, issuer-serials, SKIs, certificates. Code reaches
 * each list through a getter that creates an empty ArrayList on first use and returns the live
 * list. There are no setters, so items are added to the list a getter returns.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Modifiers = IKVM.Attributes.Modifiers;

namespace org.w3._2000._09.xmldsig
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"X509DataType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"x509SubjectName",
			"x509CRL",
			"x509IssuerSerial",
			"x509SKI",
			"x509Certificate"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"X509Data"
	})]
	[Serializable]
	public class X509Data : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Raw java.util.List: the element type is recorded only in the Signature attribute, so the
		// C# compiler does not check what is added; put only strings here.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509SubjectName"
		})]
		protected internal List x509SubjectName;
		// Each entry is one CRL as raw bytes, which JAXB writes as base64 text.
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509CRL"
		})]
		protected internal List x509CRL;
		// Entries are expected to be X509IssuerSerialType objects; the raw list type does not
		// enforce this.
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509IssuerSerial"
		})]
		protected internal List x509IssuerSerial;
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509SKI"
		})]
		protected internal List x509SKI;
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509Certificate"
		})]
		protected internal List x509Certificate;

		// Leaves all five lists null; the getters or JAXB create them when they are needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public X509Data()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
		46,
		104,
		139
		})]
		public virtual List getX509SubjectName()
		{
			// The field stays null until the first call, unless JAXB has set it. The new list is
			// stored in the field, so later calls return the same instance and additions persist.
			List list = this.x509SubjectName;
			if (list == null)
			{
				this.x509SubjectName = (List)new java.util.ArrayList();
			}
			return this.x509SubjectName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
		74,
		104,
		139
		})]
		public virtual List getX509CRL()
		{
			// Same lazy creation: each instance gets at most one CRL list, made on demand.
			List list = this.x509CRL;
			if (list == null)
			{
				this.x509CRL = (List)new java.util.ArrayList();
			}
			return this.x509CRL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		[LineNumberTable(new byte[]
		{
		103,
		104,
		139
		})]
		public virtual List getX509IssuerSerial()
		{
			// Lazily created list of issuer-serial pairs, returned live for adding and reading.
			List list = this.x509IssuerSerial;
			if (list == null)
			{
				this.x509IssuerSerial = (List)new java.util.ArrayList();
			}
			return this.x509IssuerSerial;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
		160,
		67,
		104,
		139
		})]
		public virtual List getX509SKI()
		{
			// Lazily created list of subject key identifiers, shared between all callers of this
			// getter.
			List list = this.x509SKI;
			if (list == null)
			{
				this.x509SKI = (List)new java.util.ArrayList();
			}
			return this.x509SKI;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
		160,
		95,
		104,
		139
		})]
		public virtual List getX509Certificate()
		{
			// Lazily created certificate list, where each entry is one certificate's bytes; the
			// returned list is the stored one.
			List list = this.x509Certificate;
			if (list == null)
			{
				this.x509Certificate = (List)new java.util.ArrayList();
			}
			return this.x509Certificate;
		}

		// Builds the Java interface wrapper by hand, pointing its __ref at x; a null x gives a
		// wrapper that holds null.
		[HideFromJava]
		public static implicit operator java.io.Serializable(X509Data x)
		{
			java.io.Serializable serializableFromX509Data = default(java.io.Serializable);
			serializableFromX509Data.__ref = (object)x;
			return serializableFromX509Data;
		}

		// Virtual so that a subclass can extend serialization; the explicit interface method
		// forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			Serialization.writeObject((object)this, p0);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Used by .NET deserialization; the runtime reader restores whichever lists were
		// serialized, and lists that were absent stay null until their getters run.
		[HideFromJava]
		protected X509Data(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}
	}
}
