/*
 * Abstract base for SAML 1.0 subject queries, adding one required Subject element to what
 * QueryAbstractType carries. XmlSeeAlso names the authentication, attribute and authorization
 * decision query classes, so a JAXB context built from this type also knows those subclasses.
 * Restoring state on .NET deserialization is left to the base class, whose deserialization
 * constructor this one calls.
 */
namespace oasis.names.tc.saml._1_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectQueryAbstractType", "propOrder", new object[] { (byte)91, "subject" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/protocol/AuthenticationQuery, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/protocol/AttributeQuery, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/protocol/AuthorizationDecisionQuery, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public abstract class SubjectQueryAbstractType : global::oasis.names.tc.saml._1_0.protocol.QueryAbstractType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Bound to the Subject element of the SAML assertion namespace, not this protocol's
		// namespace. It is marked required for the schema, but setSubject accepts null without
		// checking.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Subject", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "required", true })]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Subject subject;
		
		// Leaves subject null, so it must be set before the object is marshalled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(50)]
		public SubjectQueryAbstractType()
		{
		}
		
		public virtual global::oasis.names.tc.saml._1_0.assertion.Subject getSubject()
		{
			return subject;
		}
		
		public virtual void setSubject(global::oasis.names.tc.saml._1_0.assertion.Subject value)
		{
			subject = value;
		}
		
		// Lets any subject query be passed where the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(SubjectQueryAbstractType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Deserialization constructor for the .NET formatter; it reads nothing itself and leaves
		// field restoring to the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SubjectQueryAbstractType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j) : 
				base(g, j)
		{
		}
	}
}
