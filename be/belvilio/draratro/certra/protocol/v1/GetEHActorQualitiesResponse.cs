/*
 * Root element GetEHActorQualitiesResponse, extending RaResponseType with one optional byte array.
 * Unlike its request, which stands alone, the response inherits its serialization support from
 * RaResponseType.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "ehActorQualitiesDataResponse" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetEHActorQualitiesResponse")]
	public class GetEHActorQualitiesResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		// Named explicitly but not marked required, so JAXB omits the element while the array is
		// null; the getter returns the stored array, not a copy.
		[global::javax.xml.bind.annotation.XmlElement(name = "EHActorQualitiesDataResponse")]
		protected internal byte[] ehActorQualitiesDataResponse;
		
		public virtual byte[] getEHActorQualitiesDataResponse()
		{
			return ehActorQualitiesDataResponse;
		}
		
		public virtual void setEHActorQualitiesDataResponse(byte[] value)
		{
			ehActorQualitiesDataResponse = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GetEHActorQualitiesResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		private const long serialVersionUID = 1L;
		
		// Defers entirely to the RaResponseType deserialization constructor; this class adds no
		// serialization steps.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GetEHActorQualitiesResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public GetEHActorQualitiesResponse()
		{
		}
	}
}
