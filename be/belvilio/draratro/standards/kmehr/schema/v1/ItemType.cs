/*
 * Holds one item of the message schema as a plain data object that JAXB fills and writes field by
 * field, with the element order fixed by the propOrder list. Single-valued parts have a getter and
 * setter pair. Repeating parts have only a getter, which creates an empty ArrayList on first call
 * and returns that live list, so callers add, remove or clear entries on it directly. A null
 * single-valued field, including the Boolean flags, means the element is left out. Two date-time
 * fields pass through adapters to and from text, and the object can also go through .NET
 * serialization by way of IKVM's helpers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// FIELD access binds the fields below rather than the accessors, so any logic added to a
    /// getter or setter is skipped when JAXB reads or writes XML. Each propOrder entry must match a
    /// field name, and reordering the list changes the element order in the output.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "itemType", propOrder = [
        "confidentiality",
        "ids",
        "cds",
        "contents",
        "texts",
        "author",
        "beginmoment",
        "endmoment",
        "iscomplete",
        "isvalidated",
        "lifecycle",
        "isrelevant",
        "severity",
        "certainty",
        "temporality",
        "urgency",
        "quantity",
        "strength",
        "frequency",
        "sites",
        "cost",
        "dayperiods",
        "duration",
        "posology",
        "regimen",
        "deliverydate",
        "renewal",
        "route",
        "batch",
        "instructionforoverdosing",
        "instructionforpatient",
        "instructionforreimbursement",
        "issubstitutionallowed",
        "locals",
        "recorddatetime",
        "lnks"
    ])]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ItemType : Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization version tag: a stream written with a different value does not read
        // back into this class, so changing it breaks stored objects.
        private const long serialVersionUID = 1L;

        // Fields with no XmlElement annotation, such as this one, author and the flags, map to an
        // element named exactly like the field.
        protected internal ConfidentialityType confidentiality;

        // Raw List whose Signature attribute records the element type. It binds to repeated id
        // elements, and required = true marks them as mandatory in the schema.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        [XmlElement(name = "id", required = true)]
        protected internal List ids;

        // Repeated cd elements, also marked required; they share the lazy-list handling of ids.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEM;>;")]
        [XmlElement(name = "cd", required = true)]
        protected internal List cds;

        // Optional repeated content elements; with an empty or null list, no content element is
        // written.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ContentType;>;")]
        [XmlElement(name = "content")]
        protected internal List contents;

        // Optional repeated text elements holding free text for the item.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        [XmlElement(name = "text")]
        protected internal List texts;

        protected internal AuthorType author;

        protected internal MomentType beginmoment;

        protected internal MomentType endmoment;

        // Boxed Boolean, so the flag can be absent: null leaves the element out, while false still
        // writes it.
        protected internal Boolean iscomplete;

        protected internal Boolean isvalidated;

        protected internal LifecycleType lifecycle;

        protected internal Boolean isrelevant;

        protected internal SeverityType severity;

        protected internal CertaintyType certainty;

        protected internal TemporalityType temporality;

        protected internal UrgencyType urgency;

        protected internal QuantityType quantity;

        protected internal StrengthType strength;

        protected internal FrequencyType frequency;

        // Optional repeated site elements, read and changed only through getSites.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/SiteType;>;")]
        [XmlElement(name = "site")]
        protected internal List sites;

        protected internal CostType cost;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/DayperiodType;>;")]
        [XmlElement(name = "dayperiod")]
        protected internal List dayperiods;

        protected internal DurationType duration;

        protected internal Posology posology;

        protected internal Regimen regimen;

        // The delivery date is kept as a Joda DateTime and converted to element text by Adapter2.
        // type = string tells JAXB that the XML side of the adapter is a string. Unlike
        // recorddatetime, it carries no XmlSchemaType.
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(Adapter2))]
        protected internal org.joda.time.DateTime deliverydate;

        protected internal RenewalType renewal;

        protected internal RouteType route;

        // Batch text is bound as a plain string element with no adapter or format check.
        protected internal string batch;

        // The three instruction fields share TextType but map to three separate elements, each
        // optional.
        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforoverdosing;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforpatient;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforreimbursement;

        protected internal Boolean issubstitutionallowed;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/LocalitemattributeType;>;")]
        [XmlElement(name = "local")]
        protected internal List locals;

        // XmlSchemaType marks the value as an XML Schema dateTime, and Adapter1 converts between
        // that text and a Joda DateTime.
        [XmlSchemaType(name = "dateTime")]
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(Adapter1))]
        protected internal org.joda.time.DateTime recorddatetime;

        // Optional repeated lnk elements linking the item to other content.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        [XmlElement(name = "lnk")]
        protected internal List lnks;

        // No-argument constructor that JAXB uses before filling fields; every field starts out
        // null, the lists included.
        [LineNumberTable(189)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemType()
        { }

        public virtual ConfidentialityType getConfidentiality()
        {
            return confidentiality;
        }

        public virtual void setConfidentiality(ConfidentialityType value)
        {
            confidentiality = value;
        }

        
        // Creates the list on first call and returns the same instance afterwards. There is no
        // setter, so ids are replaced by clearing this list and adding to it. For example, on a
        // fresh item the first call stores a new ArrayList; after two adds, a second call returns
        // that same list with size 2.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        [LineNumberTable([
            160, 177, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getIds()
        {
            if (ids == null)
            {
                ids = new ArrayList();
            }
            return ids;
        }

        
        // Same lazy creation as getIds, so an item read from XML with no cd elements still yields
        // an empty list here rather than null.
        [LineNumberTable([
            160, 206, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEM;>;")]
        public virtual List getCds()
        {
            if (cds == null)
            {
                cds = new ArrayList();
            }
            return cds;
        }

        
        // Lazily created list of content entries; changes to it show up in the next marshalling.
        [LineNumberTable([
            160, 235, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ContentType;>;")]
        public virtual List getContents()
        {
            if (contents == null)
            {
                contents = new ArrayList();
            }
            return contents;
        }

        
        // Lazily created list of text entries, handled the same way as the other list getters.
        [LineNumberTable([
            161, 8, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        public virtual List getTexts()
        {
            if (texts == null)
            {
                texts = new ArrayList();
            }
            return texts;
        }

        public virtual AuthorType getAuthor()
        {
            return author;
        }

        public virtual void setAuthor(AuthorType value)
        {
            author = value;
        }

        public virtual MomentType getBeginmoment()
        {
            return beginmoment;
        }

        public virtual void setBeginmoment(MomentType value)
        {
            beginmoment = value;
        }

        public virtual MomentType getEndmoment()
        {
            return endmoment;
        }

        public virtual void setEndmoment(MomentType value)
        {
            endmoment = value;
        }

        // Returns the stored Boolean as is, so it is null when unset; check for null before
        // reading its value.
        public virtual Boolean isIscomplete()
        {
            return iscomplete;
        }

        public virtual void setIscomplete(Boolean value)
        {
            iscomplete = value;
        }

        // Null when no validation flag was read or set.
        public virtual Boolean isIsvalidated()
        {
            return isvalidated;
        }

        public virtual void setIsvalidated(Boolean value)
        {
            isvalidated = value;
        }

        public virtual LifecycleType getLifecycle()
        {
            return lifecycle;
        }

        public virtual void setLifecycle(LifecycleType value)
        {
            lifecycle = value;
        }

        // Null when unset, as with the other boxed flags.
        public virtual Boolean isIsrelevant()
        {
            return isrelevant;
        }

        public virtual void setIsrelevant(Boolean value)
        {
            isrelevant = value;
        }

        public virtual SeverityType getSeverity()
        {
            return severity;
        }

        public virtual void setSeverity(SeverityType value)
        {
            severity = value;
        }

        public virtual CertaintyType getCertainty()
        {
            return certainty;
        }

        public virtual void setCertainty(CertaintyType value)
        {
            certainty = value;
        }

        public virtual TemporalityType getTemporality()
        {
            return temporality;
        }

        public virtual void setTemporality(TemporalityType value)
        {
            temporality = value;
        }

        public virtual UrgencyType getUrgency()
        {
            return urgency;
        }

        public virtual void setUrgency(UrgencyType value)
        {
            urgency = value;
        }

        public virtual QuantityType getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(QuantityType value)
        {
            quantity = value;
        }

        public virtual StrengthType getStrength()
        {
            return strength;
        }

        public virtual void setStrength(StrengthType value)
        {
            strength = value;
        }

        public virtual FrequencyType getFrequency()
        {
            return frequency;
        }

        public virtual void setFrequency(FrequencyType value)
        {
            frequency = value;
        }

        
        // Lazily created site list; an item with no sites yields an empty list, never null.
        [LineNumberTable([
            162, 117, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/SiteType;>;")]
        public virtual List getSites()
        {
            if (sites == null)
            {
                sites = new ArrayList();
            }
            return sites;
        }

        public virtual CostType getCost()
        {
            return cost;
        }

        public virtual void setCost(CostType value)
        {
            cost = value;
        }

        
        // Lazily created list of day periods; there is no setter, so edit the returned list.
        [LineNumberTable([
            162, 170, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/DayperiodType;>;")]
        public virtual List getDayperiods()
        {
            if (dayperiods == null)
            {
                dayperiods = new ArrayList();
            }
            return dayperiods;
        }

        public virtual DurationType getDuration()
        {
            return duration;
        }

        public virtual void setDuration(DurationType value)
        {
            duration = value;
        }

        public virtual Posology getPosology()
        {
            return posology;
        }

        public virtual void setPosology(Posology value)
        {
            posology = value;
        }

        public virtual Regimen getRegimen()
        {
            return regimen;
        }

        public virtual void setRegimen(Regimen value)
        {
            regimen = value;
        }

        // Returns the DateTime that Adapter2 produced on read, or null if the element was absent.
        public virtual org.joda.time.DateTime getDeliverydate()
        {
            return deliverydate;
        }

        public virtual void setDeliverydate(org.joda.time.DateTime value)
        {
            deliverydate = value;
        }

        public virtual RenewalType getRenewal()
        {
            return renewal;
        }

        public virtual void setRenewal(RenewalType value)
        {
            renewal = value;
        }

        public virtual RouteType getRoute()
        {
            return route;
        }

        public virtual void setRoute(RouteType value)
        {
            route = value;
        }

        public virtual string getBatch()
        {
            return batch;
        }

        public virtual void setBatch(string value)
        {
            batch = value;
        }

        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforoverdosing()
        {
            return instructionforoverdosing;
        }

        public virtual void setInstructionforoverdosing(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            instructionforoverdosing = value;
        }

        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforpatient()
        {
            return instructionforpatient;
        }

        public virtual void setInstructionforpatient(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            instructionforpatient = value;
        }

        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforreimbursement()
        {
            return instructionforreimbursement;
        }

        public virtual void setInstructionforreimbursement(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            instructionforreimbursement = value;
        }

        // Null means the element is absent, which is not the same as false.
        public virtual Boolean isIssubstitutionallowed()
        {
            return issubstitutionallowed;
        }

        public virtual void setIssubstitutionallowed(Boolean value)
        {
            issubstitutionallowed = value;
        }

        
        // Lazily created list of local attributes; each entry carries its own ids, cd and content.
        [LineNumberTable([
            163, 207, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/LocalitemattributeType;>;")]
        public virtual List getLocals()
        {
            if (locals == null)
            {
                locals = new ArrayList();
            }
            return locals;
        }

        // Returns the DateTime that Adapter1 produced on read, or null if the element was absent.
        public virtual org.joda.time.DateTime getRecorddatetime()
        {
            return recorddatetime;
        }

        public virtual void setRecorddatetime(org.joda.time.DateTime value)
        {
            recorddatetime = value;
        }

        
        // Lazily created list of links, the last element in propOrder.
        [LineNumberTable([
            164, 4, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        public virtual List getLnks()
        {
            if (lnks == null)
            {
                lnks = new ArrayList();
            }
            return lnks;
        }

        // Lets an ItemType be passed wherever a java.io.Serializable is expected, converting
        // through Serializable.Cast.
        [HideFromJava]
        public static implicit operator Serializable(ItemType l)
        {
            return Serializable.Cast(l);
        }

        // .NET serialization hook: it hands the whole object to IKVM's writeObject, which records
        // the fields into the SerializationInfo. Subclasses may override it.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.writeObject(this, l);
    }

        // The explicit ISerializable member forwards to the protected virtual method, so an
        // override in a subclass takes effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) =>
            GetObjectData(p0, p1);

        // Deserialization constructor called by the .NET serializer; readObject restores the
        // fields from the SerializationInfo that GetObjectData filled.
        [HideFromJava]
        protected ItemType(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.readObject(this, l);
    }
}
}
