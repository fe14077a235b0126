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
	/// Uses FIELD access with propOrder organizations then aaOrganizationAuth. Every Organization
	/// element is written first, followed by the single AAOrganizationAuth element.
	/// </summary>
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LegalPerson", "propOrder", new object[] { (byte)91, "organizations", "aaOrganizationAuth" } })]
	public class LegalPerson : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Stays null until getOrganizations is called or unmarshalling fills it, so code in this
		// class should read it through the getter.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/Organization;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Organization", "required", true })]
		protected internal java.util.List organizations;
		// JAXB carries a byte[] as base64Binary text. "required" is not checked here, and the
		// field may be null.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AAOrganizationAuth", "required", true })]
		protected internal byte[] aaOrganizationAuth;
		///<summary>
		///Gets the value of the organizations property.
		///</summary>
		///<remarks>
		///Gets the value of the organizations property.
		///<p>
		///This accessor method returns a reference to the live list,
		///not a snapshot. Therefore any modification you make to the
		///returned list will be present inside the JAXB object.
		///This is why there is not a &lt;CODE&gt;set&lt;/CODE&gt; method for the organizations property.
		///
		///<p>
		///For example, to add a new item, do as follows:
		///<pre>
		///    getOrganizations().add(newItem);
		///</pre>
		///
		///
		///<p>
		///Objects of the following type(s) are allowed in the list
		///{@link Organization }
		///
		///
		///</remarks>
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/Organization;>;")]
		[LineNumberTable(new byte[] { 53, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getOrganizations()
		{
			// The first call on an empty object creates and keeps an empty list, so this never
			// returns null. An empty list marshals with no Organization element at all.
			if (organizations == null)
			{
				organizations = new java.util.ArrayList();
			}
			return organizations;
		}

		
		///<summary>
		///Gets the value of the aaOrganizationAuth property.
		///</summary>
		///<returns>
		///possible object is
		///byte[]
		///</returns>
		///<remarks>
		///Gets the value of the aaOrganizationAuth property.
		///
		///@return
		///possible object is
		///byte[]
		///
		///</remarks>
		public virtual byte[] getAAOrganizationAuth()
		{
			return aaOrganizationAuth;
		}

		
		///<summary>
		///Sets the value of the aaOrganizationAuth property.
		///</summary>
		///<param name="value">
		///allowed object is
		///byte[]
		///</param>
		///<remarks>
		///Sets the value of the aaOrganizationAuth property.
		///
		///@param value
		///allowed object is
		///byte[]
		///
		///</remarks>
		public virtual void setAAOrganizationAuth(byte[] value)
		{
			// Keeps the caller's array itself, not a copy, so later changes to that array show up
			// here and in getAAOrganizationAuth.
			aaOrganizationAuth = value;
		}

		
		// JAXB and the deserializing constructor need this public no-argument constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		public LegalPerson()
		{
		}

		
		[HideFromJava]
		public static implicit operator java.io.Serializable(LegalPerson value)
		{
			return java.io.Serializable.Cast(value);
		}

		
		// Pairs with the deserializing constructor: writeObject on the way out and readObject on
		// the way in.
		[HideFromJava]
		[SecurityCritical]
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
		protected LegalPerson(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
