/*
 * Binds the TransformedDocument element: a required Document child plus a required WhichReference
 * attribute, stored as an arbitrary-size BigInteger. It derives from java.lang.Object rather than
 * a DSS base type, so its .NET serialization is self-contained. GetObjectData and the protected
 * constructor hand the object to the Java serialization bridge, one writing and the other reading.
 */
using System;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="", propOrder=(new string[]{"document"}))]
	[XmlRootElementAttribute(name="TransformedDocument")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class TransformedDocument : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Although the schema requires it, the field starts null and setDocument does not check
		// its argument, so callers must set it before marshalling to produce a complete element.
		[XmlElementAttribute(name="Document", required=true)]
		protected internal oasis.names.tc.dss._1_0.core.schema.DocumentType document;
		// Written as an XML attribute, not a child element; the BigInteger holds an xs:integer of
		// any size.
		[XmlAttributeAttribute(name="WhichReference", required=true)]
		protected internal java.math.BigInteger whichReference;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public TransformedDocument()
		{
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentType getDocument()
		{
			return document;
		}

		public virtual void setDocument(global::oasis.names.tc.dss._1_0.core.schema.DocumentType value)
		{
			document = value;
		}

		public virtual global::java.math.BigInteger getWhichReference()
		{
			return whichReference;
		}

		public virtual void setWhichReference(global::java.math.BigInteger value)
		{
			whichReference = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransformedDocument g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// This explicit interface member forwards to the protected virtual one, so .NET
		// serialization reaches any subclass override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TransformedDocument(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
}
