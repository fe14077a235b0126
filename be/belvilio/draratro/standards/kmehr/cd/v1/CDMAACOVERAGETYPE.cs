using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using j = java;
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
  /// <summary>
  /// <p>Java class for CD-MAA-COVERAGETYPE complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>&lt;complexType name="CD-MAA-COVERAGETYPE"&gt;
  ///   &lt;simpleContent&gt;
  ///     &lt;extension base="CD-MAA-COVERAGETYPEvalues"&gt;
  ///       &lt;attribute name="S" use="required" fixed="CD-MAA-COVERAGETYPE" /&gt;
  ///       &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
  ///       &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
  ///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" fixed="en" /&gt;
  ///     &lt;/extension&gt;
  ///   &lt;/simpleContent&gt;
  /// &lt;/complexType&gt;</pre>
  /// 
  /// 
  /// <p>Java class for CD-MAA-COVERAGETYPE complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>&lt;complexType name="CD-MAA-COVERAGETYPE"&gt;
  ///   &lt;simpleContent&gt;
  ///     &lt;extension base="CD-MAA-COVERAGETYPEvalues"&gt;
  ///       &lt;attribute name="S" use="required" fixed="CD-MAA-COVERAGETYPE" /&gt;
  ///       &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
  ///       &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
  ///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" fixed="en" /&gt;
  ///     &lt;/extension&gt;
  ///   &lt;/simpleContent&gt;
  /// &lt;/complexType&gt;</pre>
  /// </summary>
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [javax.xml.bind.annotation.XmlTypeAttribute(name="CD-MAA-COVERAGETYPE", propOrder=new string[] {"value"})]
  [global::System.Serializable()]
  public class CDMAACOVERAGETYPE : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
      // Kept at 1 for Java serialization. Changing it makes data written with the old value fail
      // to read back.
      private const long serialVersionUID = (long)1L;
      
      // Written as the element's text, using the enum's XmlEnumValue token, e.g. chapter4limited.
      [javax.xml.bind.annotation.XmlValueAttribute()]
      protected internal CDMAACOVERAGETYPEvalues value;
      
      // Marked required, yet getS hides a null field behind the fixed schema value. Callers of
      // getS therefore cannot tell an absent attribute from a set one.
      [javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
      protected internal string s;
      
      [javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
      protected internal string sv;
      
      // Optional display name. It has no default, so getDN returns null when it is absent.
      [javax.xml.bind.annotation.XmlAttributeAttribute(name="DN")]
      protected internal string dn;
      
      // CollapsedStringAdapter trims and collapses whitespace in the language tag on unmarshal. "
      // en " reads back as "en".
      [javax.xml.bind.annotation.XmlAttributeAttribute(name="L")]
      [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
      [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="language")]
      protected internal string l;

      public virtual CDMAACOVERAGETYPEvalues getValue()
      {
          return value;
      }
      
      public virtual void setValue(CDMAACOVERAGETYPEvalues value)
      {
          this.value = value;
      }
      
      /// <summary>
      /// <p>Gets the value of the s property.</p><p>Possible object is <see cref="string"/></p>
      /// </summary>    
      public virtual string getS()
      {
          // A null field stands for an absent attribute and reads as the fixed name. setS does not
          // check that a new value equals it.
          if (this.s == null)
          {
              return "CD-MAA-COVERAGETYPE";
          }
          else
          {
              return this.s;
          }
      }
      
      /// <summary>
      /// <p>Sets the value of the s property.</p>
      /// </summary>    
      public virtual void setS(string value)
      {
          this.s = value;
      }
      
      /// <summary>
      /// <p>Gets the value of the sv property.</p><p>Possible object is <see cref="string"/></p>
      /// </summary>    
      public virtual string getSV()
      {
          // SV is required but has no fallback, so null here means it was never set or was missing
          // from the input.
          return this.sv;
      }
      
      /// <summary>
      /// <p>Sets the value of the sv property.</p>
      /// </summary>    
      public virtual void setSV(string value)
      {
          this.sv = value;
      }
      
      /// <summary>
      /// <p>Gets the value of the dn property.</p><p>Possible object is <see cref="string"/></p>
      /// </summary>    
      public virtual string getDN()
      {
          return this.dn;
      }
      
      /// <summary>
      /// <p>Sets the value of the dn property.</p>
      /// </summary>    
      public virtual void setDN(string value)
      {
          this.dn = value;
      }
      
      /// <summary>
      /// <p>Gets the value of the l property.</p><p>Possible object is <see cref="string"/></p>
      /// </summary>    
      public virtual string getL()
      {
          // An unset language reads as "en", the schema's fixed value.
          if (this.l == null)
          {
              return "en";
          }
          else
          {
              return this.l;
          }
      }
      
      /// <summary>
      /// <p>Sets the value of the l property.</p>
      /// </summary>    
      public virtual void setL(string value)
      {
          this.l = value;
      }
      
      // Lets this object be passed wherever java.io.Serializable is expected.
      [IKVM.Attributes.HideFromJava()]
      public static implicit operator java.io.Serializable(CDMAACOVERAGETYPE _object)
      {
          return java.io.Serializable.Cast(_object);
      }

      public CDMAACOVERAGETYPE()
      {
      }
      
      // .NET serialization goes through the Java serialization routines, so both paths share the
      // same fields and serialVersionUID.
      [global::System.Security.SecurityCritical()]
      [IKVM.Attributes.HideFromJava()]
      protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      {
          ikvm.@internal.Serialization.writeObject(this, info);
      }
      
      void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
      {
          this.GetObjectData(p0, p1);
      }
      
      // Constructor for serialization
      [IKVM.Attributes.HideFromJava()]
      protected CDMAACOVERAGETYPE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      {
          // Counterpart of GetObjectData. The two must stay paired for a round trip to restore
          // every field.
          ikvm.@internal.Serialization.readObject(this, info);
      }
  }
}
