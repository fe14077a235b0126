/*
 * Pairs an XPath string with a status URI for one ManifestResult element. Both are required child
 * elements, written in the order ReferenceXpath then Status. JAXB binds the fields directly, so
 * the getters and setters serve program code only and perform no checks. The object is also
 * serializable in .NET through the ikvm Serialization helper, with GetObjectData writing and the
 * protected constructor reading.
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
	/// <p>Java class for ManifestResult complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ManifestResult">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="ReferenceXpath" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Status" type="{http://www.w3.org/2001/XMLSchema}anyURI"/>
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
	[global::javax.xml.bind.annotation.XmlType(name:"", propOrder_Renamed:new string[]{"referenceXpath", "status"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name:"ManifestResult")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class ManifestResult : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// The schema marks this as required, but nothing here rejects null, and an unset field
		// stays null until setReferenceXpath or unmarshalling assigns it.
		[global::javax.xml.bind.annotation.XmlElement(name:"ReferenceXpath", required:true)]
		protected internal string referenceXpath;

		// XmlSchemaType declares the XML type as anyURI while the value is held as a plain string,
		// so no URI parsing or validation happens on set.
		[global::javax.xml.bind.annotation.XmlElement(name:"Status", required:true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name:"anyURI")]
		protected internal string status;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public ManifestResult()
		{
		}

		public virtual string getReferenceXpath()
		{
			return referenceXpath;
		}

		public virtual void setReferenceXpath(string value)
		{
			referenceXpath = value;
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string value)
		{
			status = value;
		}

		// Lets C# code pass a ManifestResult wherever a java.io.Serializable is expected,
		// converting through Serializable.Cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ManifestResult value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Mirrors GetObjectData: readObject fills this new instance from info, so the two methods
		// must stay paired.
		[HideFromJava]
		protected ManifestResult(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

}
