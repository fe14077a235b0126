/*
 * Adds no fields or behaviour to AddressTypeBase. It only gives that content its own XML type
 * name, addressType, and keeps the base's Java and .NET serialization.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "addressType" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class AddressType : global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public AddressType()
			: base()
		{
		}

		// Lets .NET code pass an AddressType wherever a java.io.Serializable is expected, through
		// the runtime's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Chains to the base serialization constructor, which reads every field, because this
		// class declares no instance fields of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
			: base(l, s)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
