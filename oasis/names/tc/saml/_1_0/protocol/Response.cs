/*
 * Holds the body of a SAML 1.0 response as a JAXB-bound object: one required Status plus a list of
 * assertions, on top of the shared header in ResponseAbstractType. The list is created lazily and
 * changed in place, and serialization is left to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oasis.names.tc.saml._1_0.protocol
{
	/// <summary>
	/// Root element Response of schema type ResponseType. Its Status and Assertion elements follow
	/// the Signature element from the base class.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { (byte)91, "status", "assertions" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Response" })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Response : ResponseAbstractType, java.io.Serializable.__Interface
	{
        [global::IKVM.Attributes.LineNumberTable((ushort)50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Response()
		{
		}

		public virtual global::oasis.names.tc.saml._1_0.protocol.Status getStatus() => this.status;

		public virtual void setStatus(global::oasis.names.tc.saml._1_0.protocol.Status value)
		{
			this.status = value;
		}

        // Creates an empty list on the first call and returns the live list, so callers add
        // assertions to it directly. The list is untyped here, and nothing checks what is added.
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Assertion;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                        58,
                        104,
                        139
        })]
        public virtual java.util.List getAssertions()
        {
            if (this.assertions == null)
            {
                this.assertions = new java.util.ArrayList();
            }
            return this.assertions;
        }

		private const long serialVersionUID = 1L;
		// Marked as a required element, but it stays null until setStatus runs or unmarshalling
		// fills it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.Status status;
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Assertion;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion" })]
		protected internal global::java.util.List assertions;

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Response r)
		{
			return global::java.io.Serializable.Cast(r);
		}

		// The base constructor reads the whole object, Status and assertions included, so nothing
		// more is done here.
		[HideFromJava]
		protected Response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
