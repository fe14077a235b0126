namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The schema type name CertIDListType differs from the root element name SigningCertificate.
	/// The XmlType name is the one that must match the schema.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CertIDListType", propOrder=new string[] {"certs"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SigningCertificate")]
	public class SigningCertificate : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required, so a schema-valid document carries at least one Cert element. Nothing
		// in this class enforces that requirement.
		[global::javax.xml.bind.annotation.XmlElement(name="Cert", required=true)]
		protected internal global::java.util.List certs;

		/// <summary>
		/// <para>Default no-arg constructor</para>
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SigningCertificate() : base()
		{
		}

		/// <summary>
		/// <para>Gets the value of the Cert property.</para>
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the Cert property.
		/// 
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCerts().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CertIDType }
		/// 
		/// 
		/// </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCerts()
		{
			// Creating the list on first use means this getter never returns null. Changes made
			// through the returned list change this object, and each item becomes one Cert
			// element.
			if (this.certs == null)
				this.certs = new global::java.util.ArrayList();
			return this.certs;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigningCertificate value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SigningCertificate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
