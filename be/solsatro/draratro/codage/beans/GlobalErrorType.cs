/*
 * Describes a failure of the whole request rather than of one item, as a numeric error code
 * followed by a required error text. JAXB binds the fields directly, and the .NET serialization
 * methods hand the work to IKVM's helper.
 */
using System;
using System.Linq;
using ikvm.lang;
using ikvm.runtime;

namespace be.solsatro.draratro.codage.beans
{
	// Generated from be.solsatro.draratro.codage.beans.GlobalErrorType
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GlobalErrorType", propOrder = new string[] {"errorCode", "errorValue"})]
	[Serializable]
	public class GlobalErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// A primitive long is 0 when never set, so a missing code and code 0 cannot be told apart.
		protected internal long errorCode;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string errorValue;
		
		public GlobalErrorType()
		{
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
		
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, which lets a subclass change what is written.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// The .NET deserialization constructor fills the fields from info by calling readObject.
		protected GlobalErrorType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
