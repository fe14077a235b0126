/*
 * Holds a list of Row entries that JAXB binds by direct field access to a required, repeated "Row"
 * element under an anonymous XML type. There is no setter, so the list is created on first read
 * through getRows and callers add or remove rows by changing the returned list. Binary
 * serialization in both directions goes through the ikvm Serialization helper, which writes and
 * reads the object's Java-serializable state.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"rows"
		}
	})]
	[Serializable]
	public class AcknowledgmentsStatus : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version identifier for this class, kept with its stream form.
		private const long serialVersionUID = 1L;

		// Stays null until getRows runs or the unmarshaller fills it, because JAXB reads and
		// writes this field directly and not through accessors.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/Row;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Row",
			"required",
			true
		})]
		protected internal global::java.util.List rows;

		[LineNumberTable((ushort)49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgmentsStatus()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/Row;>;")]
		[LineNumberTable(new byte[]
		{
			30,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRows()
		{
			// Lazy creation means getRows never returns null, and later calls return the same list
			// instance, so changes made to it are kept.
			if (this.rows == null)
			{
				this.rows = new global::java.util.ArrayList();
			}
			return this.rows;
		}

		// Writes the state through the helper; subclasses may override this, and the explicit
		// interface method below forwards here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AcknowledgmentsStatus(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
