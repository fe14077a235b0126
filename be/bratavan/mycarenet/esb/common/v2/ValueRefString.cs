/*
 * Represents an XML element whose text content is a string and which may carry a ValueRef
 * attribute typed as anyURI. XmlValue maps the value field to the element's text rather than to a
 * child element, which is why it is the only entry in PropOrder. The accessors are plain field
 * reads and writes with no validation. Binary serialization forwards to IKVM's writeObject and
 * readObject, the latter after the default constructor has run.
 */
#pragma warning disable 1591

namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ValueRefString", PropOrder = new string[] { "value" })]
	public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Because this field is the XmlValue, JAXB allows only attributes alongside it, not other
		// child elements.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ValueRef")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string valueRef;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public ValueRefString()
		{
		}
		
		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getValueRef()
		{
			return this.valueRef;
		}

		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}
 
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
