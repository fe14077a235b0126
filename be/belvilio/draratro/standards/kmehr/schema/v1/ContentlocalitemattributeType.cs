/*
 * Holds one attribute of a local content item as an ordered set of XML value elements. Ids, codes
 * and links are lists, followed by a person, a healthcare party, a date, a time, text, a boolean,
 * a decimal and a unit. The lists are created on the first getter call and edited in place. The
 * single values have plain getters and setters that store whatever is passed, including null. Date
 * and time are both Joda DateTime values but go into XML as strings through separate adapters, and
 * serialization goes through the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="contentlocalitemattributeType", propOrder=new string[] {"ids", "cds", "lnks", "person", "hcparty", "date", "time", "text", "_boolean", "decimal", "unit"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class ContentlocalitemattributeType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[XmlElement(name="id")]
		protected internal global::java.util.List ids;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
		[XmlElement(name="cd")]
		protected internal global::java.util.List cds;

		// Entries are plain java.lang.Object, so any value can be added as a lnk element, and
		// nothing here checks it.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElement(name="lnk")]
		protected internal global::java.util.List lnks;

		protected internal PersonType person;

		protected internal HcpartyType hcparty;

		// In XML this appears as a string of type xs:date converted by Adapter2, so the conversion
		// rules, such as what happens to a time part, live in that adapter.
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(name="date")]
		[XmlElement(type=typeof(string))]
		 protected internal org.joda.time.DateTime date;

		// Uses the same DateTime type as date but a different adapter, Adapter3, and the xs:time
		// schema type, so the two fields do not swap cleanly in XML.
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter3))]
		[XmlSchemaType(name="time")]
		[XmlElement(type=typeof(string))]
		protected internal org.joda.time.DateTime time;


		   protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;

		// The element name boolean is given explicitly because it differs from the field name. The
		// Boolean wrapper can be null, which leaves the element out.
		[XmlElement(name="boolean")]
		protected internal global::java.lang.Boolean _boolean;

		// The @ prefix is needed because decimal is a C# keyword. BigDecimal keeps exact decimal
		// digits, so 0.1 is stored exactly and not as a binary fraction.
		protected internal global::java.math.BigDecimal @decimal;

		protected internal UnitType unit;

		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentlocalitemattributeType()
		{
		}

		// Returns the live id list, creating an empty ArrayList on first use. getCds and getLnks
		// work the same way, and none of the three has a setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[LineNumberTable(new byte[]
		{
			77, 104, 139
		})]
		public virtual global::java.util.List getIds()
		{
            if (ids == null)
			{
                this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
		[LineNumberTable(new byte[]
		{
			106, 104, 139
		})]
        public virtual global::java.util.List getCds()
		{
            if (object.ReferenceEquals(this.cds, null))
			{
                this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			160, 71, 104, 139
		})]
        public virtual global::java.util.List getLnks()
		{
            if (object.ReferenceEquals(this.lnks, null))
			{
                this.lnks = new global::java.util.ArrayList();
			}
			return this.lnks;
		}

		public virtual PersonType getPerson()
		{
			return this.person;
		}

		public virtual void setPerson(PersonType value)
		{
			this.person = value;
		}

		public virtual HcpartyType getHcparty()
		{
			return this.hcparty;
		}

		public virtual void setHcparty(HcpartyType value)
		{
			this.hcparty = value;
		}

		public virtual org.joda.time.DateTime getDate()
		{
			return this.date;
		}

		public virtual void setDate(org.joda.time.DateTime value)
		{
			this.date = value;
		}

		public virtual org.joda.time.DateTime getTime()
		{
			return this.time;
		}

		public virtual void setTime(org.joda.time.DateTime value)
		{
			this.time = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return this.text;
		}

		public virtual void setText(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			this.text = value;
		}

		// Named isBoolean after the JavaBeans getter style. It returns null, not false, when no
		// value was set.
		public virtual global::java.lang.Boolean isBoolean()
		{
			return this._boolean;
		}

		public virtual void setBoolean(global::java.lang.Boolean value)
		{
			this._boolean = value;
		}

		public virtual global::java.math.BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			this.@decimal = value;
		}

		public virtual UnitType getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(UnitType value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ContentlocalitemattributeType l)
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

		// Deserialization constructor: Serialization.readObject restores the fields written by
		// GetObjectData, and the lists come back as they were stored.
		[HideFromJava]
		protected ContentlocalitemattributeType(SerializationInfo l, StreamingContext s)
		{
			Serialization.readObject(this, l);
		}
	}
}
