/*
 * Provides three XmlAdapter subclasses that convert Joda DateTime values to and from XSD strings
 * by delegating to XSDDateTimeConverter. Adapter1 uses the dateTime form, Adapter2 the date form
 * and Adapter3 the time form. Each pairs typed marshal and unmarshal methods with object overrides
 * that cast and forward to them, and the binding runtime uses those overrides.
 */
using System;

namespace org.w3._2001.xmlschema
{

   public class Adapter1 : global::javax.xml.bind.annotation.adapters.XmlAdapter
   {

      public virtual string marshal(org.joda.time.DateTime value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.printXSDDateTime(value);
      }

      public virtual org.joda.time.DateTime unmarshal(string value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.parseXSDDateTime(value);
      }

      /// <summary>
      /// The cast throws InvalidCastException for anything that is not a DateTime; null passes
      /// through to the typed overload.
      /// </summary>
      public override object marshal(object value)
      {
         return marshal((org.joda.time.DateTime)value);
      }

      /// <summary>
      /// The cast fails for non-string input; null passes through to the typed overload.
      /// </summary>
      public override object unmarshal(object value)
      {
         return unmarshal((string)value);
      }

   }


   public class Adapter2 : global::javax.xml.bind.annotation.adapters.XmlAdapter
   {

      /// <summary>
      /// Same shape as Adapter1 but delegates to the date-only print and parse methods.
      /// </summary>
      public virtual string marshal(org.joda.time.DateTime value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.printXSDDate(value);
      }

      public virtual org.joda.time.DateTime unmarshal(string value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.parseXSDDate(value);
      }

      public override object marshal(object value)
      {
         return marshal((org.joda.time.DateTime)value);
      }

      public override object unmarshal(object value)
      {
         return unmarshal((string)value);
      }

   }


   public class Adapter3 : global::javax.xml.bind.annotation.adapters.XmlAdapter
   {

      /// <summary>
      /// Same shape as Adapter1 but delegates to the time-only print and parse methods.
      /// </summary>
      public virtual string marshal(org.joda.time.DateTime value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.printXSDTime(value);
      }

      public virtual org.joda.time.DateTime unmarshal(string value)
      {
         return be.draratro.technicalconnector.utils.XSDDateTimeConverter.parseXSDTime(value);
      }

      public override object marshal(object value)
      {
         return marshal((org.joda.time.DateTime)value);
      }

      public override object unmarshal(object value)
      {
         return unmarshal((string)value);
      }

   }
}
