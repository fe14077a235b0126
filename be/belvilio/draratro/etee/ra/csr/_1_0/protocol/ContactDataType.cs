using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
{
	/// <summary>
	/// Uses FIELD access with the element order EmailPrivate, EmailGeneral, PhonePrivate,
	/// PhoneGeneral. Reordering propOrder changes the XML order.
	/// </summary>
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContactDataType", "propOrder", new object[] { (byte)91, "emailPrivate", "emailGeneral", "phonePrivate", "phoneGeneral" } })]
	public class ContactDataType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// EmailPrivate and PhonePrivate are marked required. EmailGeneral and PhoneGeneral are
		// optional and are left out of the XML when null.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EmailPrivate", "required", true })]
		protected internal string emailPrivate;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EmailGeneral" })]
		protected internal string emailGeneral;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PhonePrivate", "required", true })]
		protected internal string phonePrivate;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PhoneGeneral" })]
		protected internal string phoneGeneral;
		///<summary>
		///Gets the value of the emailPrivate property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the emailPrivate property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getEmailPrivate()
		{
			// Returns the stored text unchanged, because nothing in this class checks email or
			// phone format.
			return emailPrivate;
		}

		
		///<summary>
		///Sets the value of the emailPrivate property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the emailPrivate property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setEmailPrivate(string value)
		{
			// Accepts any string, including empty or null, even though this element is required.
			emailPrivate = value;
		}

		
		///<summary>
		///Gets the value of the emailGeneral property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the emailGeneral property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getEmailGeneral()
		{
			// Null when the optional EmailGeneral element was absent.
			return emailGeneral;
		}

		
		///<summary>
		///Sets the value of the emailGeneral property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the emailGeneral property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setEmailGeneral(string value)
		{
			emailGeneral = value;
		}

		
		///<summary>
		///Gets the value of the phonePrivate property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the phonePrivate property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getPhonePrivate()
		{
			// Returns the stored text as is, with no format or length check.
			return phonePrivate;
		}

		
		///<summary>
		///Sets the value of the phonePrivate property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the phonePrivate property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setPhonePrivate(string value)
		{
			phonePrivate = value;
		}

		
		///<summary>
		///Gets the value of the phoneGeneral property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the phoneGeneral property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getPhoneGeneral()
		{
			// Null when the optional PhoneGeneral element was absent.
			return phoneGeneral;
		}

		
		///<summary>
		///Sets the value of the phoneGeneral property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the phoneGeneral property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setPhoneGeneral(string value)
		{
			// Storing null here makes the element drop out of the marshalled XML.
			phoneGeneral = value;
		}

		
		// JAXB needs this public no-argument constructor, and the deserializing constructor chains
		// to it.
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContactDataType()
		{
		}

		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ContactDataType value)
		{
			return java.io.Serializable.Cast(value);
		}

		
		// Must stay paired with readObject in the deserializing constructor so the written and
		// read fields match.
		[SecurityCritical]
		
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		
		// Forwards to the protected virtual overload, so subclasses override that one instead.
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		
		[HideFromJava]
		protected ContactDataType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
