/*
 * Holds one civil-state code for XML binding and serialization. JAXB reads and writes the cd field
 * directly. The object can be passed as a Java Serializable or serialized through .NET
 * ISerializable, and both routes go into the shared Serialization helper.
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
	[XmlType(name="", propOrder=new string[] {"cd"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class Civilstate : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag for this class; Java serialization rejects a stream whose
		// stored value differs.
		private const long serialVersionUID = 1L;

		// The element is marked required, so the schema treats a document without cd as invalid;
		// the field stays null until setCd or unmarshalling assigns it.
		[XmlElement(required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDCIVILSTATE cd;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Civilstate()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDCIVILSTATE getCd()
		{
			return this.cd;
		}

		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDCIVILSTATE value)
		{
			this.cd = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Civilstate l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			Serialization.writeObject(this, l);
		}

		// Sends ISerializable calls to the protected virtual method, so a subclass override
		// decides what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Civilstate(SerializationInfo l, StreamingContext s)
		{
			Serialization.readObject(this, l);
		}
	}
}
