/*
 * Holds the list of intended recipients for an IntendedAudience XML element, bound by JAXB so that
 * each list entry maps to one Recipient child element. The list is created lazily by
 * getRecipients. There is no setter, so callers fill the list by adding to the one that method
 * returns. Serialization for .NET runs through GetObjectData and the protected constructor, which
 * hand the object to the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// 
	/// <p>Java class for IntendedAudience complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="IntendedAudience">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Recipient" type="{urn:oasis:names:tc:SAML:1.0:assertion}NameIdentifierType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value:javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name:"", propOrder_Renamed:new string[]{"recipients"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name:"IntendedAudience")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class IntendedAudience : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// JAXB reads and writes this field directly because of the FIELD access type, so it stays
		// null until getRecipients runs or unmarshalling fills it. The Signature gives the element
		// type as NameIdentifierType, while the declared type is a raw List.
		[global::javax.xml.bind.annotation.XmlElement(name:"Recipient", required:true)]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
		protected internal global::java.util.List recipients;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public IntendedAudience()
		{
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{29, 104, 139})]
		public virtual global::java.util.List getRecipients()
		{
			// An object never asked for its recipients keeps a null field. The first call creates
			// an empty ArrayList and later calls return that same instance, so additions to the
			// returned list change this object.
			if (recipients == null)
			{
				recipients = new global::java.util.ArrayList();
			}
			return recipients;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(IntendedAudience value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so a subclass override is what .NET
		// serialization ends up calling.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected IntendedAudience(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

}
