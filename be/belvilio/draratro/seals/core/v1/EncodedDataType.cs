/*
 * Carries one encoded item: a string Id plus the raw bytes of Value. It is bound to XML by JAXB
 * and serializable from Java or .NET. DecodeRequest holds a list of these, and
 * ChoiceEncodedDataErrorType wraps one beside an Error.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace be.belvilio.draratro.seals.core.v1
{
    /// <summary>
    /// FIELD access binds the id and value fields directly. PropOrder writes Id first, then Value.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="EncodedDataType", PropOrder=new []{"id","value"})]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class EncodedDataType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version. Serialized forms made under another value will not load.
        private const long serialVersionUID = 1L;
        // CollapsedStringAdapter trims and collapses whitespace on unmarshal, so " x  1 " reads as
        // "x 1". XmlID requires an NCName that is unique per document.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Id", Required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlID]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="ID")]
        protected internal string id;

        // JAXB writes a byte[] element as base64Binary, so the bytes {1, 2, 3} appear as "AQID".
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Value", Required=true)]
        protected internal byte[] value;
		[global::IKVM.Attributes.LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EncodedDataType()
        {
        }

        public virtual string getId() => this.id;

        public virtual void setId(string value) => this.id = value;

        // Returns the stored array itself, so changes made to it by the caller show up in this
        // object.
        public virtual byte[] getValue() => this.value;

        public virtual void setValue(byte[] value) => this.value = value;

		// Implicit conversion to java.io.Serializable for Java APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EncodedDataType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Serializes via the Java writeObject routine; the explicit interface member below calls
		// this.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

		// Deserialization constructor; readObject refills id and value.
		[global::IKVM.Attributes.HideFromJava]
		protected EncodedDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
	}
}
