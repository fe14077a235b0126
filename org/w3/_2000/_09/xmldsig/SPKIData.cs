/*
 * Holds the children of an SPKIData element in the xmldsig namespace for JAXB binding: SPKISexp
 * elements, wrapped in JAXBElement, share one list with any other element in document order. The
 * list has no setter. Its getter creates it on first use and hands it out directly, so callers
 * fill it by editing the returned list. Binary serialization goes through the ikvm Serialization
 * helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SPKIDataType", propOrder = new string[] {"spkiSexpsAndAnies"})]
	[XmlRootElement(name="SPKIData")]
	[Serializable]
	public class SPKIData : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// Both mappings write into this one list, so its entries are not all of one type. It stays
		// null until getSPKISexpsAndAnies first runs.
		[XmlElementRef(name="SPKISexp", @namespace="http://www.w3.org/2000/09/xmldsig#", type=typeof(global::javax.xml.bind.JAXBElement))]
		[XmlAnyElement()]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List spkiSexpsAndAnies;

		private const long serialVersionUID = 1L;

		public SPKIData()
		{
		}

		/// <summary>
		/// Gets the value of the spkiSexpsAndAnies property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getSPKISexpsAndAnies()
		{
			if (this.spkiSexpsAndAnies == null)
			{
				this.spkiSexpsAndAnies = (global::java.util.List)new global::java.util.ArrayList();
			}
			// The caller gets this field itself, not a copy, so adding to or removing from the
			// result changes this object.
			return this.spkiSexpsAndAnies;
		}

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected SPKIData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(SPKIData value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
