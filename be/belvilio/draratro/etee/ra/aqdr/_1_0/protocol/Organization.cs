using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
	/// <summary>
	/// Uses FIELD access. Elements are written in the order NameFr, NameNl, Identifier, and
	/// changing propOrder changes that order in the XML.
	/// </summary>
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "nameFr", "nameNl", "identifier" } })]
	public class Organization : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Both names are marked required, but neither setter rejects null or empty text, and
		// nothing here checks that they are set.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameFr", "required", true })]
		protected internal string nameFr;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameNl", "required", true })]
		protected internal string nameNl;
		// Holds a nested Identifier that carries its own Type and ID elements.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Identifier", "required", true })]
		protected internal Identifier identifier;
		///<summary>
		///Gets the value of the nameFr property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the nameFr property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getNameFr()
		{
			return nameFr;
		}

		
		///<summary>
		///Sets the value of the nameFr property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the nameFr property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setNameFr(string value)
		{
			nameFr = value;
		}

		
		///<summary>
		///Gets the value of the nameNl property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the nameNl property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getNameNl()
		{
			return nameNl;
		}

		
		///<summary>
		///Sets the value of the nameNl property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the nameNl property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setNameNl(string value)
		{
			nameNl = value;
		}

		
		///<summary>
		///Gets the value of the identifier property.
		///</summary>
		///<returns>
		///possible object is
		///{@link Identifier }
		///</returns>
		///<remarks>
		///Gets the value of the identifier property.
		///
		///@return
		///possible object is
		///{@link Identifier }
		///
		///</remarks>
		public virtual Identifier getIdentifier()
		{
			// Unlike the list getters, this does no lazy creation. It returns null until
			// setIdentifier is called or unmarshalling sets it.
			return identifier;
		}

		
		///<summary>
		///Sets the value of the identifier property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link Identifier }
		///</param>
		///<remarks>
		///Sets the value of the identifier property.
		///
		///@param value
		///allowed object is
		///{@link Identifier }
		///
		///</remarks>
		public virtual void setIdentifier(Identifier value)
		{
			// Stores the reference, so one Identifier given to two organizations is shared, and a
			// change to it shows in both.
			identifier = value;
		}

		
		// JAXB and the deserializing constructor need this public no-argument constructor.
		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Organization()
		{
		}

		
		[HideFromJava]
		public static implicit operator java.io.Serializable(Organization value)
		{
			return java.io.Serializable.Cast(value);
		}

		
		// Must stay paired with readObject in the deserializing constructor so that both sides
		// handle the same fields.
		[SecurityCritical]
		
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		
		[HideFromJava]
		protected Organization(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
