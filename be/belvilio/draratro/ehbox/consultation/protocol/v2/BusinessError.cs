/*
 * Turns a JAX-WS fault named BusinessError into an exception and keeps the fault's detail bean
 * next to the message and an optional cause, so callers catching it can read the structured error
 * through getFaultInfo.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.ws;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[WebFault(new object[]
	{
		(byte)64,
		"Ljavax/xml/ws/WebFault;",
		"name",
		"BusinessError",
		"targetNamespace",
		"urn:be:belvilio:draratro:errors:soa:v1"
	})]
	[Serializable]
	public class BusinessError : global::java.lang.Exception
	{
		// Stored exactly as passed, including null, and getFaultInfo hands back this same
		// reference.
		private global::be.belvilio.draratro.errors.soa.v1.BusinessError faultInfo;

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BusinessError(string message, global::be.belvilio.draratro.errors.soa.v1.BusinessError faultInfo) : base(message)
		{
			this.faultInfo = faultInfo;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BusinessError(string message, global::be.belvilio.draratro.errors.soa.v1.BusinessError faultInfo, global::System.Exception cause) : base(message, cause)
		{
			this.faultInfo = faultInfo;
		}

		public virtual global::be.belvilio.draratro.errors.soa.v1.BusinessError getFaultInfo()
		{
			return this.faultInfo;
		}

		// Deserialization constructor that adds nothing of its own and leaves all restoring to the
		// Exception base.
		[HideFromJava]
		protected BusinessError(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
