/*
 * Models an X509Data element of the xmldsig namespace for JAXB binding. All its children go into
 * one ordered list: the five named X509 elements arrive wrapped in JAXBElement, and any other
 * element is taken by the any-element mapping. As a result, one list mixes several entry types in
 * document order. The list is created empty on the first call to its getter and handed out
 * directly, so it is both read and edited through that getter. Binary serialization delegates to
 * the ikvm Serialization helpers, and an implicit conversion yields the java.io.Serializable view.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="X509DataType", propOrder = new string[] {"x509IssuerSerialsAndX509SKISAndX509SubjectNames"})]
	[XmlRootElement(name="X509Data")]
	[Serializable]
	public class X509Data : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		// Lists the element names taken by reference: X509SubjectName, X509SKI, X509Certificate,
		// X509IssuerSerial and X509CRL. All are in the xmldsig namespace and each is typed as
		// JAXBElement. A child whose name is not listed here is left to the any-element mapping
		// below, so it still lands in the same list but not as a JAXBElement.
		[XmlElementRefs(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91,
			new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509SubjectName", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
			new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509SKI", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
			new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509Certificate", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
			new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509IssuerSerial", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
			new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509CRL", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
		} })]
		[XmlAnyElement()]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List x509IssuerSerialsAndX509SKISAndX509SubjectNames;

		private const long serialVersionUID = 1L;

		public X509Data()
		{
		}

		/// <summary>
		/// Gets the value of the x509IssuerSerialsAndX509SKISAndX509SubjectNames property.
		/// 
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getX509IssuerSerialsAndX509SKISAndX509SubjectNames()
		{
			if (this.x509IssuerSerialsAndX509SKISAndX509SubjectNames == null)
			{
				// Created only while null; later calls, and any edits made through the result, act
				// on this same list.
				this.x509IssuerSerialsAndX509SKISAndX509SubjectNames = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.x509IssuerSerialsAndX509SKISAndX509SubjectNames;
		}

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected X509Data(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Routes the interface call to the protected virtual method, which subclasses may
            // override.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(X509Data value)
        {
            // Lets an X509Data be passed where a java.io.Serializable is expected.
            return global::java.io.Serializable.Cast(value);
        }

    }

}
