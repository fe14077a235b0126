/*
 * Represents a KeySelector element that may carry an Other element, a KeyInfo element from the XML
 * Signature namespace, both, or neither. JAXB binds the two fields directly and writes them in the
 * propOrder sequence, Other first and KeyInfo second. The getters and setters only read and
 * replace the references, with no copying or checks. Serialization for .NET passes through
 * GetObjectData and the protected constructor to the ikvm Serialization helper.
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
	/// <p>Java class for KeySelector complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KeySelector">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Other" type="{urn:oasis:names:tc:dss:1.0:core:schema}anyType" minOccurs="0"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyInfo" minOccurs="0"/>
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
	[global::javax.xml.bind.annotation.XmlType(name:"", propOrder_Renamed:new string[]{"other", "keyInfo"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name:"KeySelector")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class KeySelector : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// This element is optional and has no required flag, so a null reference means no Other
		// element is written.
		[global::javax.xml.bind.annotation.XmlElement(name:"Other")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType other;

		// The namespace argument places KeyInfo in the xmldsig namespace instead of this schema's
		// own.
		[global::javax.xml.bind.annotation.XmlElement(name:"KeyInfo", @namespace:"http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;

		// JAXB needs this no-argument constructor to create instances while unmarshalling, and
		// both fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public KeySelector()
		{
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther()
		{
			return other;
		}

		public virtual void setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			other = value;
		}

		public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
		{
			return keyInfo;
		}

		// Replaces the reference, so the caller and this object then share the same KeyInfo
		// instance.
		public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			keyInfo = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KeySelector value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so that subclasses can override what gets
		// written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected KeySelector(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

}
