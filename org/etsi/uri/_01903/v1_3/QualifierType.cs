/*
 * Sealed java.lang.Enum subclass whose private constructor only forwards name and ordinal upward.
 */
using System;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lorg/etsi/uri/_01903/v1_3/QualifierType;>;")]
	public sealed class QualifierType : global::java.lang.Enum
	{
		private QualifierType(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
