/*
 * A serializable type with no fields whose .NET serialization hooks hand off to the Java-style
 * writer and reader in IKVM.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.certra.protocol.v1
{
	[Serializable]
	public class RaResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public RaResponseType()
		{
		}

		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Explicit ISerializable entry point that forwards to the virtual overload, so an override
		/// in a subclass takes effect.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		/// <summary>
		/// Deserialization constructor that restores state from info with the IKVM reader, the
		/// counterpart of writeObject above.
		/// </summary>
		protected RaResponseType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
