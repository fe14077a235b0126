/*
 * Holds one certificate entry for XML binding as six required elements, written in the fixed order
 * RequestId, AuthDN, IssuerDN, ValidNotBefore, ValidNotAfter and AuthSerial. Field access is set,
 * so JAXB reads and writes the fields directly. The getters and setters are plain pass-throughs
 * for code that builds or reads the object, and they neither check nor convert values. The two
 * validity timestamps are held as DateTime but travel as xs:dateTime text through Adapter1. .NET
 * serialization hands the whole object to IKVM's writeObject and readObject helpers.
 */
using java.util;
using System;
using System.Runtime.Serialization;
using org.w3._2001.xmlschema;
using org.joda.time;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
	/// <summary>
	/// The propOrder entries name fields, not XML elements, so renaming a field without updating
	/// this list makes the JAXB binding fail.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevocableCertificateType", "propOrder", new global::System.Object[] { (byte)91, "requestId", "authDN", "issuerDN", "validNotBefore", "validNotAfter", "authSerial" } })]
	public class RevocableCertificateType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		
        // JAXB needs this no-argument constructor to create instances while unmarshalling, so it
        // must stay public and parameterless.
        [global::IKVM.Attributes.LineNumberTable(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RevocableCertificateType() : base()
		{
		}

		
		// The XML element is named RequestId. It is marked required, yet nothing in this class
		// rejects a null value.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestId", "required", true })]
		protected internal global::System.String requestId;

		
		public virtual global::System.String getRequestId()
		{
			return requestId;
		}

		
		public virtual void setRequestId(global::System.String value)
		{
			requestId = value;
		}

		
		// The AuthDN element is kept as the raw string, with no parsing of the distinguished name.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthDN", "required", true })]
		protected internal global::System.String authDN;

		
		public virtual global::System.String getAuthDN()
		{
			return authDN;
		}

		
		public virtual void setAuthDN(global::System.String value)
		{
			authDN = value;
		}

		
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IssuerDN", "required", true })]
		protected internal global::System.String issuerDN;

		
		public virtual global::System.String getIssuerDN()
		{
			return issuerDN;
		}

		
		public virtual void setIssuerDN(global::System.String value)
		{
			issuerDN = value;
		}

		
		// Declared as DateTime but bound as a String through Adapter1, which converts between the
		// xs:dateTime text and this field in both directions.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValidNotBefore", "required", true, "type", new global::System.Object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new global::System.Object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime validNotBefore;

		
		public virtual global::org.joda.time.DateTime getValidNotBefore()
		{
			return validNotBefore;
		}

		
		public virtual void setValidNotBefore(global::org.joda.time.DateTime value)
		{
			validNotBefore = value;
		}

		
		// Converted the same way as validNotBefore. Nothing here checks that it falls after
		// validNotBefore.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValidNotAfter", "required", true, "type", new global::System.Object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new global::System.Object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime validNotAfter;

		
		public virtual global::org.joda.time.DateTime getValidNotAfter()
		{
			return validNotAfter;
		}

		
		public virtual void setValidNotAfter(global::org.joda.time.DateTime value)
		{
			validNotAfter = value;
		}

		
		// The AuthSerial element is kept as a string, so the value is stored exactly as it appears
		// in the XML.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthSerial", "required", true })]
		protected internal global::System.String authSerial;

		
		public virtual global::System.String getAuthSerial()
		{
			return authSerial;
		}

		
		public virtual void setAuthSerial(global::System.String value)
		{
			authSerial = value;
		}

        // Lets an instance be passed wherever a java.io.Serializable is expected, by going through
        // Serializable.Cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RevocableCertificateType v) { return global::java.io.Serializable.Cast(v); }

        // Writes the object through IKVM's writeObject. It is protected virtual so a subclass can
        // extend it, and the explicit interface member below forwards here.
        [global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The .NET formatter calls this constructor when deserializing. It fills the fields
        // through readObject instead of running the public constructor.
        [global::IKVM.Attributes.HideFromJava]
		protected RevocableCertificateType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
