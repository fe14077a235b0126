/*
 * Holds a patient's identifiers as a list that JAXB maps to repeated, required "id" elements,
 * accessing the field directly. getIds creates the list lazily, and callers change the live list
 * it returns. IKVM's Java serialization helpers handle binary serialization in both directions.
 */
using java.io;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "PatientIdType", PropOrder = new string[] { "ids" })]
	[XmlRootElement(Name = "PatientIdType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class PatientIdType : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization rejects data written under a different value, so changing it breaks
		// reading older data.
		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		[XmlElement(Name = "id", Required = true)]
		protected internal List ids;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PatientIdType()
		{
		}

		[LineNumberTable(new byte[] { 28, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		public virtual List getIds()
		{
			// Creating the list on first call means getIds never returns null, and no setter
			// exists, so this is the only path to the list.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			return ids;
		}

		
		[HideFromJava]
		public static implicit operator Serializable(PatientIdType i)
		{
			return Serializable.Cast(i);
		}

		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[HideFromJava]
		protected PatientIdType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
