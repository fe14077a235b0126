/*
 * Describes one therapy as a JAXB-bound XML type. It holds an atm child, a start date and an
 * optional end date, a masked indicator string, a reimbursement criteria, a reimbursement category
 * and an optional ReimbursementList. The criteria and category are ReimbursementCriteriaType and
 * ReimbCategoryCvType, and reimbursementList holds ReimbursementAndChildrenType entries, so a
 * whole therapy tree is marshalled and serialized as nested objects. The binder writes the
 * children in PropOrder order using the fields directly, and the setters do no validation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "TherapyType", PropOrder = new string[] { "atm", "startDate", "endDate", "maskedInd", "reimbursementCriteria", "reimbursementCategory", "reimbursementList" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class TherapyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal AtmType atm;

		// A required xsd:date held as a Joda DateTime. The adapter named here converts it to and
		// from its string form in the XML.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// The optional end of the therapy period; a null value leaves the element out.
		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime endDate;

		// Kept as a string rather than a Boolean, so whatever text the XML holds is passed through
		// without parsing.
		[XmlElement(Required = true)]
		protected internal string maskedInd;

		[XmlElement(Required = true)]
		protected internal ReimbursementCriteriaType reimbursementCriteria;

		[XmlElement(Required = true)]
		protected internal ReimbCategoryCvType reimbursementCategory;

		// Unlike the list inside it, this field is not created on demand. getReimbursementList
		// returns null when no list was bound or set, so callers must check for null before
		// calling getReimbursements.
		protected internal ReimbursementList reimbursementList;

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TherapyType()
		{
		}

		public virtual AtmType getAtm()
		{
			return atm;
		}

		// Replaces the reference; the AtmType instance is shared with the caller, not copied.
		public virtual void setAtm(AtmType value)
		{
			atm = value;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		public virtual string getMaskedInd()
		{
			return maskedInd;
		}

		public virtual void setMaskedInd(string value)
		{
			maskedInd = value;
		}

		public virtual ReimbursementCriteriaType getReimbursementCriteria()
		{
			return reimbursementCriteria;
		}

		public virtual void setReimbursementCriteria(ReimbursementCriteriaType value)
		{
			reimbursementCriteria = value;
		}

		public virtual ReimbCategoryCvType getReimbursementCategory()
		{
			return reimbursementCategory;
		}

		public virtual void setReimbursementCategory(ReimbCategoryCvType value)
		{
			reimbursementCategory = value;
		}

		public virtual ReimbursementList getReimbursementList()
		{
			return reimbursementList;
		}

		public virtual void setReimbursementList(ReimbursementList value)
		{
			reimbursementList = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(TherapyType ___obj)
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
		protected TherapyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
