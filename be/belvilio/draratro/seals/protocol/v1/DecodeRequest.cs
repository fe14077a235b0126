/*
 * Defines the XML root element DecodeRequest. It extends RequestType with an ApplicationName and a
 * list of EncodedData items. A caller sets the name, then adds items to the list returned by
 * getEncodedDatas, which is created on first use. JAXB fills the same fields directly when it
 * unmarshals.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.seals.protocol.v1
{
    /// <summary>
    /// The XmlType name DecodeRequestType and the root element name DecodeRequest differ, so the
    /// schema type and the document element are named separately.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DecodeRequestType", PropOrder=new []{"applicationName","encodedDatas"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(Name="DecodeRequest")]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class DecodeRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ApplicationName", Required=true)]
        protected internal string applicationName;

        // The java.util.List here is untyped. The Signature only records that its items are
        // EncodedDataType, so add nothing else. Each item becomes one EncodedData element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/EncodedDataType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="EncodedData", Required=true)]
        protected internal global::java.util.List encodedDatas;
		[global::IKVM.Attributes.LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DecodeRequest()
        {
        }

        public virtual string getApplicationName() => this.applicationName;

        public virtual void setApplicationName(string value) => this.applicationName = value;

        // There is no setter for the list. Callers edit the live list returned here, and those
        // changes show up directly in the request.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/EncodedDataType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 104, 139 })]
        public virtual global::java.util.List getEncodedDatas()
        {
            // On first call the list is null; creating it here means callers never get null, and
            // an untouched request marshals no EncodedData elements.
            if (this.encodedDatas == null)
            {
                this.encodedDatas = new global::java.util.ArrayList();
            }
            return this.encodedDatas;
        }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DecodeRequest e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Passes serialized data to the RequestType constructor, which handles restoring the
		// object.
		[global::IKVM.Attributes.HideFromJava]
		protected DecodeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
