/*
 * Models a Transform element of the xmldsig namespace for JAXB binding: a required Algorithm
 * attribute kept as a string, plus mixed content. Text, XPath elements wrapped in JAXBElement and
 * any other element all go into one content list. That list has no setter. getContent creates it
 * on first call and returns it directly, so it is changed through the result. Binary serialization
 * delegates to the ikvm Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="TransformType", propOrder = new string[] {"content"})]
	[XmlRootElement(name="Transform")]
	[Serializable]
	public class Transform : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// The mixed and lax any-element mappings share this list with the XPath reference, so an
		// entry may be text, a JAXBElement or another element object.
		[XmlElementRef(name="XPath", @namespace="http://www.w3.org/2000/09/xmldsig#", type=typeof(global::javax.xml.bind.JAXBElement))]
		[XmlMixed()]
        [XmlAnyElement(lax=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		// Required only for the XML mapping; setAlgorithm stores whatever it is given, null
		// included.
		[XmlAttribute(name="Algorithm", required=true)]
        [XmlSchemaType(name="anyURI")]
		protected internal string algorithm;

		private const long serialVersionUID = 1L;

		public Transform()
		{
		}

		/// <summary>
		/// Gets the value of the content property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			if (this.content == null)
			{
				// Created only while null, so every later call returns this same instance.
				this.content = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.content;
		}

		/// <summary>
		/// Gets the value of the algorithm property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getAlgorithm()
		{
			return this.algorithm;
		}

		/// <summary>
		/// Sets the value of the algorithm property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected Transform(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method, so a subclass can change serialization by
            // overriding it.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(Transform value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
