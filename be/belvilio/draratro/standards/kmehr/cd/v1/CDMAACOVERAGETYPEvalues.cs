/*
 * Defines the two coverage types as a Java-style enum whose constants pair an upper-case Java name
 * with a lower-case XML token; CDMAACOVERAGETYPE holds one of them as its XML text value. The
 * static constructor creates both constants and then allValues, which values() copies and
 * fromValue scans.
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
  /// <summary>
  /// <p>Java class for CD-MAA-COVERAGETYPEvalues.</p>
  /// <p>The following schema fragment specifies the expected content contained within this class.</p>
  /// <pre>
  /// &lt;simpleType name="CD-MAA-COVERAGETYPEvalues"&gt;
  ///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NMTOKEN"&gt;
  ///     &lt;enumeration value="chapter4limited"/&gt;
  ///     &lt;enumeration value="chapter4unlimited"/&gt;
  ///   &lt;/restriction&gt;
  /// &lt;/simpleType&gt;
  /// </pre>
  /// </summary>
  [javax.xml.bind.annotation.XmlTypeAttribute(name="CD-MAA-COVERAGETYPEvalues")]
  [javax.xml.bind.annotation.XmlEnumAttribute()]
  [global::System.Serializable()]
  public sealed class CDMAACOVERAGETYPEvalues : java.lang.Enum
  {
      
      /// <summary>
      /// The attribute token must stay equal to the stringValue given in the static constructor,
      /// since fromValue matches on stringValue.
      /// </summary>
      [javax.xml.bind.annotation.XmlEnumValueAttribute("chapter4limited")]
      internal static CDMAACOVERAGETYPEvalues chapter4Limited;
      
      [javax.xml.bind.annotation.XmlEnumValueAttribute("chapter4unlimited")]
      internal static CDMAACOVERAGETYPEvalues chapter4Unlimited;
      
      private readonly string stringValue;
      
      private static CDMAACOVERAGETYPEvalues[] allValues;
      
      public static CDMAACOVERAGETYPEvalues[] values()
      {
          return (CDMAACOVERAGETYPEvalues[])allValues.Clone();
      }
      
      private CDMAACOVERAGETYPEvalues(string name, int ordinal, string value) : base(name, ordinal)
      {
          this.stringValue = value;
      }
      
      /// <summary>
      /// Takes the Java name with underscores, such as "CHAPTER_4_LIMITED"; the XML token
      /// "chapter4limited" is accepted only by fromValue.
      /// </summary>
      public static CDMAACOVERAGETYPEvalues valueOf(string name)
      {
          return (CDMAACOVERAGETYPEvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDMAACOVERAGETYPEvalues>.Value, name);
      }
      
      public string value()
      {
          return this.stringValue;
      }
      
      /// <summary>
      /// Case-sensitive scan in ordinal order: "chapter4unlimited" fails at index 0 and matches
      /// chapter4Unlimited at index 1. Any other input, null included, throws
      /// IllegalArgumentException carrying the input.
      /// </summary>
      public static CDMAACOVERAGETYPEvalues fromValue(string v)
      {
          foreach (CDMAACOVERAGETYPEvalues c in values())
          {
              if (c.stringValue.Equals(v))
              {
                  return c;
              }
          }
          throw new java.lang.IllegalArgumentException(v);
      }
      
      /// <summary>
      /// Both constants must exist before allValues is built on the last line, or the array would
      /// hold nulls.
      /// </summary>
      static CDMAACOVERAGETYPEvalues()
      {
          chapter4Limited = new CDMAACOVERAGETYPEvalues("CHAPTER_4_LIMITED", 0, "chapter4limited");
          chapter4Unlimited = new CDMAACOVERAGETYPEvalues("CHAPTER_4_UNLIMITED", 1, "chapter4unlimited");
          allValues = new CDMAACOVERAGETYPEvalues[] { chapter4Limited, chapter4Unlimited };
      }
      
      /// <summary>
      /// Each property returns the same shared instance on every call, so constants can be compared
      /// by reference.
      /// </summary>
      public static CDMAACOVERAGETYPEvalues CHAPTER_4_LIMITED
      {
          get
          {
              return chapter4Limited;
          }
      }
      
      public static CDMAACOVERAGETYPEvalues CHAPTER_4_UNLIMITED
      {
          get
          {
              return chapter4Unlimited;
          }
      }
  }
}
