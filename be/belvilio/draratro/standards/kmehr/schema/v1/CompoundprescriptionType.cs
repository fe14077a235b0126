/*
 * Models a compound prescription for XML binding. It holds lists of galenic forms, magistral
 * texts, compounds, quantities and formulary references, plus a language attribute L. Each list is
 * created empty on the first call to its getter and is returned live, so callers build the
 * prescription by adding to these lists rather than replacing them. The fields are bound directly
 * and written in propOrder sequence. Java and .NET serialization both hand off to the shared
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="compoundprescriptionType", propOrder=new string[] {"galenicform", "magistraltext", "compound", "quantity", "formularyreference"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class CompoundprescriptionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Every child element here is a repeatable list. Its element type is given only by the
		// Signature attribute, because the getter returns a raw java.util.List. Nothing in this
		// class checks the type of what callers add.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/GalenicformType;>;")]
		protected internal global::java.util.List galenicform;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		protected internal global::java.util.List magistraltext;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/CompoundType;>;")]
		protected internal global::java.util.List compound;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/QuantityType;>;")]
		protected internal global::java.util.List quantity;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FormularyreferenceType;>;")]
		protected internal global::java.util.List formularyreference;

		// Written as the XML attribute L with schema type xs:language. When unmarshalling,
		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
		// one space, so "  nl  " becomes "nl".
		[XmlAttribute(name="L")]
		[XmlSchemaType(name="language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompoundprescriptionType()
		{
		}

		// All five list getters follow the same lazy pattern. A null field gets a new empty
		// ArrayList, and later calls return that same instance, so a second call sees items added
		// after the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/GalenicformType;>;")]
		[LineNumberTable(new byte[]
		{
			55, 104, 139
		})]
        public virtual global::java.util.List getGalenicform()
		{
            if (object.ReferenceEquals(this.galenicform, null))
			{
                this.galenicform = new global::java.util.ArrayList();
			}
			return this.galenicform;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[LineNumberTable(new byte[]
		{
			84, 104, 139
		})]
        public virtual global::java.util.List getMagistraltext()
		{
            if (object.ReferenceEquals(this.magistraltext, null))
			{
                this.magistraltext = new global::java.util.ArrayList();
			}
            return this.magistraltext;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/CompoundType;>;")]
		[LineNumberTable(new byte[]
		{
			113, 104, 139
		})]
        public virtual global::java.util.List getCompound()
		{
            if (object.ReferenceEquals(this.compound, null))
			{
                this.compound = new global::java.util.ArrayList();
			}
			return this.compound;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/QuantityType;>;")]
		[LineNumberTable(new byte[]
		{
			160, 78, 104, 139
		})]
        public virtual global::java.util.List getQuantity()
		{
            // Here quantity is a list of QuantityType, while CompoundType holds a single
            // QuantityType.
            if (object.ReferenceEquals(this.quantity, null))
			{
                this.quantity = new global::java.util.ArrayList();
			}
			return this.quantity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FormularyreferenceType;>;")]
		[LineNumberTable(new byte[]
		{
			160, 107, 104, 139
		})]
        public virtual global::java.util.List getFormularyreference()
		{
            if (object.ReferenceEquals(this.formularyreference, null))
			{
                this.formularyreference = new global::java.util.ArrayList();
			}
			return this.formularyreference;
		}

		public virtual string getL()
		{
			return this.l;
		}

		// Stores the value as given; whitespace collapsing only happens through the XML adapter,
		// not here.
		public virtual void setL(string value)
		{
			this.l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CompoundprescriptionType s)
		{
			return global::java.io.Serializable.Cast(s);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo s, StreamingContext v)
		{
			Serialization.writeObject(this, s);
		}

		// Forwards ISerializable calls to the protected virtual method, so a subclass override
		// changes how state is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CompoundprescriptionType(SerializationInfo s, StreamingContext v)
		{
			Serialization.readObject(this, s);
		}
	}
}
