/*
 * Describes an identifier for the IdentifierType XML type, made of a required Type, a required
 * Value and an optional ApplicationID, written in that order. JAXB binds the fields directly, so
 * the accessors only pass strings through without validation. .NET serialization goes through
 * IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IdentifierType", "propOrder", new global::System.Object[] { (byte)91, "type", "value", "applicationID" } })]
	public class IdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IdentifierType() : base()
		{
		}

		
		// Held as free text, so no list of allowed types is checked here.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal global::System.String type;

		
		public virtual global::System.String getType()
		{
			return type;
		}

		
		public virtual void setType(global::System.String value)
		{
			type = value;
		}

		
		// The field shares its name with the setter's parameter, which is why setValue must
		// qualify it with this.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
		protected internal global::System.String value;

		
		public virtual global::System.String getValue()
		{
			return value;
		}

		
		// Without this., the assignment would set the parameter to itself and leave the field
		// unchanged.
		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		
		// Optional, so JAXB writes no ApplicationID element while the field is null.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ApplicationID" })]
		protected internal global::System.String applicationID;

		
		public virtual global::System.String getApplicationID()
		{
			return applicationID;
		}

		
		public virtual void setApplicationID(global::System.String value)
		{
			applicationID = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(IdentifierType v) { return global::java.io.Serializable.Cast(v); }

        // Hands the object to IKVM's writeObject, and the explicit interface member below forwards
        // here.
        [global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The .NET formatter calls this constructor, which restores all three fields through
        // readObject.
        [global::IKVM.Attributes.HideFromJava]
		protected IdentifierType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
