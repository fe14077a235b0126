/*
 * Binds an element whose text content is a single string and which carries an optional TIME
 * attribute. The accessors store and return the two strings as given, with no parsing or
 * validation. .NET serialization is delegated to ikvm's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="FCMAXType", propOrder=new string[] { "value" })]
	public class FCMAXType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// XmlValue makes this string the element's own text, not a child element; it is the only
		// propOrder entry.
		[global::javax.xml.bind.annotation.XmlValue()]
		protected internal string value;
		
		// Written as the TIME attribute. The accessor names follow the attribute name, not the
		// field name.
		[global::javax.xml.bind.annotation.XmlAttribute(name="TIME")]
		protected internal string time;

        [global::IKVM.Attributes.LineNumberTable(42)]
        public FCMAXType() {}


		public virtual string getValue() {
			return value;
		}


		public virtual void setValue(string value) {
			this.value = value;
		}


		// Returns the raw attribute text; no time parsing happens here.
		public virtual string getTIME() {
			return time;
		}


		public virtual void setTIME(string value) {
			this.time = value;
		}

		
		// Implicit conversion to java.io.Serializable via Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.FCMAXType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// Explicit ISerializable entry point that defers to the overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores value and time through readObject during .NET deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected FCMAXType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
