/*
 * Pairs an Error element with an EncodedData element in one JAXB-bound XML type. Instances can be
 * persisted through Java or .NET serialization. Both elements are optional, and the setters store
 * whatever they get, including null, so which one is filled is up to the caller.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace be.belvilio.draratro.seals.core.v1
{
    /// <summary>
    /// With FIELD access, JAXB binds the two fields directly and ignores the accessors. PropOrder
    /// fixes the XML order as Error, then EncodedData.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="ChoiceEncodedDataErrorType", PropOrder=new []{"error","encodedData"})]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class ChoiceEncodedDataErrorType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version. Instances stored under a different value cannot be read
        // back.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Error")]
        protected internal ErrorType error;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="EncodedData")]
        protected internal EncodedDataType encodedData;
		[global::IKVM.Attributes.LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChoiceEncodedDataErrorType()
        {
        }

        public virtual ErrorType getError() => this.error;

        public virtual void setError(ErrorType value) => this.error = value;

        public virtual EncodedDataType getEncodedData() => this.encodedData;

        public virtual void setEncodedData(EncodedDataType value) => this.encodedData = value;

		// Implicit conversion used when an instance is passed to a Java API taking
		// java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ChoiceEncodedDataErrorType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Bridges the .NET ISerializable call to the Java writeObject routine. The explicit
		// interface implementation below delegates to this virtual method so subclasses can extend
		// it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

		// Restores the fields through readObject when .NET deserializes the object. This is the
		// counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ChoiceEncodedDataErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
	}
}
