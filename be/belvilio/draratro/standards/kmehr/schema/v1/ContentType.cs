/*
 * Holds one content element of the schema as a plain data object. Each possible child has its own
 * field, all starting null: location, medication, person, dates, codes, identifiers and reference
 * ranges among them. JAXB binds the fields directly because access is by field, and it writes them
 * in the PropOrder sequence, so the getters and setters are for application code, not the
 * marshaller. Single-valued children have get/set pairs, while the five repeating children have
 * only a getter that creates the list on first use. .NET ISerializable support hands the work to
 * IKVM's Java-style serialization helpers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.joda.time;
using org.w3._2001.xmlschema;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    // PropOrder fixes the order of child elements on output. Its entries are field names, not
    // element names, which is why "_boolean" appears here while the element itself is written as
    // "boolean". A new field must be added to this list as well, in the position its element
    // should take.
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "contentType", PropOrder = new[]
                                                   {
                                                       "location",
                                                       "lnks",
                                                       "bacteriology",
                                                       "ecg",
                                                       "holter",
                                                       "medication",
                                                       "compoundprescription",
                                                       "substanceproduct",
                                                       "medicinalproduct",
                                                       "error",
                                                       "incapacity",
                                                       "insurance",
                                                       "person",
                                                       "hcparty",
                                                       "date",
                                                       "time",
                                                       "yearmonth",
                                                       "year",
                                                       "texts",
                                                       "_boolean",
                                                       "unsignedInt",
                                                       "decimal",
                                                       "cds",
                                                       "ids",
                                                       "unit",
                                                       "minref",
                                                       "maxref",
                                                       "refscopes"
                                                   })]
    [Implements(new[] {"java.io.Serializable"})]
    public class ContentType : Object, Serializable.__Interface, ISerializable
    {
        // Leaves every field null, including the list fields, which their getters fill in later.
        [IKVM.Attributes.LineNumberTable(138)]
        public ContentType()
        {
        }

        public virtual LocationBirthPlaceType getLocation()
        {
            return location;
        }

        public virtual void setLocation(LocationBirthPlaceType value)
        {
            location = value;
            return;
        }

        // Has no matching setter, so callers change links by editing the returned list. The first
        // call on a fresh instance stores a new empty ArrayList in lnks. Every later call returns
        // that same instance, so getLnks().add(x) followed by getLnks().size() gives 1. Until the
        // first call the field stays null, and field-bound marshalling then writes no lnk element.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        public virtual List getLnks()
        {
            if (lnks == null)
            {
                lnks = new ArrayList();
            }
            return lnks;
        }

        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getBacteriology()
        {
            return bacteriology;
        }

        public virtual void setBacteriology(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            bacteriology = value;
            return;
        }

        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getEcg()
        {
            return ecg;
        }

        public virtual void setEcg(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            ecg = value;
            return;
        }

        public virtual HolterType getHolter()
        {
            return holter;
        }

        public virtual void setHolter(HolterType value)
        {
            holter = value;
            return;
        }

        public virtual MedicationType getMedication()
        {
            return medication;
        }

        public virtual void setMedication(MedicationType value)
        {
            medication = value;
            return;
        }

        public virtual CompoundprescriptionType getCompoundprescription()
        {
            return compoundprescription;
        }

        public virtual void setCompoundprescription(CompoundprescriptionType value)
        {
            compoundprescription = value;
            return;
        }

        public virtual Substanceproduct getSubstanceproduct()
        {
            return substanceproduct;
        }

        public virtual void setSubstanceproduct(Substanceproduct value)
        {
            substanceproduct = value;
            return;
        }

        public virtual MedicinalProductType getMedicinalproduct()
        {
            return medicinalproduct;
        }

        public virtual void setMedicinalproduct(MedicinalProductType value)
        {
            medicinalproduct = value;
            return;
        }

        public virtual ErrorType getError()
        {
            return error;
        }

        public virtual void setError(ErrorType value)
        {
            error = value;
            return;
        }

        public virtual IncapacityType getIncapacity()
        {
            return incapacity;
        }

        public virtual void setIncapacity(IncapacityType value)
        {
            incapacity = value;
            return;
        }

        public virtual InsuranceType getInsurance()
        {
            return insurance;
        }

        public virtual void setInsurance(InsuranceType value)
        {
            insurance = value;
            return;
        }

        public virtual PersonType getPerson()
        {
            return person;
        }

        public virtual void setPerson(PersonType value)
        {
            person = value;
            return;
        }

        public virtual HcpartyType getHcparty()
        {
            return hcparty;
        }

        public virtual void setHcparty(HcpartyType value)
        {
            hcparty = value;
            return;
        }

        public virtual DateTime getDate()
        {
            return date;
        }

        public virtual void setDate(DateTime value)
        {
            date = value;
            return;
        }

        public virtual DateTime getTime()
        {
            return time;
        }

        public virtual void setTime(DateTime value)
        {
            time = value;
            return;
        }

        public virtual XMLGregorianCalendar getYearmonth()
        {
            return yearmonth;
        }

        public virtual void setYearmonth(XMLGregorianCalendar value)
        {
            yearmonth = value;
            return;
        }

        public virtual XMLGregorianCalendar getYear()
        {
            return year;
        }

        public virtual void setYear(XMLGregorianCalendar value)
        {
            year = value;
            return;
        }

        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        public virtual List getTexts()
        {
            if (texts == null)
            {
                texts = new ArrayList();
            }
            return texts;
        }

        // Returns the boxed Boolean, so null means the element is absent, not false.
        public virtual Boolean isBoolean()
        {
            return _boolean;
        }

        public virtual void setBoolean(Boolean value)
        {
            _boolean = value;
            return;
        }

        // Held as a Long because xs:unsignedInt reaches 4294967295, beyond the range of a Java
        // int. The setter takes any Long without a range check, including negatives and null.
        public virtual Long getUnsignedInt()
        {
            return unsignedInt;
        }

        public virtual void setUnsignedInt(Long value)
        {
            unsignedInt = value;
            return;
        }

        public virtual BigDecimal getDecimal()
        {
            return @decimal;
        }

        public virtual void setDecimal(BigDecimal value)
        {
            @decimal = value;
            return;
        }

        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
        public virtual List getCds()
        {
            if (cds == null)
            {
                cds = new ArrayList();
            }
            return cds;
        }

        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        public virtual List getIds()
        {
            if (ids == null)
            {
                ids = new ArrayList();
            }
            return ids;
        }

        public virtual UnitType getUnit()
        {
            return unit;
        }

        public virtual void setUnit(UnitType value)
        {
            unit = value;
            return;
        }

        public virtual MinrefType getMinref()
        {
            return minref;
        }

        public virtual void setMinref(MinrefType value)
        {
            minref = value;
            return;
        }

        public virtual MaxrefType getMaxref()
        {
            return maxref;
        }

        public virtual void setMaxref(MaxrefType value)
        {
            maxref = value;
            return;
        }

        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/RefscopeType;>;")]
        public virtual List getRefscopes()
        {
            if (refscopes == null)
            {
                refscopes = new ArrayList();
            }
            return refscopes;
        }

        // Lets a ContentType be passed wherever IKVM's java.io.Serializable type is expected, by
        // way of Serializable.Cast.
        [HideFromJava]
        public static implicit operator Serializable(ContentType l)
        {
            return Serializable.Cast(l);
        }

        // Protected and virtual so a subclass can extend it. It fills the SerializationInfo by
        // handing this object to IKVM's Serialization.writeObject.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject(this, l);
        }

        // The explicit interface member does nothing itself and forwards to the virtual method
        // above, so an override in a subclass is the one the serializer runs.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor: it restores the fields from the SerializationInfo through
        // Serialization.readObject, not from the default constructor.
        [HideFromJava]
        protected ContentType(SerializationInfo l, StreamingContext s)
        {
            Serialization.readObject(this, l);
        }

        // Under field access each of these fields maps to a child element named after the field,
        // unless an XmlElement attribute gives another name.
        protected internal LocationBirthPlaceType location;

        // Each LnkType in this list is written as a separate repeated "lnk" element.
        [XmlElement(Name = "lnk")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        protected internal List lnks;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType bacteriology;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType ecg;

        protected internal HolterType holter;

        protected internal MedicationType medication;

        protected internal CompoundprescriptionType compoundprescription;

        protected internal Substanceproduct substanceproduct;

        protected internal MedicinalProductType medicinalproduct;

        protected internal ErrorType error;

        protected internal IncapacityType incapacity;

        protected internal InsuranceType insurance;

        protected internal PersonType person;

        protected internal HcpartyType hcparty;

        // XmlElement(Type = string) together with the Adapter2 adapter means the element is read
        // and written as text and converted to and from this DateTime by that adapter.
        // XmlSchemaType marks the text as xs:date.
        [XmlElement(Type = typeof (string))]
        [XmlJavaTypeAdapter(typeof (Adapter2))]
        [XmlSchemaType(Name = "date")]
        protected internal DateTime date;

        // Same pattern as date, but through Adapter3 and typed as xs:time.
        [XmlElement(Type = typeof (string))]
        [XmlJavaTypeAdapter(typeof (Adapter3))]
        [XmlSchemaType(Name = "time")]
        protected internal DateTime time;

        // Stored as an XMLGregorianCalendar whose year and month fields carry the value, as
        // xs:gYearMonth requires. The year field below is handled the same way, with only the
        // year.
        [XmlSchemaType(Name = "gYearMonth")]
        protected internal XMLGregorianCalendar yearmonth;

        [XmlSchemaType(Name = "gYear")]
        protected internal XMLGregorianCalendar year;

        [XmlElement(Name = "text")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        protected internal List texts;

        // The element name "boolean" is given here because the field name carries a leading
        // underscore.
        [XmlElement(Name = "boolean")]
        protected internal Boolean _boolean;

        [XmlSchemaType(Name = "unsignedInt")]
        protected internal Long unsignedInt;

        protected internal BigDecimal @decimal;

        // Each entry becomes a repeated "cd" element. ids and refscopes below follow the same
        // repeated-element pattern with "id" and "refscope".
        [XmlElement(Name = "cd")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
        protected internal List cds;

        [XmlElement(Name = "id")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal List ids;

        protected internal UnitType unit;

        protected internal MinrefType minref;

        protected internal MaxrefType maxref;

        [XmlElement(Name = "refscope")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/RefscopeType;>;")]
        protected internal List refscopes;

        // A fixed Java serialization version; changing it makes earlier serialized forms
        // incompatible.
        private const long serialVersionUID = 1L;
    }
}
