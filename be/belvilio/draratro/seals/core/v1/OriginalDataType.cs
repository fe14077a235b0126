/*
 * Describes one input item: a string Id, an AlgorithmCode naming how it is handled, and the
 * InputData text. JAXB binds it to XML, and it can be serialized by Java or .NET. All three
 * elements are marked required, but the setters accept any string or null without checks.
 */
using System;using System.Runtime.Serialization;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace be.belvilio.draratro.seals.core.v1
{
    /// <summary>
    /// FIELD access binds the three fields directly. PropOrder fixes the XML order as Id,
    /// AlgorithmCode, InputData.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="OriginalDataType", PropOrder=new []{"id","algorithmCode","inputData"})]
    [Serializable]
    [global::IKVM.Attributes.Implements("java.io.Serializable")]
    public class OriginalDataType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version. Changing it breaks reading of instances serialized before.
        private const long serialVersionUID = 1L;
        // On unmarshal the adapter trims and collapses spaces, so "  in  9" reads as "in 9". XmlID
        // demands an NCName unique within the document.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Id", Required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlID]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="ID")]
        protected internal string id;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="AlgorithmCode", Required=true)]
        protected internal string algorithmCode;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="InputData", Required=true)]
        protected internal string inputData;
		[global::IKVM.Attributes.LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OriginalDataType()
        {
        }

        public virtual string getId() => this.id;

        public virtual void setId(string value) => this.id = value;

        public virtual string getAlgorithmCode() => this.algorithmCode;

        public virtual void setAlgorithmCode(string value) => this.algorithmCode = value;

        public virtual string getInputData() => this.inputData;

        public virtual void setInputData(string value) => this.inputData = value;

		// Implicit conversion to java.io.Serializable for Java APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(OriginalDataType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Sends .NET serialization through Java writeObject; the explicit member below forwards to
		// it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

		// Deserialization constructor; readObject refills id, algorithmCode and inputData.
		[global::IKVM.Attributes.HideFromJava]
		protected OriginalDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
	}
}
