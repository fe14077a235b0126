/*
 * Models a Transforms element of the xmldsig namespace for JAXB binding, which is only an ordered
 * list of Transform entries. The list has no setter. getTransforms creates an empty ArrayList on
 * first call and returns that same list afterwards, so callers build it by adding to the result.
 * Binary serialization writes and reads the object through the ikvm Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="TransformsType", propOrder = new string[] {"transforms"})]
	[XmlRootElement(name="Transforms")]
	[Serializable]
	public class Transforms : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// Each Transform child maps to one entry, in order. The raw java.util.List type itself
		// does not check that entries are Transform objects.
		[XmlElement(name="Transform", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		protected internal global::java.util.List transforms;

		private const long serialVersionUID = 1L;

		public Transforms()
		{
		}

		/// <summary>
		/// Gets the value of the transforms property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		public virtual global::java.util.List getTransforms()
		{
			if (this.transforms == null)
			{
				this.transforms = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.transforms;
		}

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected Transforms(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Keeps the explicit interface method and the overridable protected one on the same
            // path.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(Transforms value)
        {
            return global::java.io.Serializable.Cast(value);
        }

    }

}
