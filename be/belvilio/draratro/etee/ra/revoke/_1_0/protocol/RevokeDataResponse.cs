/*
 * Binds the RevokeDataResponse root element, which has an anonymous type and holds one required
 * Status child. The status is a StatusType constant, and because that enum declares no custom
 * values, JAXB writes it as the constant's name, for example OK or ERROR_DAO. As in the other
 * protocol classes, .NET serialization goes through IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new global::System.Object[] { (byte)91, "status" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeDataResponse" })]
	public class RevokeDataResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RevokeDataResponse() : base()
		{
		}

		
		// Typed as StatusType, so only the five declared constants or null can be held. A null
		// value passes through the setter unchecked despite required being true.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
		protected internal StatusType status;

		
		public virtual StatusType getStatus()
		{
			return status;
		}

		
		public virtual void setStatus(StatusType value)
		{
			status = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RevokeDataResponse v) { return global::java.io.Serializable.Cast(v); }

        // Hands the object to IKVM's writeObject, and the explicit interface implementation below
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

        // Called by the .NET formatter. It restores the status field through readObject.
        [global::IKVM.Attributes.HideFromJava]
		protected RevokeDataResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
