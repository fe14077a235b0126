/*
 * Holds an Error element and a DecodedData element as one XML type that JAXB can marshal and
 * unmarshal, and that both Java and .NET serialization can persist. DecodeResponse keeps a list of
 * these as its Response entries. Neither element is marked required, and the setters do no checks,
 * so the caller decides which of the two to fill.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace be.belvilio.draratro.seals.core.v1
{
    /// <summary>
    /// FIELD access makes JAXB read and write the fields directly, so the annotations on the fields
    /// shape the XML, not the getters. PropOrder writes Error before DecodedData.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="ChoiceDecodedDataErrorType", PropOrder=new []{"error","decodedData"})]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class ChoiceDecodedDataErrorType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the version tag for Java serialization. Changing it makes instances serialized
        // under the old value fail to deserialize.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Error")]
        protected internal ErrorType error;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="DecodedData")]
        protected internal DecodedDataType decodedData;
		[global::IKVM.Attributes.LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChoiceDecodedDataErrorType()
        {
        }

        public virtual ErrorType getError() => this.error;

        public virtual void setError(ErrorType value) => this.error = value;

        public virtual DecodedDataType getDecodedData() => this.decodedData;

        public virtual void setDecodedData(DecodedDataType value) => this.decodedData = value;

		// Lets .NET code pass an instance wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ChoiceDecodedDataErrorType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Sends .NET serialization through the Java writeObject path. The explicit interface
		// member below forwards here, so a subclass can override this one.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

		// Deserialization constructor. readObject refills both fields from info, mirroring what
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected ChoiceDecodedDataErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
	}
}
