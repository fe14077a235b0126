/*
 * Represents the SAML 2.0 Action element. Its text content maps to value, and its required
 * Namespace attribute, typed as anyURI, maps to namespace. The getters and setters read and write
 * those fields with no validation. For .NET serialization, GetObjectData and the protected
 * constructor hand the whole object to IKVM's Serialization writeObject and readObject, so both
 * fields travel under Java serialization rules tied to serialVersionUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ActionType", PropOrder=new string[]{"value"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Action")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Action : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Holds the element's text content: an Action element whose text is Read gives a value of
		// "Read".
		[global::javax.xml.bind.annotation.XmlValue]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal string value;

		// Required attribute holding a URI string. Setting a string that is not a URI is accepted
		// here without complaint.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="Namespace", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="anyURI")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal string @namespace;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public Action()
		{
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual string getValue()
		{
			return this.@value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setValue(string value)
		{
			this.@value = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual string getNamespace()
		{
			return this.@namespace;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setNamespace(string value)
		{
			this.@namespace = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Action a)
		{
			return global::java.io.Serializable.Cast(a);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			global::ikvm.@internal.Serialization.writeObject(this, a);
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass that
		// overrides GetObjectData is also the version used by the .NET formatter.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Action(SerializationInfo a, StreamingContext b)
		{
			// Restores the fields through IKVM's Java-style reader rather than a base constructor
			// call, the counterpart of writeObject in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
