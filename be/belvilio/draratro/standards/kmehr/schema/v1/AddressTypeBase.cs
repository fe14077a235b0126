/*
 * Holds the parts of a postal address for XML binding: three lists of identifiers, codes and free
 * texts, plus a country and single string fields from zip to post-box number. JAXB binds the
 * fields directly and writes them as child elements in the order propOrder gives, with ids first
 * and texts last. The list fields have no setters. Their getters create an empty ArrayList on the
 * first call and return the live list, so callers add items to it in place. The simple fields use
 * plain get and set pairs with no checks, and serialization hands all field state to the IKVM
 * helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// Field access makes JAXB read and write the fields and skip the accessors, so a list JAXB
	/// never filled stays null until a getter runs. XmlSeeAlso names AddressType, so a binding
	/// context built from this class also knows the subclass.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "addressTypeBase", "propOrder", new object[] { (byte)91, "ids", "cds", "country", "zip", "nis", "city", "district", "street", "housenumber", "postboxnumber", "texts" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType, connector-utilities-kmehr, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class AddressTypeBase : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public AddressTypeBase()
		{
		}

		// Bound to repeated id elements. The Signature attribute types the items as IDKMEHR, but
		// the field itself is a raw List.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id" })]
		protected internal global::java.util.List ids;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 104, 139 })]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation means getIds never returns null. On a fresh object the first call
			// stores and returns a new empty list, and later calls return that same list, so an
			// item added through one call is seen by every other call.
			if (this.ids == null)
			{
				this.ids = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.ids;
		}

		// Repeated cd elements holding CDADDRESS codes, filled and read only through getCds.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDADDRESS;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd" })]
		protected internal global::java.util.List cds;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDADDRESS;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 104, 139 })]
		public virtual global::java.util.List getCds()
		{
			if (this.cds == null)
			{
				this.cds = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.cds;
		}

		// Country is a nested CountryType, unlike the string fields below. The getter returns it
		// by reference, so changes made to the returned object show in this address.
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.CountryType getCountry()
		{
			return this.country;
		}

		public virtual void setCountry(global::be.belvilio.draratro.standards.kmehr.schema.v1.CountryType value)
		{
			this.country = value;
		}

		// The string getters and setters below keep whatever they are given, including null or
		// empty values. No format is checked on zip, nis or house numbers.
		public virtual string getZip()
		{
			return this.zip;
		}

		public virtual void setZip(string value)
		{
			this.zip = value;
		}

		public virtual string getNis()
		{
			return this.nis;
		}

		public virtual void setNis(string value)
		{
			this.nis = value;
		}

		public virtual string getCity()
		{
			return this.city;
		}

		public virtual void setCity(string value)
		{
			this.city = value;
		}

		public virtual string getDistrict()
		{
			return this.district;
		}

		public virtual void setDistrict(string value)
		{
			this.district = value;
		}

		public virtual string getStreet()
		{
			return this.street;
		}

		public virtual void setStreet(string value)
		{
			this.street = value;
		}

		public virtual string getHousenumber()
		{
			return this.housenumber;
		}

		public virtual void setHousenumber(string value)
		{
			this.housenumber = value;
		}

		public virtual string getPostboxnumber()
		{
			return this.postboxnumber;
		}

		public virtual void setPostboxnumber(string value)
		{
			this.postboxnumber = value;
		}

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.CountryType country;

		protected internal string zip;

		protected internal string nis;

		protected internal string city;

		protected internal string district;

		protected internal string street;

		protected internal string housenumber;

		protected internal string postboxnumber;

		// Same lazy pattern as getIds, here for the text elements, which propOrder places after
		// postboxnumber as the last child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 0, 104, 139 })]
		public virtual global::java.util.List getTexts()
		{
			if (this.texts == null)
			{
				this.texts = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.texts;
		}

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "text" })]
		protected internal global::java.util.List texts;

		// Lets .NET code use an address wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Forwards to the protected virtual GetObjectData. AddressType overrides nothing, so it
		// serializes through this same path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores all fields, including the three lists, through readObject. AddressType's
		// matching constructor calls this one.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressTypeBase(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this , l);
		}

		private const long serialVersionUID = 1L;
	}
}
