/*
 * Exception for the SystemError SOAP fault in the errors namespace. It carries the fault detail
 * object alongside the message and an optional cause.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[System.Serializable()]
	[global::javax.xml.ws.WebFault(Name="SystemError", TargetNamespace="urn:be:belvilio:draratro:errors:soa:v1")]
	public partial class SystemError : global::java.lang.Exception
	{
		/// <summary>
		/// Fault detail object. getFaultInfo returns whatever the constructor received, null
		/// included.
		/// </summary>
		private global::be.belvilio.draratro.errors.soa.v1.SystemError faultInfo;

		/// <summary>
		/// Pairs the message with the fault detail, with no cause.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			105,
			103
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SystemError(global::System.String message, global::be.belvilio.draratro.errors.soa.v1.SystemError faultInfo) : base(message)
		{
			this.faultInfo = faultInfo;
		}

		/// <summary>
		/// Same as the constructor above, but also records the underlying exception as the cause.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SystemError(global::System.String message, global::be.belvilio.draratro.errors.soa.v1.SystemError faultInfo, global::System.Exception cause) : base(message, cause)
		{
			this.faultInfo = faultInfo;
		}

		/// <summary>
		/// Gives callers the structured fault data beyond the message text.
		/// </summary>
		public virtual global::be.belvilio.draratro.errors.soa.v1.SystemError getFaultInfo()
		{
			return this.faultInfo;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SystemError(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i) : base(h, i)
		{
		}
	}
}
