/*
 * Abstract base for the condition elements that can appear inside Conditions. The XmlSeeAlso
 * attribute makes the ProxyRestriction, OneTimeUse and AudienceRestriction subclasses known to
 * JAXB whenever this type is bound. It has no fields of its own. It supports .NET serialization by
 * handing both directions to the ikvm internal Serialization helper.
 */
#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="ConditionAbstractType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction), typeof(global::oasis.names.tc.saml._2_0.assertion.OneTimeUse), typeof(global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction)})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public abstract class ConditionAbstractType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConditionAbstractType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit ISerializable implementation forwards to the protected virtual method, so a
		// subclass override is reached even when callers go through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This is the .NET deserialization constructor. It passes the SerializationInfo to
		// readObject, the counterpart of the writeObject call in GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ConditionAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
