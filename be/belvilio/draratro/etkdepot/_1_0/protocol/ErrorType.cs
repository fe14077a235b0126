/*
 * Holds an error as a Code and Message pair for the ErrorType XML type, with both elements
 * required and written in that order. GetEtkResponse's Signature declares its error list as
 * holding these objects. JAXB binds the fields directly, so the one-line accessors only pass
 * values through. .NET serialization goes through IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ErrorType", "propOrder", new global::System.Object[] { (byte)91, "code", "message" } })]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ErrorType() : base()
		{
		}

		
		// The code is kept as free text, so no set of allowed codes is enforced here.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
		protected internal global::System.String code;

		
		public virtual global::System.String getCode() { return code; }

		
		public virtual void setCode(global::System.String value) { code = value; }

		
		// The Message element is required, but a null value is still accepted by the setter.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Message", "required", true })]
		protected internal global::System.String message;

		
		public virtual global::System.String getMessage() { return message; }

		
		public virtual void setMessage(global::System.String value) { message = value; }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ErrorType v) { return global::java.io.Serializable.Cast(v); }

        // Passes the object to IKVM's writeObject, and the explicit interface member below
        // forwards here.
        [global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The .NET deserialization constructor restores both fields through readObject.
        [global::IKVM.Attributes.HideFromJava]
		protected ErrorType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
