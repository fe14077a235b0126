using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// With FIELD access JAXB binds the fields, not the getters. propOrder names fields, so
	/// renaming a field means changing propOrder too.
	/// </summary>
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SignatureValueType", propOrder = new string[] {"value"})]
	[XmlRootElement(name="SignatureValue")]
	[Serializable]
	public class SignatureValue : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// This is the element's text; JAXB writes a byte[] as base64.
		[XmlValue()]
		protected internal byte[] value;
		// Optional. As an XML ID it must be unique in the document, and the adapter collapses its
		// whitespace on reading.
		[XmlAttribute(name="Id")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        [XmlID()]
		protected internal string id;

		// Changing this makes data serialized earlier unreadable.
		private const long serialVersionUID = 1L;

		public SignatureValue()
		{
		}

		/// <summary>
		/// Gets the value of the value property.
		/// 
		/// @return
		///     possible object is
		///     byte[]
		///     
		/// </summary>
		public virtual byte[] getValue()
		{
			// Returns the array itself, not a copy, so changes by the caller reach this object.
			return this.value;
		}

		/// <summary>
		/// Sets the value of the value property.
		/// 
		/// @param value
		///     allowed object is
		///     byte[]
		///     
		/// </summary>
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		/// <summary>
		/// Gets the value of the id property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getId()
		{
			return this.id;
		}

		/// <summary>
		/// Sets the value of the id property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setId(string value)
		{
			this.id = value;
		}

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // .NET needs this constructor to deserialize an ISerializable type.
        [global::IKVM.Attributes.HideFromJava()]
        protected SignatureValue(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(SignatureValue value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
