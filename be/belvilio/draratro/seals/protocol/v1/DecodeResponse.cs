/*
 * Defines the XML root element DecodeResponse. It extends ResponseType with an optional
 * ApplicationName and a list of Response entries. Each entry is a ChoiceDecodedDataErrorType
 * carrying a decoded item, an error, or whatever the producer filled. The list is created lazily
 * by getResponses and filled either by the caller or by JAXB through the field.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.seals.protocol.v1
{
    /// <summary>
    /// The schema type is named DecodeResponseType, while the document root is DecodeResponse.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DecodeResponseType", PropOrder=new []{"applicationName","responses"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(Name="DecodeResponse")]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class DecodeResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Unlike in DecodeRequest, ApplicationName is not marked required here, so a response may
        // leave it null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ApplicationName")]
        protected internal string applicationName;

        // The java.util.List is untyped. The Signature records ChoiceDecodedDataErrorType as the
        // item type, and each item is written as one Response element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/ChoiceDecodedDataErrorType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Response")]
        protected internal global::java.util.List responses;
		[global::IKVM.Attributes.LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodeResponse()
        {
        }

        public virtual string getApplicationName() => this.applicationName;

        public virtual void setApplicationName(string value) => this.applicationName = value;

        // With no setter, callers add results to the live list returned here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/ChoiceDecodedDataErrorType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 104, 139 })]
        public virtual global::java.util.List getResponses()
        {
            // Creating the list on first access keeps this getter from returning null. An empty
            // list yields a response with no Response elements.
            if (this.responses == null)
            {
                this.responses = new global::java.util.ArrayList();
            }
            return this.responses;
        }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecodeResponse e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Hands the serialized data to the ResponseType constructor to restore the object.
		[global::IKVM.Attributes.HideFromJava]
		protected DecodeResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
