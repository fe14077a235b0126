/*
 * Abstract root for SAML condition elements, with no state of its own. The XmlSeeAlso entry
 * registers DoNotCacheCondition and AudienceRestrictionCondition, so a JAXB context built from
 * this type also knows those subclasses. Its .NET serialization hooks pass the object to the IKVM
 * runtime's writeObject and readObject helpers, and subclasses reach them by chaining their own
 * serialization constructors to this one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConditionAbstractType" })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/DoNotCacheCondition, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AudienceRestrictionCondition, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class ConditionAbstractType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConditionAbstractType()
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConditionAbstractType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// The explicit interface member only forwards to the protected virtual method, so a
		// subclass that overrides GetObjectData is still called when a formatter goes through
		// ISerializable.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConditionAbstractType(SerializationInfo info, StreamingContext context)
		{
			// Field values come back through the runtime helper, not through any constructor logic
			// here.
			Serialization.readObject(this, info);
		}
	}
}
