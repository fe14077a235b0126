/*
 * Holds the list of healthcare parties (HcpartyType) for a confidentiality element, bound to XML
 * as repeated hcparty elements. The list is created on first access and changed in place.
 * Serialization goes through the shared Serialization helper, as in the other schema types here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="confidentialityType", propOrder=new string[] {"hcparties"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class ConfidentialityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required, so the schema expects at least one hcparty. This class does not reject
		// an empty list itself.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[XmlElement(name="hcparty", required=true)]
		protected internal global::java.util.List hcparties;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfidentialityType()
		{
		}

		// Returns the live list, creating it empty if it is null. There is no setter, so callers
		// add parties to the returned list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[LineNumberTable(new byte[]
		{
			28, 104, 139
		})]
        public virtual global::java.util.List getHcparties()
		{
            if (object.ReferenceEquals(this.hcparties, null))
			{
                this.hcparties = new global::java.util.ArrayList();
			}
			return this.hcparties;
		}

		// Lets the object be passed where a java.io.Serializable is expected, by going through
		// Serializable.Cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConfidentialityType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			Serialization.writeObject(this, l);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConfidentialityType(SerializationInfo l, StreamingContext s)
		{
			Serialization.readObject(this, l);
		}
	}
}
