/*
 * Holds the reply to an encode call as the XML root element encodeResponse, with a required ticket
 * number, an application name, an optional global error and a list of per-item response elements.
 * Because access is by field, JAXB reads and writes the fields directly in the propOrder sequence
 * rather than going through the getters and setters. The class takes part in both Java
 * serialization and .NET ISerializable, and the .NET path hands all field work to the IKVM
 * serialization helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ikvm.lang;
using ikvm.runtime;

namespace be.solsatro.draratro.codage.beans
{
	// Generated from be.solsatro.draratro.codage.beans.EncodeResponse
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "EncodeResponseType", propOrder = new string[] {"ticketNumber", "applicationName", "globalError", "responses"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "encodeResponse")]
	[Serializable]
	public class EncodeResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading, so changing it makes streams
		// written with the old value unreadable.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string ticketNumber;
		
		protected internal string applicationName;
		
		protected internal global::be.solsatro.draratro.codage.beans.GlobalErrorType globalError;
		
		// Each list item becomes its own repeated response element, and the raw java.util.List
		// does not restrict what item type is added.
		[global::javax.xml.bind.annotation.XmlElement(name = "response")]
		protected internal global::java.util.List responses;
		
		public EncodeResponse()
		{
		}
		
		public virtual string getTicketNumber()
		{
			return this.ticketNumber;
		}
		
		public virtual void setTicketNumber(string value)
		{
			this.ticketNumber = value;
		}
		
		public virtual string getApplicationName()
		{
			return this.applicationName;
		}
		
		public virtual void setApplicationName(string value)
		{
			this.applicationName = value;
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.GlobalErrorType getGlobalError()
		{
			return this.globalError;
		}
		
		public virtual void setGlobalError(global::be.solsatro.draratro.codage.beans.GlobalErrorType value)
		{
			this.globalError = value;
		}
		
		// Creates an empty ArrayList on the first call, so the result is never null, and callers
		// fill this live list because the class has no setter for it.
		public virtual global::java.util.List getResponses()
		{
			if (this.responses == null)
			{
				this.responses = new global::java.util.ArrayList();
			}
			return this.responses;
		}
		
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface method forwards to the protected virtual one so that subclasses
		// can override the write.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// The .NET formatter calls this constructor, and the fields are filled by readObject
		// instead of being assigned here.
		protected EncodeResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
