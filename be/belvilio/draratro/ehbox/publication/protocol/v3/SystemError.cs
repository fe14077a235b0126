/*
 * Turns a SOAP fault named SystemError into a Java checked exception. The fault's ServiceErrorType
 * detail is kept for callers to read through getFaultInfo.
 */
using System;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	/// <summary>
	/// The fault's element name and namespace come from WebFault, so on the wire it lives in the
	/// errors service namespace, not this package's.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.ws.WebFault(name="SystemError", targetNamespace="urn:be:belvilio:draratro:errors:service:v1")]
	public class SystemError : global::java.lang.Exception
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SystemError(string message, global::be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo)
			: base(message)
		{
			this.faultInfo = faultInfo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SystemError(string message, global::be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo, global::System.Exception @cause)
			: base(message, @cause)
		{
			this.faultInfo = faultInfo;
		}

		public virtual global::be.belvilio.draratro.errors.service.v1.ServiceErrorType getFaultInfo()
		{
			return faultInfo;
		}

		/// <summary>
		/// Used by .NET serialization to rebuild the exception, and HideFromJava keeps it out of
		/// the class's Java-facing members.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SystemError(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		private global::be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo;
	}
}
