/*
 * Holds the request side of a SAML 1.0 protocol exchange as JAXB-bound objects that are mapped to
 * and from XML. RequestAbstractType carries what every request shares: the RespondWith list, an
 * optional XML signature and the required RequestID, version and IssueInstant attributes. Request
 * adds the body, which is either assertion artifacts, assertion ID references or one of several
 * query objects. Both classes use field access, so JAXB fills the fields directly and skips the
 * getters and setters. Both also take part in .NET serialization: the base class writes and reads
 * the whole object, and Request only passes the call on.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oasis.names.tc.saml._1_0.protocol
{
	/// <summary>
	/// Marshals as the root element Request of schema type RequestType. JAXB writes the base
	/// class's elements first, then these in the listed order: artifacts, ID references, then the
	/// query fields. Nothing here stops several query fields, or queries and artifacts, from being
	/// set together.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestType", "propOrder", new object[] { (byte)91, "assertionArtifacts", "assertionIDReferences", "authorizationDecisionQuery", "attributeQuery", "authenticationQuery", "subjectQuery", "query" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Request" })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Request : RequestAbstractType, java.io.Serializable.__Interface
	{
        // Leaves every field null. The list fields are created on the first call to their getter,
        // and the single-valued fields stay null until a setter runs or JAXB fills them.
        [global::IKVM.Attributes.LineNumberTable((ushort)62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Request()
		{
		}

        // Creates an empty list on the first call and stores it, so this never returns null. The
        // caller gets the live list and adds artifacts to it, because there is no setter for this
        // field.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                        58,
                        104,
                        139
        })]
        public virtual global::java.util.List getAssertionArtifacts()
        {
            if (this.assertionArtifacts == null)
            {
                this.assertionArtifacts = new global::java.util.ArrayList();
            }
            return this.assertionArtifacts;
        }

        // Works the same way as getAssertionArtifacts: the list is created once, is then shared,
        // and changes made through the returned reference are what gets marshalled.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
                        87,
                        104,
                        139
        })]
        public virtual global::java.util.List getAssertionIDReferences()
        {
            if (this.assertionIDReferences == null)
            {
                this.assertionIDReferences = new global::java.util.ArrayList();
            }
            return this.assertionIDReferences;
        }

        // Returns null unless a setter or unmarshalling has filled the field; unlike the list
        // getters, it creates nothing.
        public virtual global::oasis.names.tc.saml._1_0.protocol.AuthorizationDecisionQuery getAuthorizationDecisionQuery() => this.authorizationDecisionQuery;

        // Stores the reference as given, with no checks. Passing null clears the field, so the
        // element is left out when the object is marshalled.
        public virtual void setAuthorizationDecisionQuery(global::oasis.names.tc.saml._1_0.protocol.AuthorizationDecisionQuery value)
        {
            this.authorizationDecisionQuery = value;
        }

        public virtual global::oasis.names.tc.saml._1_0.protocol.AttributeQuery getAttributeQuery() => this.attributeQuery;

        public virtual void setAttributeQuery(global::oasis.names.tc.saml._1_0.protocol.AttributeQuery value)
        {
            this.attributeQuery = value;
        }

        public virtual global::oasis.names.tc.saml._1_0.protocol.AuthenticationQuery getAuthenticationQuery() => this.authenticationQuery;

        public virtual void setAuthenticationQuery(global::oasis.names.tc.saml._1_0.protocol.AuthenticationQuery value)
        {
            this.authenticationQuery = value;
        }

        public virtual global::oasis.names.tc.saml._1_0.protocol.SubjectQueryAbstractType getSubjectQuery() => this.subjectQuery;

        public virtual void setSubjectQuery(global::oasis.names.tc.saml._1_0.protocol.SubjectQueryAbstractType value)
        {
            this.subjectQuery = value;
        }

        // Typed as QueryAbstractType, so any instance of that type can be placed in the generic
        // Query element.
        public virtual global::oasis.names.tc.saml._1_0.protocol.QueryAbstractType getQuery() => this.query;

        public virtual void setQuery(global::oasis.names.tc.saml._1_0.protocol.QueryAbstractType value)
        {
            this.query = value;
        }

		// Version stamp for Java-style serialization; changing it breaks reading of streams that
		// were written under the old value.
		private const long serialVersionUID = 1L;
		// One AssertionArtifact element per string, in list order. It is null until the getter or
		// JAXB creates it, so code in this class or in subclasses should read it through the
		// getter.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AssertionArtifact" })]
		protected internal global::java.util.List assertionArtifacts;
		// Elements are written in the SAML assertion namespace instead of the protocol one. On
		// unmarshal the collapsing adapter trims each value and reduces runs of whitespace to
		// single spaces, and the schema type is NCName.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName" })]
		protected internal global::java.util.List assertionIDReferences;
		// Each query field maps to its own element name, and at most one instance of each can be
		// held.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationDecisionQuery" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.AuthorizationDecisionQuery authorizationDecisionQuery;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeQuery" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.AttributeQuery attributeQuery;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthenticationQuery" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.AuthenticationQuery authenticationQuery;
		// Declared by the abstract subject-query type, so the SubjectQuery element can carry any
		// instance of that type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubjectQuery" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.SubjectQueryAbstractType subjectQuery;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Query" })]
		protected internal global::oasis.names.tc.saml._1_0.protocol.QueryAbstractType query;

		// Lets C# code pass a Request where the Java Serializable interface type is expected. The
		// conversion goes through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Request r)
		{
			return global::java.io.Serializable.Cast(r);
		}

		// Used by .NET deserialization. The base constructor passes this same object to the
		// reader, so this constructor adds no work of its own.
		[HideFromJava]
		protected Request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

    /// <summary>
    /// Shared base for requests and cannot be created on its own. The see-also entry makes a JAXB
    /// context built for this type also know Request. RespondWith and Signature are written before
    /// the elements of any subclass.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestAbstractType", "propOrder", new object[] { (byte)91, "respondWiths", "signature" } })]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/protocol/Request, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public abstract class RequestAbstractType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Leaves every field null, including the four attributes that are marked as required.
        // Callers must set them before marshalling, because nothing here fills them in.
        [global::IKVM.Attributes.LineNumberTable((ushort)65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RequestAbstractType()
        {
        }

        // Creates an empty list of QName values on the first call, then returns the same live list
        // on every call after that.
        [Signature("()Ljava/util/List<Ljavax/xml/namespace/QName;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            61,
            104,
            139
        })]
        public virtual global::java.util.List getRespondWiths()
        {
            if (this.respondWiths == null)
            {
                this.respondWiths = new global::java.util.ArrayList();
            }
            return this.respondWiths;
        }

        // Returns the XML Signature object as stored; this class neither computes nor checks
        // signatures.
        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature() => this.signature;

        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
        {
            this.signature = value;
        }

        // Returns the ID exactly as set. Values that come from XML have already passed through the
        // whitespace-collapsing adapter.
        public virtual string getRequestID() => this.requestID;

        public virtual void setRequestID(string value)
        {
            this.requestID = value;
        }

        // The versions use BigInteger, so any size of whole number can be held. This class never
        // checks the range.
        public virtual global::java.math.BigInteger getMajorVersion() => this.majorVersion;

        public virtual void setMajorVersion(global::java.math.BigInteger value)
        {
            this.majorVersion = value;
        }

        public virtual global::java.math.BigInteger getMinorVersion() => this.minorVersion;

        public virtual void setMinorVersion(global::java.math.BigInteger value)
        {
            this.minorVersion = value;
        }

        // Holds a Joda DateTime. Conversion to and from the XML dateTime text is done by the
        // adapter declared on the field, not here.
        public virtual global::org.joda.time.DateTime getIssueInstant() => this.issueInstant;

        public virtual void setIssueInstant(global::org.joda.time.DateTime value)
        {
            this.issueInstant = value;
        }

        // Writes the whole object, including the fields of any subclass, because it passes this
        // object itself to the serialization writer. It is virtual so that subclasses can change
        // how they are written.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method only forwards to the protected virtual one, so an override
        // in a subclass is reached through the interface as well.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

		// Version stamp for Java-style serialization of the base class's own state.
		private const long serialVersionUID = 1L;
		// One RespondWith element per QName, written before Signature.
		[Signature("Ljava/util/List<Ljavax/xml/namespace/QName;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RespondWith" })]
		protected internal global::java.util.List respondWiths;
		// Written in the W3C XML Signature namespace, not in the SAML namespace.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "namespace", "http://www.w3.org/2000/09/xmldsig#" })]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		// Required attribute, also marked as the XML ID of the element, so its value must be
		// unique within a document. Whitespace is collapsed on unmarshal. The setter does not
		// check any of this.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RequestID", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string requestID;
		// Both version attributes are required, but they are still null until they are set.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MajorVersion", "required", true })]
		protected internal global::java.math.BigInteger majorVersion;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MinorVersion", "required", true })]
		protected internal global::java.math.BigInteger minorVersion;
		// IssueInstant is converted by Adapter1 between the schema dateTime text and the Joda
		// DateTime held here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "IssueInstant", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime issueInstant;

		// Lets C# code pass any request where the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestAbstractType r)
		{
			return global::java.io.Serializable.Cast(r);
		}

		// Fills the fields from the stored serialization data. Subclass constructors chain to this
		// one, which reads the whole object.
		[HideFromJava]
        protected RequestAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
