/*
 * Carries one item of input to encode, with a required id, a randomize flag and the required input
 * text, written in that element order. JAXB binds the three fields directly, and the accessors do
 * nothing beyond reading or replacing them. Both Java and .NET serialization go through IKVM's
 * helper.
 */
using System;
using System.Linq;
using ikvm.lang;
using ikvm.runtime;

namespace be.solsatro.draratro.codage.beans
{
	// Generated from be.solsatro.draratro.codage.beans.OriginalDataType
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "OriginalDataType", propOrder = new string[] {"id", "randomize", "inputData"})]
	[Serializable]
	public class OriginalDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string id;
		
		// A primitive bool is false when never set or when the element is missing on unmarshal, so
		// randomizing happens only when it is set to true explicitly.
		protected internal bool randomize;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string inputData;
		
		public OriginalDataType()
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
		
		// Uses the is prefix because the JavaBeans convention names boolean getters that way.
		public virtual bool isRandomize()
		{
			return this.randomize;
		}
		
		public virtual void setRandomize(bool value)
		{
			this.randomize = value;
		}
		
		public virtual string getInputData()
		{
			return this.inputData;
		}
		
		public virtual void setInputData(string value)
		{
			this.inputData = value;
		}
		
		// Writes the fields into info through IKVM's writeObject.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Runs only during .NET deserialization and restores id, randomize and inputData through
		// readObject.
		protected OriginalDataType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
