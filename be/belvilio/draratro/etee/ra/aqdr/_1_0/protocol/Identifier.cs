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
	/// Uses FIELD access, so JAXB reads and writes the two fields directly and the get/set pairs
	/// play no part in the XML. propOrder writes Type before ID, and reordering it changes the
	/// element order on the wire.
	/// </summary>
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "type", "id" } })]
	public class Identifier : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// "required" only marks the schema; setType and setID store null or empty text without any
		// check.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ID", "required", true })]
		protected internal string id;
		///<summary>
		///Gets the value of the type property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the type property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getType()
		{
			return type;
		}

		
		///<summary>
		///Sets the value of the type property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the type property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setType(string value)
		{
			type = value;
		}

		
		///<summary>
		///Gets the value of the id property.
		///</summary>
		///<returns>
		///possible object is
		///{@link String }
		///</returns>
		///<remarks>
		///Gets the value of the id property.
		///
		///@return
		///possible object is
		///{@link String }
		///
		///</remarks>
		public virtual string getID()
		{
			return id;
		}

		
		///<summary>
		///Sets the value of the id property.
		///</summary>
		///<param name="value">
		///allowed object is
		///{@link String }
		///</param>
		///<remarks>
		///Sets the value of the id property.
		///
		///@param value
		///allowed object is
		///{@link String }
		///
		///</remarks>
		public virtual void setID(string value)
		{
			id = value;
		}

		
		// JAXB and ObjectFactory both need this public no-argument constructor, and the
		// deserializing constructor chains to it.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Identifier()
		{
		}

		
		// Lets an Identifier be passed wherever a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(Identifier value)
		{
			return java.io.Serializable.Cast(value);
		}

		
		[SecurityCritical]
		
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		
		// Forwards to the protected virtual overload, so subclasses override that one and not
		// this.
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		
		// Runs this() first and then fills the fields with readObject, which must stay the
		// counterpart of writeObject in GetObjectData.
		[HideFromJava]
		protected Identifier(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
