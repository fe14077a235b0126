/*
 * A serializable type with no fields whose .NET serialization hooks hand off to the Java-style
 * writer and reader in IKVM.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.commons._1_0.protocol
{
	[Serializable]
	public class ResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public ResponseType()
		{
		}

		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Explicit ISerializable entry point that forwards to the virtual overload, so a subclass
		/// override is honoured.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		/// <summary>
		/// Deserialization constructor that restores state through the IKVM reader, pairing with
		/// writeObject above.
		/// </summary>
		protected ResponseType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
