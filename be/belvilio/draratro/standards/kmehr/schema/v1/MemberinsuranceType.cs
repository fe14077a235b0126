/*
 * Binds an insurance membership to XML as two required elements, id followed by membership,
 * through a JAXB field-bound bean. The setters store the given reference without checks and the
 * getters return it unchanged. Serialization for .NET and Java is delegated to the IKVM runtime
 * through GetObjectData and the protected constructor.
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
	[global::javax.xml.bind.annotation.XmlType(name = "memberinsuranceType", propOrder = new string[] { "id", "membership" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MemberinsuranceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Both elements of this type are marked required for binding, though the setters do not
		// reject null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.id.v1.IDINSURANCE id;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal object membership;
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberinsuranceType()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.id.v1.IDINSURANCE getId()
		{
			return this.id;
		}

		public virtual void setId(be.belvilio.draratro.standards.kmehr.id.v1.IDINSURANCE value)
		{
			this.id = value;
		}

		public virtual object getMembership()
		{
			return membership;
		}

		public virtual void setMembership(object value)
		{
			membership = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MemberinsuranceType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Writes nothing directly; the IKVM helper copies the fields into the SerializationInfo.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Explicit interface member forwarding to the virtual method, so overrides are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that rebuilds both fields with readObject.
		[HideFromJava]
		protected MemberinsuranceType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
