/*
 * Pairs a piece of text with the language it is written in; country and municipality descriptions
 * are lists of this type. The text is bound as the element's own content and the language as a
 * Lang attribute holding a LangageType code. One object therefore marshals to something like a
 * Description element with Lang="NL" and the text inside.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using lang = java.lang;
using System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="LocalisedString", propOrder=new global::System.String[]{"value"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"java.io.Serializable"})]
	public class LocalisedString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = (long) 1L;
		// XmlValue makes this string the element's character content rather than a child element,
		// which is why propOrder lists only this field.
		[global::javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal global::System.String value;
		// Lang is an attribute, not an element, and it is optional; while it is null, no Lang
		// attribute is written.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Lang")]
		protected internal global::be.belvilio.draratro.commons.core.v1.LangageType lang;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public LocalisedString() : 
				base()
		{
		}
		
		public virtual global::System.String getValue()
		{
			return value;
		}
		
		// The parameter shadows the field, hence the explicit this.value.
		public virtual void  setValue(global::System.String value)
		{
			this.value = value;
		}
		
		public virtual global::be.belvilio.draratro.commons.core.v1.LangageType getLang()
		{
			return lang;
		}
		
		public virtual void  setLang(global::be.belvilio.draratro.commons.core.v1.LangageType value)
		{
			lang = value;
		}
		
		[SecurityCritical()]
	[HideFromJava()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Saves both the text and the language reference through the IKVM helper, and the
			// protected constructor below reads them back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
	[HideFromJava()]
		protected LocalisedString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
