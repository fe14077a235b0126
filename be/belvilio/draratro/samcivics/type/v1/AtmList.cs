/*
 * Holds a repeatable list of "atm" XML elements for an anonymous schema type, where an empty type
 * name is how JAXB marks an anonymous type. JAXB fills and reads the atms field directly. Callers
 * reach that list only through getAtms. Java-style serialization and .NET ISerializable are both
 * routed through the same ikvm.internal.Serialization helpers.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(Name = "", PropOrder = new string[] { "atms" })]
	public class AtmList : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "atm", Required = true)]
		protected internal List atms;
		// Creates the list on first use and then keeps returning that same instance, so a caller
		// never gets null. The class has no setter, so callers add or remove entries by changing
		// the returned list. Field access means JAXB reads the field itself, which stays null
		// until this getter runs or unmarshalling fills it.
		[LineNumberTable(new byte[] { 26, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAtms()
		{
			if (atms == null)
			{
				atms = new ArrayList();
			}
			return atms;
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AtmList()
		{
		}
		[HideFromJava]
		public static implicit operator Serializable(AtmList i)
		{
			return Serializable.Cast(i);
		}
		// Writes this object's state into the .NET SerializationInfo through
		// ikvm.internal.Serialization.writeObject, so both serialization paths share one format.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j)
		{
			ikvm.@internal.Serialization.writeObject((java.lang.Object)this, i);
		}

		// Explicit interface entry point, which forwards to the protected virtual method so that
		// subclasses can override the behaviour.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		// Deserialization constructor, the counterpart of GetObjectData, which rebuilds the fields
		// from the SerializationInfo through readObject.
		[HideFromJava]
		protected AtmList(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((java.lang.Object)this, i);
		}
	}
}
