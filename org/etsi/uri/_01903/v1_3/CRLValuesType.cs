/*
 * Holds the encapsulated revocation-list values carried as repeated EncapsulatedCRLValue elements.
 * The list is created lazily by its getter and has no setter, so callers fill it through the
 * returned list. During unmarshalling, JAXB writes the field directly. Binary serialization passes
 * through the IKVM helpers in both directions.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CRLValuesType", "propOrder", new object[] {
		(byte)91, "encapsulatedCRLValues"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class CRLValuesType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// Raw java.util.List whose intended item type, EncapsulatedPKIData, is recorded only in
		// the signature metadata; marked required for the schema, but an empty or null list is not
		// rejected here.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedCRLValue", "required", true})]
		protected internal global::java.util.List encapsulatedCRLValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public CRLValuesType()
			: base()

		{
		}

		// Gives out the live backing list, not a copy, so added items are what gets written to
		// XML.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			26, 104, 139})]
		public virtual global::java.util.List getEncapsulatedCRLValues()
		{
			// Creates an empty ArrayList on the first call so callers get a usable list; for
			// example, two calls on a fresh object return the same instance, and the second sees
			// items added after the first.
			if ((object)encapsulatedCRLValues == null)
			{
				encapsulatedCRLValues = new global::java.util.ArrayList();
			}
			return encapsulatedCRLValues;
		}

		// Implicit conversion to java.io.Serializable using IKVM's cast helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CRLValuesType __obj)
		{
			return global::java.io.Serializable.Cast(__obj);
		}

		// Stores the object state into info through the IKVM bridge; subclasses may override.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable method that delegates to the virtual GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo test0, global::System.Runtime.Serialization.StreamingContext test1)
		{
			((global::org.etsi.uri._01903.v1_3.CRLValuesType)this).GetObjectData(test0, test1);
		}

		// Deserialization constructor that fills the fields from info instead of running the
		// public constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CRLValuesType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
