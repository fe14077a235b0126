/*
 * Pairs a reimbursement criteria code with its name and maps them to the XML type
 * ReimbursementCriteriaType, with the code element first. JAXB works on the fields directly, the
 * getters and setters expose them to program code, and both .NET and Java serialization are handed
 * to the IKVM serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ReimbursementCriteriaType", PropOrder = new string[] { "reimbCriteriaCv", "name" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ReimbursementCriteriaType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// This value must stay fixed for Java serialization to accept streams written by earlier
		// builds of this class.
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal string reimbCriteriaCv;

		[XmlElement(Required = true)]
		protected internal string name;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReimbursementCriteriaType()
		{
		}

		public virtual string getReimbCriteriaCv()
		{
			return reimbCriteriaCv;
		}

		public virtual void setReimbCriteriaCv(string value)
		{
			reimbCriteriaCv = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ReimbursementCriteriaType ___obj)
		{
			return java.io.Serializable.Cast(___obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Copies the object's fields into the SerializationInfo through the IKVM helper, and
			// the deserialization constructor below reads them back with the matching readObject
			// call.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface member forwards to the protected virtual method, so the
		// formatter uses a subclass override when there is one.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReimbursementCriteriaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
