/*
 * Wraps a list of certified roles, each an EncapsulatedPKIData marshalled as a CertifiedRole
 * element. The list exists only after getCertifiedRoles is first called or unmarshalling fills it,
 * and callers fill it through the returned reference. Serialization on both the Java and .NET
 * sides is handed to the ikvm serialization helper.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CertifiedRolesListType", "propOrder", new object[] { (byte)91, "certifiedRoles" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class CertifiedRolesListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Marked required for the schema, though the class itself accepts an empty or null list.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertifiedRole", "required", true })]
		protected internal global::java.util.List certifiedRoles;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 104, 139 })]
		public virtual global::java.util.List getCertifiedRoles()
		{
			// The first call stores a new ArrayList, and each later call returns that same
			// instance, so additions persist in this object.
			if (certifiedRoles == null)
			{
				certifiedRoles = new global::java.util.ArrayList();
			}
			return certifiedRoles;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public CertifiedRolesListType()
		{
		}
		
		// Implicit conversion to the Java Serializable interface type, for APIs that take that
		// type.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(CertifiedRolesListType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Writes fields to the .NET SerializationInfo through the ikvm helper; the explicit
		// interface implementation below forwards to this overridable method.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// The .NET formatter uses this instead of the public constructor, and readObject reads the
		// fields back, including the role list.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertifiedRolesListType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
