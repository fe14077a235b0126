/*
 * Holds the list of SigPolicyQualifier elements, each stored as an Any object, and makes the type
 * serializable for Java and .NET. There is no setter. Callers read or fill the list through
 * getSigPolicyQualifiers, which creates it on first use, while JAXB fills the field directly when
 * reading XML.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// Without XmlRootElement, this type can only be marshalled as a child of another element or
	/// wrapped in a JAXBElement.
	/// </summary>
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SigPolicyQualifiersListType", propOrder=new string[] {
		"sigPolicyQualifiers"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SigPolicyQualifiersListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// required=true only describes the schema, and nothing here rejects an empty list.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="SigPolicyQualifier", required=true)]
		protected internal global::java.util.List sigPolicyQualifiers;
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SigPolicyQualifiersListType()
		{
		}
		
		[LineNumberTable(new byte[] {
			26, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSigPolicyQualifiers()
		{
			// Lazy creation means the getter never returns null. The list it returns is live, so
			// adding to it changes this object.
			if (sigPolicyQualifiers == null)
			{
				this.sigPolicyQualifiers = new global::java.util.ArrayList();
			}
			return sigPolicyQualifiers;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigPolicyQualifiersListType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SigPolicyQualifiersListType(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
