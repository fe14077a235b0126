/*
 * Wraps the professionalAuthorisation elements, each a ProfessionalAuthorizationType, in one list.
 * The list is bound by field and created on first access through its getter. It mirrors
 * ProductList: an anonymous schema type, no setter, and .NET serialization written and read by
 * IKVM's Serialization helper.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "", PropOrder = new string[1] { "professionalAuthorisations" })]
	[Serializable]
	public class ProfessionalAuthorisationList : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private new const long serialVersionUID = 1L;

		// The field is a raw java.util.List, and the Signature attribute records its Java element
		// type. Each entry is written as a singular professionalAuthorisation element, while the
		// field name is plural.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ProfessionalAuthorizationType;>;")]
		[XmlElement(Name = "professionalAuthorisation", Required = true)]
		protected internal List professionalAuthorisations;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public ProfessionalAuthorisationList()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ProfessionalAuthorizationType;>;")]
		[LineNumberTable(new byte[] { 26, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getProfessionalAuthorisations()
		{
			// Creates the list on the first call, so callers add entries to the returned list. An
			// instance with no entries yields an empty list, not null.
			if ((object)professionalAuthorisations == null)
			{
				professionalAuthorisations = new ArrayList();
			}
			return professionalAuthorisations;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProfessionalAuthorisationList i)
		{
			return java.io.Serializable.Cast(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface member that forwards to the protected virtual GetObjectData, so
		// overrides in subclasses take effect.
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ProfessionalAuthorisationList(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
