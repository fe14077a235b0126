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
	/// Uses FIELD access, and Name is written before NIHII.
	/// </summary>
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "name", "nihii" } })]
	public class Quality : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Name is marked required, yet setName accepts null and stores it unchecked.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal string name;
		// With no "required" flag, NIHII is optional. When the field is null, JAXB leaves the
		// element out instead of writing an empty one.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NIHII" })]
		protected internal string nihii;
		///<summary>
		///Gets the value of the name property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the name property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getName()
		{
			return name;
		}

		
		///<summary>
		///Sets the value of the name property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the name property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setName(string value)
		{
			name = value;
		}

		
		///<summary>
		///Gets the value of the nihii property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the nihii property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getNIHII()
		{
			// Returns null when the NIHII element was absent, so callers must allow for that.
			return nihii;
		}

		
		///<summary>
		///Sets the value of the nihii property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the nihii property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setNIHII(string value)
		{
			nihii = value;
		}

		
		// JAXB needs this no-argument constructor, and the deserializing constructor chains to it.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Quality()
		{
		}

		
		[HideFromJava]
		public static implicit operator java.io.Serializable(Quality value)
		{
			return java.io.Serializable.Cast(value);
		}

		
		// Pairs with readObject in the deserializing constructor, so both sides must cover the
		// same fields.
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
		protected Quality(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
