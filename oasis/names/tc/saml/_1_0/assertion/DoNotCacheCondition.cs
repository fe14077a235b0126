/*
 * A SAML condition with no attributes or child content, so it marshals as an empty
 * DoNotCacheCondition element, and only its presence in a Conditions list carries meaning. It adds
 * nothing to ConditionAbstractType beyond its XML names and serialization plumbing.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DoNotCacheConditionType" })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "DoNotCacheCondition" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DoNotCacheCondition : ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoNotCacheCondition()
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DoNotCacheCondition value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Chains to the ConditionAbstractType constructor, where the runtime helper restores
		// state; this class has no fields of its own to restore.
		[HideFromJava]
		protected DoNotCacheCondition(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
