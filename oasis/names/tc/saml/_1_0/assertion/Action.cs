/*
 * Binds the SAML 1.0 Action element: its text content becomes value and its optional Namespace
 * attribute becomes @namespace, both set by JAXB straight into the fields. Java and .NET
 * serialization both pass through the shared Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;


using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="ActionType", PropOrder=new string[]{"value"}), XmlRootElement(Name="Action"), Serializable]
	public partial class Action : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// XmlValue maps the element's text content, not a child element, to this field.
		[XmlValue]
		protected internal string value;

		[XmlAttribute(Name="Namespace"), XmlSchemaType(Name="anyURI")]
		protected internal string @namespace;

		[HideFromJava]
		public static implicit operator java.io.Serializable(Action obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Action()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		// The parameter hides the field, so this.value is needed to assign the field and not the
		// parameter.
		public virtual void setValue(string value)
		{
			this.value=value;
		}

		public virtual string getNamespace()
		{
			return @namespace;
		}

		public virtual void setNamespace(string value)
		{
			@namespace=value;
		}

		private const long serialVersionUID=1L;

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this,info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		[HideFromJava]
		protected Action(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
