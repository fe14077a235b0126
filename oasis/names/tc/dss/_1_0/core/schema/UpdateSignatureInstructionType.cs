/*
 * Holds the data of the DSS UpdateSignatureInstructionType XML type, which JAXB binds through
 * direct field access, so its single anyURI Type attribute is read and written straight from the
 * field. Java serialization and .NET ISerializable both pass through the same Serialization write
 * and read helpers, and XmlSeeAlso makes JAXB bind TimeSignatureInstructionType together with this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;


using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="UpdateSignatureInstructionType"), XmlSeeAlso(new Type[]{typeof(TimeSignatureInstructionType)}), Serializable]
	public partial class UpdateSignatureInstructionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Held as a plain string, so JAXB does not check anyURI syntax here; a null value leaves
		// the Type attribute out of the marshalled XML.
		[XmlAttribute(Name="Type"), XmlSchemaType(Name="anyURI")]
		protected internal string type;

		[HideFromJava]
		public static implicit operator java.io.Serializable(UpdateSignatureInstructionType obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateSignatureInstructionType()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type=value;
		}

		private const long serialVersionUID=1L;

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this,info);
		}

		// Forwards to the protected virtual method, so an override in a derived class still runs
		// when the object is serialized through the interface.
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		[HideFromJava]
		protected UpdateSignatureInstructionType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
