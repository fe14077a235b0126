/*
 * Pairs an optional text with an optional BigDecimal in a JAXB field-bound bean, written to XML as
 * text, then decimal. Accessors only assign and return references, without validation.
 * Serialization in both .NET and Java form is delegated to the IKVM runtime through GetObjectData
 * and the matching protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "maxrefType", propOrder = new string[]
	{
		"text",
		"decimal"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MaxrefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
		// The @ prefix only escapes the C# keyword; the field is still named decimal, the name
		// propOrder uses. BigDecimal keeps the exact digits, so 0.1 stays 0.1 with no binary
		// rounding.
		protected internal global::java.math.BigDecimal @decimal;
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaxrefType()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return text;
		}

		public virtual void setText(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			text = value;
		}

		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}

		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			@decimal = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MaxrefType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Hands field writing to the IKVM helper; pairs with the protected constructor below,
		// which reads the same data back.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Forwards to the virtual method so subclass overrides take part in .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MaxrefType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
