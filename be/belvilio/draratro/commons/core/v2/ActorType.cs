/*
 * Describes an actor by one or more Id entries, optional first names and a required name. The
 * fields are written as XML elements in the order ids, firstNames, name, fixed by propOrder. Both
 * list fields are created lazily by their getters, and callers add entries by changing the
 * returned lists. The name is a plain field with a getter and setter. Serialization on both the
 * Java and .NET sides is handed to the runtime helper.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ActorType", propOrder=new string[] {
		"ids",
		"firstNames",
		"name"
	})]
	public class ActorType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Each entry is an Id carrying both a text value and a Type attribute; the element is
		// marked required, so at least one is expected in valid XML.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Id", required=true)]
		protected internal global::java.util.List ids;
		
		// FirstName is not marked required, so an actor may carry none; an empty list produces no
		// FirstName elements.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName")]
		protected internal global::java.util.List firstNames;
		
		// Required in the schema, but setName accepts null and nothing here enforces the
		// requirement.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
		protected internal string name;
		
		public ActorType()
		{
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
		public virtual global::java.util.List getIds()
		{
			// First call creates the list; later calls return that same list, so additions made by
			// a caller are kept on the object.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getFirstNames()
		{
			if (firstNames == null)
			{
				firstNames = new global::java.util.ArrayList();
			}
			return firstNames;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(ActorType v) { return global::java.io.Serializable.Cast(v); }
		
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

		
		// Deserialization constructor used by .NET; it refills the fields through the runtime
		// helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ActorType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
