/*
 * Represents the root element Author, whose schema type is AuthorType. It holds a list of HcParty
 * entries, each an ActorType. Callers add parties to the list that getHcParties returns.
 * Serialization on both the Java and .NET sides goes through the runtime helper.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Author")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AuthorType", propOrder=new string[] {
		"hcParties"
	})]
	public class Author : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Each entry is written as an HcParty element; required means valid XML holds at least
		// one, but an empty list is accepted here.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="HcParty", required=true)]
		protected internal global::java.util.List hcParties;
		
		public Author()
		{
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
		public virtual global::java.util.List getHcParties()
		{
			// The list is created on demand, so callers can append without a null check and always
			// see the same list afterwards.
			if (hcParties == null)
			{
				hcParties = new global::java.util.ArrayList();
			}
			return hcParties;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Author v) { return global::java.io.Serializable.Cast(v); }
		
		// Passes the whole object to the runtime helper, which writes the hcParties list along
		// with any other serializable state.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}
		
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		
		// Deserialization constructor; fields are restored by the runtime helper, not initialised
		// by the public constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Author(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
