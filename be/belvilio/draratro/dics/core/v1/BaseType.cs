/*
 * Holds the start and end date shared by a family of XML-bound value classes, and each subclass
 * adds its own elements after these two. JAXB reads and writes the fields directly, while the
 * getters and setters only store and return them with no checks. Binary serialization runs through
 * IKVM's Serialization helpers in both directions. Subclasses reuse that path by chaining their
 * deserialization constructor to this class's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.dics.core.v1
{
	/// <summary>
	/// Lists the subclasses so that a JAXB context built for BaseType also knows them and can bind
	/// an element to the right derived type.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.dics.core.v1.FindParagraphType),
		typeof(global::be.belvilio.draratro.dics.core.v1.AddedDocumentType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ProductType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ProfessionalAuthorizationType),
		typeof(global::be.belvilio.draratro.dics.core.v1.AtmType),
		typeof(global::be.belvilio.draratro.dics.core.v1.AmppType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ParagraphType),
		typeof(global::be.belvilio.draratro.dics.core.v1.VerseType),
		typeof(global::be.belvilio.draratro.dics.core.v1.CopaymentType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ExclusionType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ReimbursementType),
		typeof(global::be.belvilio.draratro.dics.core.v1.ProfessionalCodeType),
		typeof(global::be.belvilio.draratro.dics.core.v1.FindAmppType),
		typeof(global::be.belvilio.draratro.dics.core.v1.PriceType),
		typeof(global::be.belvilio.draratro.dics.core.v1.TherapyType)
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="BaseType", PropOrder=new string[]
	{
		"startDate",
		"endDate"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class BaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required start date, carried as an xs:date string and converted to a Joda DateTime by
		// Adapter2; setStartDate still accepts null without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="StartDate", Required=true, Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime startDate;

		// Optional end date: null means the element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="EndDate", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(67)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BaseType()
		{
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Hands the whole object to IKVM's writeObject. It is virtual so a derived class could
		// replace it, though the subclasses here do not.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry point that the .NET formatter calls; it forwards to the
		// protected virtual method so that any override is honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization counterpart of GetObjectData. The subclasses here pass their info to
		// this constructor and read nothing themselves, so restoring their fields depends on this
		// readObject call.
		[global::IKVM.Attributes.HideFromJava]
		protected BaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
