/*
 * Carries a SOAP fault named SystemError from the errors service namespace as a checked Java
 * exception. It pairs the message text with a ServiceErrorType fault detail, which callers read
 * back through getFaultInfo.
 */
using be.belvilio.draratro.errors.service.v1;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.ws;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[WebFault(name = "SystemError", targetNamespace = "urn:be:belvilio:draratro:errors:service:v1")]
	[System.Serializable]
	public class SystemError : java.lang.Exception
	{
		/// <summary>
		/// Structured fault detail kept apart from the message. Neither constructor checks it, so
		/// it may be null.
		/// </summary>
		private ServiceErrorType faultInfo;

		[LineNumberTable(new byte[]
		{
			159, 173, 105, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemError(string message, ServiceErrorType faultInfo) : base(message)
		{
			this.faultInfo = faultInfo;
		}

		/// <summary>
		/// Same as the two-argument constructor, but it also chains the underlying exception as the
		/// cause.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 184, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemError(string message, ServiceErrorType faultInfo, System.Exception cause) : base(message, cause)
		{
			this.faultInfo = faultInfo;
		}

		public virtual ServiceErrorType getFaultInfo()
		{
			return faultInfo;
		}

		[HideFromJava]
		protected SystemError(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
