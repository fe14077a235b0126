/*
 * Holds four contact strings, a private and a general email and a private and a general phone
 * number, for XML binding with JAXB. Field access is used, so the annotated fields, not the
 * get/set pairs, decide the element names and the order fixed by propOrder. The same object can
 * also travel through .NET binary serialization, where GetObjectData and the protected constructor
 * pass the fields to the ikvm internal Serialization writer and reader.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ContactDataType", propOrder = new string[] { "emailPrivate", "emailGeneral", "phonePrivate", "phoneGeneral" })]
	public class ContactDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Marked required in the binding, like PhonePrivate, while the two general values are
		// optional; the setters accept any value including null, so nothing in this class enforces
		// the flag.
		[global::javax.xml.bind.annotation.XmlElement(name = "EmailPrivate", required = true)]
		protected internal string emailPrivate;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "EmailGeneral")]
		protected internal string emailGeneral;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "PhonePrivate", required = true)]
		protected internal string phonePrivate;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "PhoneGeneral")]
		protected internal string phoneGeneral;
		
		public virtual string getEmailPrivate()
		{
			return emailPrivate;
		}
		
		public virtual void setEmailPrivate(string value)
		{
			emailPrivate = value;
		}
		
		public virtual string getEmailGeneral()
		{
			return emailGeneral;
		}
		
		public virtual void setEmailGeneral(string value)
		{
			emailGeneral = value;
		}
		
		public virtual string getPhonePrivate()
		{
			return phonePrivate;
		}
		
		public virtual void setPhonePrivate(string value)
		{
			phonePrivate = value;
		}
		
		public virtual string getPhoneGeneral()
		{
			return phoneGeneral;
		}
		
		public virtual void setPhoneGeneral(string value)
		{
			phoneGeneral = value;
		}
		
		// Lets an instance be passed where a java.io.Serializable value is expected, going through
		// the Serializable.Cast helper.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(ContactDataType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Version stamp for Java serialization; changing it makes streams written with the old
		// value unreadable by this class.
		private const long serialVersionUID = 1L;
		
		// Writes the fields through the ikvm internal writer; the explicit ISerializable
		// implementation below forwards here, so a subclass override changes both paths.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Deserialization constructor; readObject fills the fields from info, so it has to mirror
		// what GetObjectData wrote.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected ContactDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::IKVM.Attributes.LineNumberTable(49)]
		public ContactDataType()
		{
		}
	}
}
