/*
 * Holds a birthplace as a plain JAXB data bean whose fields are bound to XML directly, written in
 * the order cd, text, address. Callers fill it through the setters and read it back through the
 * getters. No accessor checks or copies its argument, so the bean stores exactly the reference it
 * is given, null included. Both .NET ISerializable and Java serialization pass through the IKVM
 * runtime helpers writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "locationBirthPlaceType", propOrder = new string[] {
		"cd",
		"text",
		"address"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class LocationBirthPlaceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDEBIRTHPLACE cd;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
		// Marked required for XML binding, unlike cd and text, though setAddress still accepts
		// null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AddressType address;
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocationBirthPlaceType()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDEBIRTHPLACE getCd()
		{
			return this.cd;
		}

		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDEBIRTHPLACE value)
		{
			this.cd = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return text;
		}

		public virtual void setText(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			text = value;
		}

		public virtual AddressType getAddress()
		{
			return address;
		}

		public virtual void setAddress(AddressType value)
		{
			address = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(LocationBirthPlaceType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Adds no entries of its own; the IKVM helper writes the object's fields into the
		// SerializationInfo.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Explicit interface member that forwards to the protected virtual method, so a subclass
		// override is still used when .NET serializes through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData; readObject restores the fields
		// from the same SerializationInfo.
		[HideFromJava]
		protected LocationBirthPlaceType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
