/*
 * Wraps therapy entries as an anonymous JAXB type whose items are written as repeated therapy
 * elements of TherapyType. There is no setter: the getter builds the backing ArrayList on its
 * first call and then hands out that same instance, so edits to the returned list change this
 * object.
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
	[XmlType(Name = "", PropOrder = new string[] { "therapies" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class TherapyList : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element type is given only by the Signature attribute. The raw list accepts any
		// object from C#, so only TherapyType items belong in it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/TherapyType;>;")]
		[XmlElement(Name = "therapy", Required = true)]
		protected internal global::java.util.List therapies;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TherapyList()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/TherapyType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 104, 139 })]
		public virtual global::java.util.List getTherapies()
		{
			// Creating the list lazily avoids a null result. Each later call returns the same
			// list, so two callers see each other's changes.
			if (therapies == null)
			{
				therapies = new global::java.util.ArrayList();
			}
			return therapies;
		}

		// Lets the object be passed where Java code expects java.io.Serializable, by way of the
		// IKVM cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(TherapyList ___obj)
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
		protected TherapyList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
