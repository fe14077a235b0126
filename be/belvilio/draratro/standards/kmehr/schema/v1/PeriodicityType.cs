/*
 * Wraps one required periodicity code as the content of the XML type periodicityType, for use by
 * JAXB and by .NET serialization. Field-level access means JAXB reads and writes cd itself, while
 * getCd and setCd serve ordinary callers. Both directions of .NET serialization are handed to the
 * IKVM runtime, which reuses the Java serialization of the object.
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

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "periodicityType", "propOrder", new object[] { (byte)91, "cd" } })]
    [Serializable]
    public class PeriodicityType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // The required flag only shapes the schema mapping. setCd accepts null, and such an object
        // is not rejected here.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDPERIODICITY cd;
        // Serialized data is matched against this constant on read, so it must stay the same for
        // old streams to remain readable.
        private const long serialVersionUID = 1L;

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PeriodicityType()
        {
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDPERIODICITY getCd()
        {
            return cd;
        }

        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDPERIODICITY value)
        {
            cd = value;
        }

        // Converts to the Java Serializable interface type so the object can be handed to Java
        // APIs that take that type.
        [HideFromJava]
        public static implicit operator Serializable(PeriodicityType l)
        {
            return Serializable.Cast(l);
        }

        // Writes the Java-serialized state of this object into the SerializationInfo. It is
        // protected virtual so subclasses can extend it.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject((object)this, l);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // The base constructor runs before readObject fills in the fields, so the object is fully
        // constructed when its state is restored.
        [HideFromJava]
        protected PeriodicityType(SerializationInfo l, StreamingContext s)
            : this()
        {
            Serialization.readObject((object)this, l);
        }
    }
}
