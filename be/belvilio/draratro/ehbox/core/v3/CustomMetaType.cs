/*
 * Holds one key and value pair of custom metadata as two required string elements, written Key
 * then Value. Instances are filled through the setters and, for .NET serialization, pass through
 * the Java serialization bridge in both directions.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CustomMetaType", propOrder = new string[] { "key", "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class CustomMetaType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Key", required = true)]
		protected internal string key;

		// Required in the schema, yet setValue accepts null or empty strings without complaint.
		[XmlElement(name = "Value", required = true)]
		protected internal string value;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomMetaType()
		{
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string value)
		{
			key = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		// The qualifier this is needed because the parameter has the same name as the field.
		// Without it, the assignment would only overwrite the parameter and leave the field
		// unchanged.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(CustomMetaType value)
		{
			return Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Reads key and value back through the bridge that GetObjectData wrote with.
		[HideFromJava]
		protected CustomMetaType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
