/*
 * Names the XAdESTimeStampType schema type as a subclass of GenericTimeStampType that adds no
 * fields. All of its content and serialization come from the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="XAdESTimeStampType")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class XAdESTimeStampType : org.etsi.uri._01903.v1_3.GenericTimeStampType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XAdESTimeStampType()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(XAdESTimeStampType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// This deserialization constructor only forwards to the base class, which reads the
		// inherited state.
		[global::IKVM.Attributes.HideFromJava]
		protected XAdESTimeStampType(SerializationInfo g, StreamingContext j) : base(g, j)
		{
		}
	}
}
