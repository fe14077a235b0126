/*
 * Holds one out-of-office entry: an identifier, a start and end date, and a list of substitute
 * boxes. JAXB reads and writes the fields directly and emits them in propOrder sequence. .NET
 * serialization is routed through IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using java.io;
using java.lang;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// FIELD access makes JAXB bind the annotated fields, not the getters. A substitutes field
	/// still null because getSubstitutes was never called simply yields no Substitute elements. The
	/// empty type name makes this an anonymous type. propOrder fixes the XML order as OoOId,
	/// StartDate, EndDate, Substitute.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[]{ "ooOId", "startDate", "endDate", "substitutes" })]
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class OoO : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[XmlElement(name = "OoOId", required = true)]
		protected internal string ooOId;

		// Adapter2 converts between the Joda DateTime and the xs:date string form, which is why
		// the element type is declared as string. Both dates are required.
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(name = "date")]
		[XmlElement(name = "StartDate", required = true, type = typeof(string))]
		protected internal org.joda.time.DateTime startDate;

		[XmlElement(name = "EndDate", required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime endDate;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		[XmlElement(name = "Substitute")]
		protected internal List substitutes;

		
		public OoO()
		{
		}

		public virtual string getOoOId()
		{
			return this.ooOId;
		}

		public virtual void setOoOId(string value)
		{
			ooOId = value;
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

		// Creates the list on the first call and returns the live list, not a copy. There is no
		// setter, so callers add BoxIdType entries to the returned list.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		public virtual List getSubstitutes()
		{
			if (substitutes == null)
			{
				substitutes = new ArrayList();
			}
			return this.substitutes;
		}

		// Constante
		private const long serialVersionUID = 1L;

		// Lets an OoO be passed wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator Serializable(OoO h)
		{
			return Serializable.Cast(h);
		}

		// Hands the whole object to IKVM's writeObject, so .NET serialization stores the same
		// field state that Java serialization would.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			ikvm.@internal.Serialization.writeObject(this, h);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }

		// Counterpart of GetObjectData for deserialization. It restores the fields from the
		// SerializationInfo through IKVM's readObject.
		[HideFromJava]
		protected OoO(SerializationInfo h, StreamingContext i)
		{
			ikvm.@internal.Serialization.readObject(this, h);
		}
	}
}
