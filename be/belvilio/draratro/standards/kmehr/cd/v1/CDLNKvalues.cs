/*
 * Defines the closed set of twelve link kinds as a Java-style enum, where each constant carries a
 * Java constant name, an ordinal and the lower-case token used in XML. The static constructor
 * builds every constant first and then the allValues array. values() hands out copies of that
 * array, fromValue scans them to turn an XML token back into a constant, and valueOf resolves the
 * upper-case Java name instead. The upper-case static properties expose the internal fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using j = java;
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
  [javax.xml.bind.annotation.XmlTypeAttribute(name="CD-LNKvalues")]
  [javax.xml.bind.annotation.XmlEnumAttribute()]
  [global::System.Serializable()]
  public sealed class CDLNKvalues : java.lang.Enum
  {
      
      /// <summary>
      /// The XmlEnumValue token must equal the third constructor argument given to this field in
      /// the static constructor, because XML binding uses the attribute while fromValue and value()
      /// use stringValue.
      /// </summary>
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isachildof")]
      internal static CDLNKvalues isAChildOf;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isaconsequenceof")]
      internal static CDLNKvalues isAConsequenceOf;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isanewversionof")]
      internal static CDLNKvalues isANewVersionOf;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isareplyto")]
      internal static CDLNKvalues isAReplyTo;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("multimedia")]
      internal static CDLNKvalues multimedia;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("thumbnail")]
      internal static CDLNKvalues thumbnail;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isanappendixof")]
      internal static CDLNKvalues isAnAppendixOf;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isaservicefor")]
      internal static CDLNKvalues isAServiceFor;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isrealisationof")]
      internal static CDLNKvalues isRealisationOf;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isapproachfor")]
      internal static CDLNKvalues isApproachFor;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isplannedfor")]
      internal static CDLNKvalues isPlannedFor;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("isattestationof")]
      internal static CDLNKvalues isAttestationOf;
      
      /// <summary>
      /// XML token for this constant, fixed at construction; every constant gets a non-null one, so
      /// fromValue can call Equals on it without a null check.
      /// </summary>
      private readonly string stringValue;
      
      private static CDLNKvalues[] allValues;
      
      public static CDLNKvalues[] values()
      {
          // A copy is returned so that a caller writing into the result cannot change the shared
          // allValues array that fromValue iterates.
          return (CDLNKvalues[])allValues.Clone();
      }
      
      private CDLNKvalues(string name, int ordinal, string value) : base(name, ordinal)
      {
          this.stringValue = value;
      }
      
      /// <summary>
      /// Matches the Java constant name, not the XML token: valueOf("ISAREPLYTO") gives isAReplyTo,
      /// while valueOf("isareplyto") is rejected by java.lang.Enum.valueOf.
      /// </summary>
      public static CDLNKvalues valueOf(string name)
      {
          return (CDLNKvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDLNKvalues>.Value, name);
      }
      
      public string value()
      {
          return this.stringValue;
      }
      
      /// <summary>
      /// Walks the constants in ordinal order and returns the first whose token equals v; for
      /// "isareplyto" it checks ordinals 0 to 3 and returns isAReplyTo.
      /// </summary>
      public static CDLNKvalues fromValue(string v)
      {
          foreach (CDLNKvalues c in values())
          {
              // The comparison is case-sensitive, so "IsAReplyTo" finds nothing; a null v never
              // matches and also ends in the exception.
              if (c.stringValue.Equals(v))
              {
                  return c;
              }
          }
          // Reached when no token matches; the unmatched input becomes the exception message.
          throw new java.lang.IllegalArgumentException(v);
      }
      
      /// <summary>
      /// Constants are created before allValues is built on the last line; reversing that order
      /// would fill the array with nulls and make values() and fromValue fail.
      /// </summary>
      static CDLNKvalues()
      {
          isAChildOf = new CDLNKvalues("ISACHILDOF", 0, "isachildof");
          isAConsequenceOf = new CDLNKvalues("ISACONSEQUENCEOF", 1, "isaconsequenceof");
          isANewVersionOf = new CDLNKvalues("ISANEWVERSIONOF", 2, "isanewversionof");
          isAReplyTo = new CDLNKvalues("ISAREPLYTO", 3, "isareplyto");
          multimedia = new CDLNKvalues("MULTIMEDIA", 4, "multimedia");
          thumbnail = new CDLNKvalues("THUMBNAIL", 5, "thumbnail");
          isAnAppendixOf = new CDLNKvalues("ISANAPPENDIXOF", 6, "isanappendixof");
          isAServiceFor = new CDLNKvalues("ISASERVICEFOR", 7, "isaservicefor");
          isRealisationOf = new CDLNKvalues("ISREALISATIONOF", 8, "isrealisationof");
          isApproachFor = new CDLNKvalues("ISAPPROACHFOR", 9, "isapproachfor");
          isPlannedFor = new CDLNKvalues("ISPLANNEDFOR", 10, "isplannedfor");
          isAttestationOf = new CDLNKvalues("ISATTESTATIONOF", 11, "isattestationof");
          // Array positions equal the ordinals passed above, which keeps values() in ordinal
          // order.
          allValues = new CDLNKvalues[] { isAChildOf, isAConsequenceOf, isANewVersionOf, isAReplyTo, multimedia, thumbnail, isAnAppendixOf, isAServiceFor, isRealisationOf, isApproachFor, isPlannedFor, isAttestationOf };
      }
      
      public static CDLNKvalues ISACHILDOF
      {
          get
          {
              return isAChildOf;
          }
      }
      
      public static CDLNKvalues ISACONSEQUENCEOF
      {
          get
          {
              return isAConsequenceOf;
          }
      }
      
      public static CDLNKvalues ISANEWVERSIONOF
      {
          get
          {
              return isANewVersionOf;
          }
      }
      
      public static CDLNKvalues ISAREPLYTO
      {
          get
          {
              return isAReplyTo;
          }
      }
      
      public static CDLNKvalues MULTIMEDIA
      {
          get
          {
              return multimedia;
          }
      }
      
      public static CDLNKvalues THUMBNAIL
      {
          get
          {
              return thumbnail;
          }
      }
      
      public static CDLNKvalues ISANAPPENDIXOF
      {
          get
          {
              return isAnAppendixOf;
          }
      }
      
      public static CDLNKvalues ISASERVICEFOR
      {
          get
          {
              return isAServiceFor;
          }
      }
      
      public static CDLNKvalues ISREALISATIONOF
      {
          get
          {
              return isRealisationOf;
          }
      }
      
      public static CDLNKvalues ISAPPROACHFOR
      {
          get
          {
              return isApproachFor;
          }
      }
      
      public static CDLNKvalues ISPLANNEDFOR
      {
          get
          {
              return isPlannedFor;
          }
      }
      
      /// <summary>
      /// Last constant, ordinal 11; a new constant needs its own field, a constructor call with the
      /// next ordinal and an entry at the end of allValues.
      /// </summary>
      public static CDLNKvalues ISATTESTATIONOF
      {
          get
          {
              return isAttestationOf;
          }
      }
    }
}
