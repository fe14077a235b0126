/*
 * Describes one per-item error as the XML type ErrorType, with a required id, a numeric error code
 * and a required error text, written in that element order. JAXB binds the fields directly, and
 * the accessors only read or replace them. Serialization goes through IKVM's helper by the same
 * pattern as the other beans here.
 */
using System;
using System.Linq;
using ikvm.lang;
using ikvm.runtime;

namespace be.solsatro.draratro.codage.beans
{
	// Generated from be.solsatro.draratro.codage.beans.ErrorType
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] {"id", "errorCode", "errorValue"})]
	[Serializable]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string id;
		
		// As a primitive long this reads as 0 when never set or when the element is absent on
		// unmarshal, so an unset code looks the same as code 0.
		protected internal long errorCode;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string errorValue;
		
		public ErrorType()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		public virtual long getErrorCode()
		{
			return this.errorCode;
		}
		
		public virtual void setErrorCode(long value)
		{
			this.errorCode = value;
		}
		
		public virtual string getErrorValue()
		{
			return this.errorValue;
		}
		
		public virtual void setErrorValue(string value)
		{
			this.errorValue = value;
		}
		
		// Writes the object's serializable fields into info through IKVM, so both serializers see
		// the same field data.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Used only by .NET deserialization, and it restores the fields from info through
		// readObject.
		protected ErrorType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
