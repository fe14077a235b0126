/*
 * Wraps a list of ReimbursementAndChildrenType entries for JAXB as an anonymous XML type, writing
 * each entry as a repeated reimbursement element. The list is created on first access. Because
 * there is no setter, callers add or remove items through the live list that the getter returns.
 */
using System.Collections.Generic;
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
	[XmlType(Name = "", PropOrder = new string[] { "reimbursements" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ReimbursementList : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is a raw java.util.List, so C# code can insert any object into it. The Signature
		// attribute records the intended element type for the Java side.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ReimbursementAndChildrenType;>;")]
		[XmlElement(Name = "reimbursement", Required = true)]
		protected internal global::java.util.List reimbursements;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReimbursementList()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ReimbursementAndChildrenType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 104, 139 })]
		public virtual global::java.util.List getReimbursements()
		{
			// A null field means the list was never requested or filled. Creating it here means
			// callers never get null, and they receive an empty list when no items were bound.
			if (reimbursements == null)
			{
				reimbursements = new global::java.util.ArrayList();
			}
			return reimbursements;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ReimbursementList ___obj)
		{
			return java.io.Serializable.Cast(___obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReimbursementList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
