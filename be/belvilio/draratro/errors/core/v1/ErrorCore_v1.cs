/*
 * Declares an empty error type bound to XML through its fields, and an empty XML registry class.
 */
using System;

namespace be.belvilio.draratro.errors.core.v1
{

   [Serializable]
   [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
   [javax.xml.bind.annotation.XmlType(name = "ErrorType")]
   public class ErrorType : java.io.Serializable.__Interface
   {
      private const long serialVersionUID = 1L;
   }

   /// <summary>
   /// Marked as an XML registry, yet it declares no factory methods to create types.
   /// </summary>
   [javax.xml.bind.annotation.XmlRegistry]
   public class ObjectFactory
   {
   }
}
