/*
 * Represents a time span with a required begin date and an optional end date, held as Joda-Time
 * DateTime values and bound to the XML elements BeginDate and EndDate in that order. On the XML
 * side each date is handled as a string of schema type date and converted through Adapter2. The
 * accessors store and return the values unchanged, and nothing here compares the two dates.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::org.w3._2001.xmlschema;
using lang = global::java.lang;
using global::System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PeriodType", propOrder=new global::System.String[]{"beginDate", "endDate"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"java.io.Serializable"})]
	public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = (long) 1L;
		// The field is a DateTime but the element type is declared as String; the adapter converts
		// between the two, and XmlSchemaType date marks the element as a schema date.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="BeginDate", required=true, type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime beginDate;
		// EndDate is optional; while the end date is null, no EndDate element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public PeriodType() : 
				base()
		{
		}
		
		public virtual global::org.joda.time.DateTime getBeginDate()
		{
			return beginDate;
		}
		
		// Stores the reference as given. Joda-Time DateTime instances are immutable, so the caller
		// cannot alter the stored value afterwards.
		public virtual void  setBeginDate(global::org.joda.time.DateTime value)
		{
			beginDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		public virtual void  setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}
		
		[SecurityCritical()]
	[HideFromJava()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both dates through the IKVM helper, and readObject in the protected
			// constructor below reads them back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
    
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
	[HideFromJava()]
		protected PeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
