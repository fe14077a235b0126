/*
 * Describes one ingredient of a compound preparation as bound to XML. It has any number of id
 * elements, then a substance, a medicinal product, a quantity prefix and a quantity, written in
 * the propOrder sequence. Single-valued parts use plain getters and setters that store whatever is
 * passed, including null. The id list is created on demand and changed through the reference its
 * getter returns. Serialization for both Java and .NET goes through the shared Serialization
 * helper.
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
	[XmlType(name="compoundType", propOrder=new string[] {"ids", "substance", "medicinalproduct", "quantityprefix", "quantity"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class CompoundType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each entry becomes an id element. The field stays null until getIds is first called or
		// unmarshalling fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[XmlElement(name="id")]
		protected internal global::java.util.List ids;

		protected internal SubstanceType substance;

		protected internal MedicinalProductType medicinalproduct;

		protected internal Quantityprefix quantityprefix;

		protected internal QuantityType quantity;

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompoundType()
		{
		}

		// On the first call this creates an empty ArrayList, and after that it returns the same
		// live list every time, so adding to the result changes this object. There is no setter,
		// so this is the only way to fill ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[LineNumberTable(new byte[]
		{
			51, 104, 139
		})]
        public virtual global::java.util.List getIds()
		{
            if (object.ReferenceEquals(this.ids, null))
			{
                this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		public virtual SubstanceType getSubstance()
		{
			return this.substance;
		}

		public virtual void setSubstance(SubstanceType value)
		{
			this.substance = value;
		}

		public virtual MedicinalProductType getMedicinalproduct()
		{
			return this.medicinalproduct;
		}

		public virtual void setMedicinalproduct(MedicinalProductType value)
		{
			this.medicinalproduct = value;
		}

		public virtual Quantityprefix getQuantityprefix()
		{
			return this.quantityprefix;
		}

		public virtual void setQuantityprefix(Quantityprefix value)
		{
			this.quantityprefix = value;
		}

		public virtual QuantityType getQuantity()
		{
			return this.quantity;
		}

		public virtual void setQuantity(QuantityType value)
		{
			this.quantity = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CompoundType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			Serialization.writeObject(this, l);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor and the counterpart of GetObjectData:
		// Serialization.readObject refills the fields, and the public constructor is not run.
		[HideFromJava]
		protected CompoundType(SerializationInfo l, StreamingContext s)
		{
			Serialization.readObject(this, l);
		}
	}
}
