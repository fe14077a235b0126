/*
 * Declares XML binding types for service-level errors, with fields mapped directly because of the
 * FIELD access type. SystemError is the root element "SystemError" and inherits from
 * ServiceErrorType, which itself declares no bound fields. TraceType wraps a list of TraceElement
 * entries. ObjectFactory is only a registry marker here and declares no factory methods.
 */
using System;

namespace be.belvilio.draratro.errors.service.v1
{

   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "SystemErrorType")]
   [javax.xml.bind.annotation.XmlRootElement(name = "SystemError")]
   public class SystemError : ServiceErrorType, java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;

      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public SystemError()
      {
      }
   }

   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "TraceType", propOrder = new string[] {"traceElements"})]
   public class TraceType : java.io.Serializable.__Interface
   {
      /// <summary>
      /// Default constructor, creates a new instance
      /// </summary>
      public TraceType()
      {
      }

      private const long serialVersionUID = 1L;

      // Marshalled as repeated TraceElement elements; the field name must stay in step with the
      // propOrder entry "traceElements" above.
      [javax.xml.bind.annotation.XmlElement(name = "TraceElement", required = true)]
      protected internal java.util.List traceElements;

      // Creates the list on first call, so this never returns null; callers add entries to the
      // returned live list, since no setter exists.
      public virtual java.util.List getTraceElements()
      {
         if (traceElements == null)
         {
            traceElements = new java.util.ArrayList();
         }
         return traceElements;
      }
   }
}

namespace be.belvilio.draratro.errors.service.v1
{

   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "ServiceErrorType")]
   public class ServiceErrorType : java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;
   }

   [javax.xml.bind.annotation.XmlRegistry]
   public class ObjectFactory
   {
   }
}
