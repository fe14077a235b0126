using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// Elements are written in propOrder: CanonicalizationMethod, SignatureMethod, then every
	/// Reference. propOrder lists field names, so a renamed field must be renamed here too.
	/// </summary>
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SignedInfoType", propOrder = new string[] {"canonicalizationMethod", "signatureMethod", "references"})]
	[XmlRootElement(name="SignedInfo")]
	[Serializable]
	public class SignedInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// required=true marks the element as mandatory in the schema, but the setter still accepts
		// null and nothing here checks it.
		[XmlElement(name="CanonicalizationMethod", required=true)]
		protected internal CanonicalizationMethod canonicalizationMethod;
		[XmlElement(name="SignatureMethod", required=true)]
		protected internal SignatureMethod signatureMethod;
		// Each list item becomes its own Reference element, in list order, with no wrapper
		// element.
		[XmlElement(name="Reference", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		protected internal global::java.util.List references;
		[XmlAttribute(name="Id")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        [XmlID()]
		protected internal string id;

		// Changing this makes data serialized earlier unreadable.
		private const long serialVersionUID = 1L;

		public SignedInfo()
		{
		}

		/// <summary>
		/// Gets the value of the canonicalizationMethod property.
		/// 
		/// @return
		///     possible object is
		///     {@link CanonicalizationMethod }
		///     
		/// </summary>
		public virtual CanonicalizationMethod getCanonicalizationMethod()
		{
			return this.canonicalizationMethod;
		}

		/// <summary>
		/// Sets the value of the canonicalizationMethod property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link CanonicalizationMethod }
		///     
		/// </summary>
		public virtual void setCanonicalizationMethod(CanonicalizationMethod value)
		{
			this.canonicalizationMethod = value;
		}

		/// <summary>
		/// Gets the value of the signatureMethod property.
		/// 
		/// @return
		///     possible object is
		///     {@link SignatureMethod }
		///     
		/// </summary>
		public virtual SignatureMethod getSignatureMethod()
		{
			return this.signatureMethod;
		}

		/// <summary>
		/// Sets the value of the signatureMethod property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link SignatureMethod }
		///     
		/// </summary>
		public virtual void setSignatureMethod(SignatureMethod value)
		{
			this.signatureMethod = value;
		}

		/// <summary>
		/// Gets the value of the references property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		public virtual global::java.util.List getReferences()
		{
			// The list is created on the first call, so this never returns null. There is no
			// setter, so callers add to the live list returned.
			if (this.references == null)
			{
				this.references = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.references;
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

        [global::IKVM.Attributes.HideFromJava()]
        protected SignedInfo(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Forwards to the protected virtual method, which is the one subclasses override.
        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Lets an instance pass where java.io.Serializable is expected, without a cast.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(SignedInfo value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
