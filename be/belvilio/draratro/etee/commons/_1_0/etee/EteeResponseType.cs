/*
 * Maps an XML response base onto fields for the XML binding: a required Status element, a list of
 * Error elements in that order, and an optional Id attribute. XmlSeeAlso registers
 * GetNewKeyResponse and GetKeyResponse with the binding context as subtypes, so it can handle
 * responses of those kinds along with this base. The binder reads and writes the fields directly
 * (FIELD access), so the getters and setters only pass values through. The one exception is
 * getErrors, which creates its list on first use. .NET serialization goes through IKVM's internal
 * Serialization helpers in both directions.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "EteeResponseType", PropOrder = new string[]{"status", "errors"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse), typeof(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse)})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class EteeResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Version stamp for Java serialization; changing it makes previously serialized instances
		// of this class fail to match on reading.
		private const long serialVersionUID = 1L;
		
		// Required only marks the element as mandatory for the binding; nothing in this class
		// rejects a null status.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
		protected internal global::be.belvilio.draratro.etee.commons._1_0.etee.Status status;
		
		// Raw java.util.List whose element type is recorded only by the Signature attribute as
		// ErrorType; nothing here checks what is added to it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/_1_0/etee/ErrorType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Error")]
		protected internal global::java.util.List errors;
		
		// Bound as an attribute of the element rather than a child, which is why it is absent from
		// PropOrder.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		protected internal string id;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public EteeResponseType()
		{
		}
		
		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.Status getStatus()
		{
			return status;
		}
		
		public virtual void  setStatus(global::be.belvilio.draratro.etee.commons._1_0.etee.Status value)
		{
			status = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/commons/_1_0/etee/ErrorType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{76, 104, 139})]
		public virtual global::java.util.List getErrors()
		{
			// There is no setter for errors, so callers add entries by changing the list this
			// returns; repeated calls hand back the same list, and it is never null.
			if (errors == null)
			{
				errors = new global::java.util.ArrayList();
			}
			return errors;
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		public virtual void  setId(string value)
		{
			id = value;
		}

		// Lets an instance be passed in C# wherever java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EteeResponseType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Virtual so that subclasses inherit or override it; the IKVM helper writes this object's
		// state into the SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.writeObject((global::System.Object) this, v);
		}
		
		// Forwards to the protected virtual method so that the .NET serializer reaches any
		// subclass override.
		[global::IKVM.Attributes.HideFromJava]
		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that refills the fields from SerializationInfo;
		// GetKeyResponse chains to it through base(v, w).
		[global::IKVM.Attributes.HideFromJava]
		protected EteeResponseType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object) this, v);
		}
	}
}
