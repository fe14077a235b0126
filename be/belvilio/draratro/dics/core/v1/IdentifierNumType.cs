/*
 * An identifier written as the element's text, tagged with a required exclusionType attribute;
 * ExclusionType and ExcludedParagraphType each hold one. It extends java.lang.Object rather than
 * BaseType, so it has no dates and implements ISerializable itself through IKVM's helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="IdentifierNumType", PropOrder=new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class IdentifierNumType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// A string rather than a number, so leading zeros and non-digit characters are kept as
		// they are.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;

		// Free text with no check against a fixed set; both fields are null on a new object.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="exclusionType", Required=true)]
		protected internal string exclusionType;

		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IdentifierNumType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getExclusionType()
		{
			return exclusionType;
		}

		public virtual void setExclusionType(string value)
		{
			this.exclusionType = value;
		}

		// Serializes by handing the object to IKVM's writeObject; the explicit interface method
		// below forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The inverse of GetObjectData, through IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected IdentifierNumType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
