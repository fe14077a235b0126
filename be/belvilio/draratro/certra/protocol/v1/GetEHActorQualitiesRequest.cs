/*
 * Root element GetEHActorQualitiesRequest carrying one required byte array,
 * EHActorQualitiesDataRequest. Unlike the certificate requests it does not extend RequestType; it
 * stands on java.lang.Object and implements its own binary serialization, with GetObjectData and
 * the protected constructor passing the field to the ikvm internal Serialization writer and
 * reader.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "ehActorQualitiesDataRequest" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetEHActorQualitiesRequest")]
	public class GetEHActorQualitiesRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The explicit name makes the element start with a capital E although the field starts
		// lower case; the getter returns the stored array itself, not a copy.
		[global::javax.xml.bind.annotation.XmlElement(name = "EHActorQualitiesDataRequest", required = true)]
		protected internal byte[] ehActorQualitiesDataRequest;
		
		public virtual byte[] getEHActorQualitiesDataRequest()
		{
			return ehActorQualitiesDataRequest;
		}
		
		public virtual void setEHActorQualitiesDataRequest(byte[] value)
		{
			ehActorQualitiesDataRequest = value;
		}
		
		// Allows the request to be used where a java.io.Serializable value is expected, through
		// Serializable.Cast.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GetEHActorQualitiesRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Java serialization version stamp; a different value makes old streams of this class
		// unreadable.
		private const long serialVersionUID = 1L;
		
		// Writes the single field through the ikvm writer; the explicit ISerializable method below
		// forwards here, so both entry points share any override.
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
		
		// Rebuilds the field from info with the matching ikvm reader; it has to stay in step with
		// GetObjectData.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GetEHActorQualitiesRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public GetEHActorQualitiesRequest()
		{
		}
	}
}
