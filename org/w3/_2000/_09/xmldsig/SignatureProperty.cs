using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// Binds SignatureProperty: mixed content, a required Target and an optional Id.
	/// </summary>
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SignaturePropertyType", propOrder = new string[] {"content"})]
	[XmlRootElement(name="SignatureProperty")]
	[Serializable]
	public class SignatureProperty : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// Text and elements interleave in document order. Text comes as strings, known elements as
		// bound objects (lax), and unknown ones as DOM elements.
		[XmlMixed()]
        [XmlAnyElement(lax=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		// Required, but not checked here; null until it is set or parsed.
		[XmlAttribute(name="Target", required=true)]
        [XmlSchemaType(name="anyURI")]
		protected internal string target;
		// Whitespace is collapsed on parsing; as an XML ID it must be unique within the document.
		[XmlAttribute(name="Id")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        [XmlID()]
		protected internal string id;

		private const long serialVersionUID = 1L;

		// The binder creates instances through this no-argument constructor.
		public SignatureProperty()
		{
		}

		/// <summary>
		/// Gets the value of the content property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// Created on first access so the getter never returns null; with no setter, edit the
			// returned list.
			if (this.content == null)
			{
				this.content = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.content;
		}

		/// <summary>
		/// Gets the value of the target property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getTarget()
		{
			return this.target;
		}

		/// <summary>
		/// Sets the value of the target property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setTarget(string value)
		{
			this.target = value;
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
        protected SignatureProperty(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Forwards to the virtual method so that a subclass override is used.
        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(SignatureProperty value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
