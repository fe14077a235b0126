/*
 * Declares the XML binding for SOA errors. SOAErrorType extends the core ErrorType with an
 * Environment element, and BusinessError and SystemError are its root-element subtypes, listed in
 * XmlSeeAlso so the binding context also knows them when given the base type. EnvironmentType is
 * an enum-style class whose constants carry the text written to XML, mapped both ways by value()
 * and fromValue(). ObjectFactory gives the binding runtime parameterless creators for the element
 * types, each returning a fresh instance with its fields unset.
 */
using System;

namespace be.belvilio.draratro.errors.soa.v1
{

   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "BusinessErrorType")]
   [javax.xml.bind.annotation.XmlRootElement(name = "BusinessError")]
   public class BusinessError : SOAErrorType, java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;

      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public BusinessError()
      {
      }
   }

   /// <summary>
   /// Each constant carries a constant name such as DEVELOPMENT, an ordinal, and the XML text such
   /// as "Development" that XmlEnumValue puts on the wire.
   /// </summary>
   [Serializable]
   [javax.xml.bind.annotation.XmlType(name = "EnvironmentType")]
   [javax.xml.bind.annotation.XmlEnum]
   public sealed class EnvironmentType : java.lang.Enum
   {
      [javax.xml.bind.annotation.XmlEnumValue("Development")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType development;
      /// <summary>
      /// The static fields behind these properties are assigned in the static constructor, which
      /// runs before any of them can be read.
      /// </summary>
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType DEVELOPMENT
      {
          get
          {
              return development;
          }
      }
      [javax.xml.bind.annotation.XmlEnumValue("Test")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType test;
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType TEST
      {
          get
          {
              return test;
          }
      }
      [javax.xml.bind.annotation.XmlEnumValue("Integration")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType integration;
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType INTEGRATION
      {
          get
          {
              return integration;
          }
      }
      [javax.xml.bind.annotation.XmlEnumValue("Acceptation")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType acceptation;
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType ACCEPTATION
      {
          get
          {
              return acceptation;
          }
      }
      [javax.xml.bind.annotation.XmlEnumValue("Simulation")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType simulation;
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType SIMULATION
      {
          get
          {
              return simulation;
          }
      }
      [javax.xml.bind.annotation.XmlEnumValue("Production")]
      internal static readonly be.belvilio.draratro.errors.soa.v1.EnvironmentType production;
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType PRODUCTION
      {
          get
          {
              return production;
          }
      }
      /// <summary>
      /// Text written to and read from XML for this constant; fromValue compares against it.
      /// </summary>
      private readonly string xmlValue;
      /// <summary>
      /// Holds the six constants in ordinal order; each constant's index in this array equals its
      /// ordinal.
      /// </summary>
      private static be.belvilio.draratro.errors.soa.v1.EnvironmentType[] enumValues;

      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType[] values()
      {
         // Returns a copy, so callers cannot reorder or replace entries in the shared array.
         return (be.belvilio.draratro.errors.soa.v1.EnvironmentType[])enumValues.Clone();
      }

      /// <summary>
      /// Private, so the six constants built in the static constructor are the only instances; name
      /// and ordinal go to the base class.
      /// </summary>
      private EnvironmentType(string name, int ordinal, string value) : base(name, ordinal)
      {
          xmlValue = value;
      }

      /// <summary>
      /// Matches the constant name, for example "PRODUCTION", not the XML text "Production";
      /// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
      /// </summary>
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType valueOf(string name)
      {
          return (be.belvilio.draratro.errors.soa.v1.EnvironmentType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.errors.soa.v1.EnvironmentType>.Value, name);
      }

      public string value()
      {
         return xmlValue;
      }

      /// <summary>
      /// Linear, case-sensitive scan over xmlValue. For example, "Test" matches at index 1 and
      /// returns TEST, while "test" or null matches nothing and throws IllegalArgumentException
      /// carrying v as its message.
      /// </summary>
      public static be.belvilio.draratro.errors.soa.v1.EnvironmentType fromValue(string v)
      {
          // Goes through values(), so each call allocates a fresh six-element copy.
          be.belvilio.draratro.errors.soa.v1.EnvironmentType[] all = be.belvilio.draratro.errors.soa.v1.EnvironmentType.values();
          for (int index = 0; index < all.Length; index++)
          {
              be.belvilio.draratro.errors.soa.v1.EnvironmentType candidate = all[index];
              if (candidate.xmlValue.Equals(v))
              {
                  return candidate;
              }
          }
          throw new java.lang.IllegalArgumentException(v);
      }

      /// <summary>
      /// The order here fixes the ordinals 0 to 5, and enumValues must list the constants in that
      /// same order.
      /// </summary>
      static EnvironmentType()
      {
          development = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("DEVELOPMENT", 0, "Development");
          test = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("TEST", 1, "Test");
          integration = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("INTEGRATION", 2, "Integration");
          acceptation = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("ACCEPTATION", 3, "Acceptation");
          simulation = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("SIMULATION", 4, "Simulation");
          production = new be.belvilio.draratro.errors.soa.v1.EnvironmentType("PRODUCTION", 5, "Production");
          enumValues = new EnvironmentType[] { development, test, integration, acceptation, simulation, production };
      }
   }

   /// <summary>
   /// Each create method returns a new instance with every field unset, so environment starts as
   /// null.
   /// </summary>
   [javax.xml.bind.annotation.XmlRegistry]
   public class ObjectFactory
   {
      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public ObjectFactory()
      {
      }

      public virtual BusinessError createBusinessError()
      {
         return new BusinessError();
      }

      public virtual SOAErrorType createSOAErrorType()
      {
         return new SOAErrorType();
      }

      public virtual SystemError createSystemError()
      {
         return new SystemError();
      }
   }

   /// <summary>
   /// propOrder names only environment, the one field declared here; other fields come from
   /// ErrorType.
   /// </summary>
   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "SOAErrorType", propOrder = new string[] {"environment"})]
   [javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(SystemError), typeof(BusinessError) })]
   public class SOAErrorType : be.belvilio.draratro.errors.core.v1.ErrorType, java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;

      // Marked required in the schema, but setEnvironment stores whatever is passed, null
      // included.
      [javax.xml.bind.annotation.XmlElement(name = "Environment", required = true)]
      protected internal EnvironmentType environment;

      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public SOAErrorType()
      {
      }

      public virtual EnvironmentType getEnvironment()
      {
         return environment;
      }

      public virtual void setEnvironment(EnvironmentType value)
      {
         environment = value;
      }
   }

   /// <summary>
   /// Uses the same XmlType and root element names as the SystemError of the service namespace, but
   /// derives from SOAErrorType and so also carries Environment.
   /// </summary>
   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "SystemErrorType")]
   [javax.xml.bind.annotation.XmlRootElement(name = "SystemError")]
   public class SystemError : SOAErrorType, java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;

      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public SystemError()
      {
      }
   }

}
