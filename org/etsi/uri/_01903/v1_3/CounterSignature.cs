/*
 * Wraps one XML Signature as a counter signature. The class is a root element named
 * CounterSignature, so it can be marshalled or unmarshalled on its own as well as nested inside
 * other bound types. JAXB accesses the single field directly, and the accessors store and return
 * it unchanged. Binary serialization is delegated to the IKVM helpers.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CounterSignatureType", "propOrder", new object[] {
		(byte)91, "signature"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CounterSignature"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class CounterSignature : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// Required Signature child element taken from the XML Signature namespace rather than this
		// package's namespace, which is why the element annotation names its namespace explicitly.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "namespace", "http://www.w3.org/2000/09/xmldsig#", "required", true})]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;

		// Default constructor; the signature stays null until it is set or unmarshalled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public CounterSignature()
			: base()

		{
		}

		// Returns the stored Signature object itself, not a copy.
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}

		// Implicit conversion to java.io.Serializable through IKVM's cast helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CounterSignature __obj)
		{
			return global::java.io.Serializable.Cast(__obj);
		}

		// Writes the signature field into info through the IKVM bridge; subclasses may override.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation that forwards to the virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo test0, global::System.Runtime.Serialization.StreamingContext test1)
		{
			((global::org.etsi.uri._01903.v1_3.CounterSignature)this).GetObjectData(test0, test1);
		}

		// Deserialization constructor restoring the signature field from info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CounterSignature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
