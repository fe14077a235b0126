namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	using ArrayList = java.util.ArrayList;
	using List = java.util.List;

	/// <summary>
	/// <p>Java class for TextWithLayoutType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="textWithLayoutType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;any/>
	///       &lt;/sequence>
	///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "textWithLayoutType", propOrder = new string[]{"content"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class TextWithLayoutType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Only content appears in propOrder. Attributes such as L have no element order.
		private const long serialVersionUID = 1L;
		// Mixed content: the list interleaves text as String items with elements. With lax,
		// elements of known bound types become those objects, and others are kept as DOM elements.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[javax.xml.bind.annotation.XmlMixed]
		[javax.xml.bind.annotation.XmlAnyElement(lax = true)]
		protected internal List content;
		// Optional attribute, so it may be null.
		[javax.xml.bind.annotation.XmlAttribute(name = "L")]
		protected internal string l;

		public TextWithLayoutType()
		{
		}

		/// <summary>
		/// Gets the value of the content property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the content property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getContent().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Object }
		/// 
		/// 
		/// </summary>
		public virtual List getContent()
		{
			// Created on first access, so getContent never returns null. Edit the returned live
			// list directly, since there is no setter.
			if (content == null)
			{
				content = new ArrayList();
			}
			return this.content;
		}

		/// <summary>
		/// Gets the value of the l property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getL()
		{
			return l;
		}

		/// <summary>
		/// Sets the value of the l property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setL(string value)
		{
			this.l = value;
		}

		// The parameters are not named l because that would shadow the field l inside these
		// members.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo s, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, s);
		}

		// This only forwards to the protected virtual method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// ISerializable requires this constructor signature for deserialization.
		[HideFromJava]
		protected TextWithLayoutType(SerializationInfo s, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, s);
		}
	}
}
