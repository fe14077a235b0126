/*
 * Defines an XML type named RequestType with no fields, so it marshals as an empty element. It has
 * no root-element annotation, so it must be wrapped, for example in a JAXBElement, to be
 * marshalled on its own. Its .NET serialization hooks forward into IKVM's Java serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestType")]
	[global::System.Serializable]
	public class RequestType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public RequestType()
		{
		}

		/// <summary>
		/// Lets C# code pass an instance wherever a java.io.Serializable is expected.
		/// </summary>
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			// Writes the state through the Java serialization path, so .NET and Java serialization
			// share one format.
			global::ikvm.@internal.Serialization.writeObject((global::System.Object)this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object)this, v);
		}
	}
}
