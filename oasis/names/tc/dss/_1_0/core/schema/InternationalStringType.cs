/*
 * Carries a text value plus its required xml:lang attribute, mapped by JAXB as a named schema type
 * that other elements use rather than as a root element. The value field becomes the element's
 * text content and lang becomes the attribute in the XML namespace. The getters and setters store
 * and return the strings as given, and serialization goes through the ikvm Serialization helper.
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
	/// <p>Java class for InternationalStringType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="InternationalStringType">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>anyURI">
	///       &lt;attribute ref="{http://www.w3.org/XML/1998/namespace}lang"/>
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value:javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name:"InternationalStringType", propOrder_Renamed:new string[]{"value"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class InternationalStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// XmlValue maps this string to the element's character content rather than to a child
		// element.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// The schema marks this as required, yet nothing here enforces it: setLang accepts null
		// and the constructor leaves the field null.
		[global::javax.xml.bind.annotation.XmlAttribute(name:"lang", @namespace:"http://www.w3.org/XML/1998/namespace", required:true)]
		protected internal string lang;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public InternationalStringType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		// There is no check against the anyURI base type named in the schema, so any string,
		// including null, is stored.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string value)
		{
			lang = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(InternationalStringType value)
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

		[HideFromJava]
		protected InternationalStringType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

}
