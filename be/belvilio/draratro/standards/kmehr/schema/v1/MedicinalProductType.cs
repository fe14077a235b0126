/*
 * Models a medicinal product as a JAXB bean holding two lists of codes, for intended and
 * delivered, plus an intended name and an untyped delivered name. The lists have no setters. Each
 * getter creates its list on first use, and callers add to, remove from, or clear the returned
 * live list to change the bean. The names use plain set and get. Serialization goes through the
 * IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.util;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "medicinalProductType", propOrder = new string[]
	{
		"intendedcds",
		"deliveredcds",
		"intendedname",
		"deliveredname"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MedicinalProductType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Each list entry becomes its own intendedcd element, and at least one is required. The
		// Signature attribute records the CDDRUGCNK element type for Java, while the raw List
		// accepts any object.
		[global::javax.xml.bind.annotation.XmlElement(name = "intendedcd", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDRUGCNK;>;")]
		protected internal List intendedcds;
		// Optional repeating deliveredcd elements; the list may stay empty or never be created.
		[global::javax.xml.bind.annotation.XmlElement(name = "deliveredcd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDRUGCNK;>;")]
		protected internal List deliveredcds;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string intendedname;
		// Typed as object, so whatever value was bound or set comes back uncast.
		protected internal object deliveredname;
		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicinalProductType()
		{
		}

		[LineNumberTable(new byte[] { 46, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDRUGCNK;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getIntendedcds()
		{
			// Lazy creation stores the new ArrayList in the field, so later calls return the same
			// instance. For example, two calls to getIntendedcds().add(x) leave one list of size
			// 2. Without this step, an untouched bean would hand out null.
			if (intendedcds == null)
			{
				intendedcds = new ArrayList();
			}
			return intendedcds;
		}

		[LineNumberTable(new byte[] { 75, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDRUGCNK;>;")]
		public virtual List getDeliveredcds()
		{
			// Same lazy pattern as getIntendedcds; it is the only way to fill deliveredcds.
			if (deliveredcds == null)
			{
				deliveredcds = new ArrayList();
			}
			return deliveredcds;
		}

		public virtual string getIntendedname()
		{
			return intendedname;
		}

		public virtual void setIntendedname(string value)
		{
			intendedname = value;
		}

		public virtual object getDeliveredname()
		{
			return deliveredname;
		}

		public virtual void setDeliveredname(object value)
		{
			deliveredname = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MedicinalProductType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// The IKVM helper writes the fields, including either list if it has been created.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores the fields through readObject; a list that was never created before
		// serialization stays null until its getter runs.
		[HideFromJava]
		protected MedicinalProductType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
