/*
 * Models a person for the XML type personType: identifiers, names, birth and death details, sex,
 * nationality, contact data, language, profession, insurance data, a record timestamp, free texts
 * and civil state. With FIELD access, JAXB fills and reads the fields directly and writes them in
 * propOrder sequence; the accessors exist for application code. Repeating elements sit in lists
 * that have no setter: each list getter creates an empty list on first call and returns that same
 * live list afterwards, so callers add or remove entries on it. .NET serialization is delegated to
 * the IKVM runtime's Java serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// JAXB requires every bound field to appear in propOrder, which also fixes the output order of
    /// child elements. Adding or renaming a field without updating this list makes building the
    /// JAXB context fail. XmlRootElement lets a standalone instance be marshalled as a personType
    /// root element.
    /// </summary>
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "personType", "propOrder", new object[] { (byte)91, "ids", "firstnames", "familyname", "birthdate", "birthlocation", "deathdate", "deathlocation", "sex", "nationality", "addresses", "telecoms", "usuallanguage", "profession", "insurancystatus", "insurancymembership", "recorddatetime", "texts", "civilstate" } })]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "personType" })]
    [Serializable]
    public class PersonType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // The field holds a list, but each entry is written as its own id element. The required
        // flag marks the element as mandatory in the schema; nothing here makes the list
        // non-empty.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id", "required", true })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
        protected internal List ids;
        // Each string in the list becomes one firstname element, written in list order, so a
        // person with two first names produces two consecutive firstname elements.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "firstname", "required", true })]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List firstnames;
        // Required in the schema, yet setFamilyname stores any value, including null, without a
        // check.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal string familyname;
        // Fields without an XmlElement annotation are optional and take their field name as the
        // element name. JAXB leaves a null field out of the output.
        protected internal DateType birthdate;
        protected internal AddressTypeBase birthlocation;
        protected internal DateType deathdate;
        protected internal AddressTypeBase deathlocation;
        // The schema marks sex as required, but the setter does not enforce a value.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal SexType sex;
        protected internal Nationality nationality;
        // Optional repeating element named address. An empty list produces no address elements at
        // all.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "address" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        protected internal List addresses;
        // Optional repeating element named telecom, one element per list entry.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "telecom" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        protected internal List telecoms;
        // CollapsedStringAdapter trims leading and trailing whitespace and collapses internal
        // whitespace runs to one space when reading. For example, "  fr  " is stored as "fr". The
        // schema type is xsd:language.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        protected internal string usuallanguage;
        protected internal ProfessionType profession;
        protected internal InsuranceType insurancystatus;
        protected internal MemberinsuranceType insurancymembership;
        // In XML the value is a dateTime string. Adapter1 converts between that string and the
        // Joda DateTime stored in the field, in both directions.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime recorddatetime;
        // Each TextType entry is written as a separate text element.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "text" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        protected internal List texts;
        protected internal Civilstate civilstate;
        private const long serialVersionUID = 1L;

        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersonType()
        {
        }

        // Creates the list only when it is first asked for, so a new PersonType holds null until
        // then. Example: two calls on a fresh object return the same empty ArrayList, and an
        // IDPATIENT added through the first result is visible through the second. Unmarshalling
        // fills the field directly, bypassing this method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 117, 104, 139 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
        public virtual List getIds()
        {
            if (ids == null)
            {
                ids = new ArrayList();
            }
            return ids;
        }

        // Same lazy, live-list behaviour as getIds. Entries are plain strings, and their order is
        // the order of the firstname elements.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 160, 82, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getFirstnames()
        {
            if (firstnames == null)
            {
                firstnames = new ArrayList();
            }
            return firstnames;
        }

        // Returns whatever was stored, which may be null if neither setFamilyname nor
        // unmarshalling supplied a value.
        public virtual string getFamilyname()
        {
            return familyname;
        }

        public virtual void setFamilyname(string value)
        {
            familyname = value;
        }

        public virtual DateType getBirthdate()
        {
            return birthdate;
        }

        public virtual void setBirthdate(DateType value)
        {
            birthdate = value;
        }

        public virtual AddressTypeBase getBirthlocation()
        {
            return birthlocation;
        }

        public virtual void setBirthlocation(AddressTypeBase value)
        {
            birthlocation = value;
        }

        public virtual DateType getDeathdate()
        {
            return deathdate;
        }

        public virtual void setDeathdate(DateType value)
        {
            deathdate = value;
        }

        public virtual AddressTypeBase getDeathlocation()
        {
            return deathlocation;
        }

        public virtual void setDeathlocation(AddressTypeBase value)
        {
            deathlocation = value;
        }

        public virtual SexType getSex()
        {
            return sex;
        }

        public virtual void setSex(SexType value)
        {
            sex = value;
        }

        public virtual Nationality getNationality()
        {
            return nationality;
        }

        public virtual void setNationality(Nationality value)
        {
            nationality = value;
        }

        // The returned list is the stored one, so appending an AddressType here is how an address
        // is added to the person.
        [LineNumberTable(new byte[] { 161, 23, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        public virtual List getAddresses()
        {
            if (addresses == null)
            {
                addresses = new ArrayList();
            }
            return addresses;
        }

        // Lazily created and shared like the other list getters. There is no setter, so the list
        // can only be changed through this reference.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 52, 104, 139 })]
        public virtual List getTelecoms()
        {
            if (telecoms == null)
            {
                telecoms = new ArrayList();
            }
            return telecoms;
        }

        public virtual string getUsuallanguage()
        {
            return usuallanguage;
        }

        public virtual void setUsuallanguage(string value)
        {
            usuallanguage = value;
        }

        public virtual ProfessionType getProfession()
        {
            return profession;
        }

        public virtual void setProfession(ProfessionType value)
        {
            profession = value;
        }

        public virtual InsuranceType getInsurancystatus()
        {
            return insurancystatus;
        }

        public virtual void setInsurancystatus(InsuranceType value)
        {
            insurancystatus = value;
        }

        public virtual MemberinsuranceType getInsurancymembership()
        {
            return insurancymembership;
        }

        public virtual void setInsurancymembership(MemberinsuranceType value)
        {
            insurancymembership = value;
        }

        // Returns the stored DateTime; the XML text form exists only while JAXB converts it
        // through Adapter1.
        public virtual global::org.joda.time.DateTime getRecorddatetime()
        {
            return recorddatetime;
        }

        public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
        {
            recorddatetime = value;
        }

        // Lazily creates the text list on first access and returns the same instance on later
        // calls.
        [LineNumberTable(new byte[] { 161, 201, 104, 139 })]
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

        public virtual Civilstate getCivilstate()
        {
            return civilstate;
        }

        public virtual void setCivilstate(Civilstate value)
        {
            civilstate = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(PersonType l)
        {
            return Serializable.Cast(l);
        }

        // Hands the object to the IKVM Java serialization writer, which records the state of all
        // the fields above.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject((object)this, l);
        }

        // Forwards to the protected virtual overload so overrides in subclasses take effect for
        // ISerializable callers.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // The default constructor runs first. readObject then restores the fields written by
        // GetObjectData, including the lists, so they need not be created again through the
        // getters.
        [HideFromJava]
        protected PersonType(SerializationInfo l, StreamingContext s)
            : this()
        {
            Serialization.readObject((object)this, l);
        }
    }
}
