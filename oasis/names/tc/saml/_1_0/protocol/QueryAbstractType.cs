/*
 * Abstract root of the SAML protocol queries that routes .NET ISerializable through ikvm's
 * serialization helpers. Writing goes through GetObjectData, and reading goes through the
 * protected constructor. XmlSeeAlso points JAXB at SubjectQueryAbstractType.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="QueryAbstractType")]
	[XmlSeeAlso(new Type[] { typeof(SubjectQueryAbstractType) })]
	[Serializable]
	public abstract class QueryAbstractType: java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		public QueryAbstractType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one, so subclasses
		// override GetObjectData instead of reimplementing the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected QueryAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
