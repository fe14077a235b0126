/*
 * Holds the SAML 2.0 AuthnContext element, which describes how a subject was authenticated. It
 * stores an optional class reference URI, a declaration given by reference URI or by value, and a
 * list of authenticating authority URIs. The propOrder fixes the order in which JAXB writes the
 * four children, whatever order the fields were set in. Single-valued children have plain getters
 * and setters, while the authority list is reached only through its getter. Both serialization
 * paths go through the ikvm helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.assertion
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AuthnContextType", propOrder = new[]
    {
        "authnContextClassRef",
        "authnContextDeclRef",
        "authnContextDecl",
        "authenticatingAuthorities"
    })]
    [XmlRootElement(name = "AuthnContext")]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class AuthnContext : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // ClassRef, DeclRef and Decl are independent fields. The setters do not stop any
        // combination of them, including none, from being set.
        [XmlElement(name = "AuthnContextClassRef")]
        [XmlSchemaType(name = "anyURI")]
        protected internal string authnContextClassRef;

        [XmlElement(name = "AuthnContextDeclRef")]
        [XmlSchemaType(name = "anyURI")]
        protected internal string authnContextDeclRef;

        // Typed as object, so the setter accepts any value. The caller must supply something JAXB
        // is able to marshal as this element's content.
        [XmlElement(name = "AuthnContextDecl")]
        protected internal object authnContextDecl;

        // Holds zero or more authority URIs as strings. It is null until unmarshalled or first
        // requested through its getter.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [XmlElement(name = "AuthenticatingAuthority")]
        [XmlSchemaType(name = "anyURI")]
        protected internal List authenticatingAuthorities;

        [LineNumberTable(64)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthnContext()
        {
        }

        public virtual string getAuthnContextClassRef()
        {
            return authnContextClassRef;
        }

        public virtual void setAuthnContextClassRef(string value)
        {
            authnContextClassRef = value;
        }

        public virtual string getAuthnContextDeclRef()
        {
            return authnContextDeclRef;
        }

        public virtual void setAuthnContextDeclRef(string value)
        {
            authnContextDeclRef = value;
        }

        public virtual object getAuthnContextDecl()
        {
            return authnContextDecl;
        }

        public virtual void setAuthnContextDecl(object value)
        {
            authnContextDecl = value;
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]
        {126, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAuthenticatingAuthorities()
        {
            // Returns the live list, created empty on first use. Authorities are added by
            // appending to it, because no setter exists.
            if (authenticatingAuthorities == null) authenticatingAuthorities = new ArrayList();
            return authenticatingAuthorities;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the fields into info through the ikvm helper. Subclasses can override this
            // virtual method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Routes the interface call to the overridable method above.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected AuthnContext(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor. It restores the fields from info through the ikvm
            // helper instead of running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [HideFromJava]
        public static implicit operator Serializable(AuthnContext value)
        {
            return Serializable.Cast(value);
        }
    }
}
