/*
 * Describes the role in which a signer acted, as an optional claimed-roles list and an optional
 * certified-roles list, each held as a single object. JAXB binds the fields directly and writes
 * ClaimedRoles before CertifiedRoles. A null field is omitted, so an instance with both unset
 * marshals to an empty SignerRole element.
 */
namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SignerRoleType", propOrder=new string[] {"claimedRoles", "certifiedRoles"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignerRole")]
	public class SignerRole : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="ClaimedRoles")]
		protected internal org.etsi.uri._01903.v1_3.ClaimedRolesListType claimedRoles;
		[global::javax.xml.bind.annotation.XmlElement(name="CertifiedRoles")]
		protected internal org.etsi.uri._01903.v1_3.CertifiedRolesListType certifiedRoles;

		/// <summary>
		/// <para>Default no-arg constructor</para>
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignerRole() : base()
		{
		}

		// Returns the held object itself rather than a copy, so edits made through it show up in
		// this SignerRole.
		public virtual org.etsi.uri._01903.v1_3.ClaimedRolesListType getClaimedRoles()
		{
			return claimedRoles;
		}

		public virtual void setClaimedRoles(org.etsi.uri._01903.v1_3.ClaimedRolesListType value)
		{
			this.claimedRoles = value;
		}

		public virtual org.etsi.uri._01903.v1_3.CertifiedRolesListType getCertifiedRoles()
		{
			return certifiedRoles;
		}

		public virtual void setCertifiedRoles(org.etsi.uri._01903.v1_3.CertifiedRolesListType value)
		{
			this.certifiedRoles = value;
		}

		// Exposes the instance as java.io.Serializable for Java-side APIs through
		// Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignerRole value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface entry point only forwards to the protected virtual method, so a
		// subclass override also applies here.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the fields from serialization data through the shared reader rather than the
		// public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignerRole(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
