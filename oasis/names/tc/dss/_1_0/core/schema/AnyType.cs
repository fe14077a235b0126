/*
 * Wraps an open list of arbitrary XML elements, so schema slots that allow any content can be
 * bound without a fixed type. Every child element is collected into anies as a DOM Element, and
 * the same list is written back out on marshalling. Serialization for .NET runs through the IKVM
 * helpers via GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [XmlType(Name = "AnyType", PropOrder = new[]
	{
		"anies"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AnyType : Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[XmlAnyElement]
		protected internal List anies;

		private const long serialVersionUID = 1L;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnyType()
		{
		}

		[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[LineNumberTable(new byte[]
		{
			27,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAnies()
		{
			// The list is created lazily and returned live, and there is no setter, so callers add
			// or remove elements on the returned list. For example, the first call on a new object
			// creates an empty ArrayList, and later calls return that same list.
			if (anies == null)
			{
				anies = new ArrayList();
			}
			return anies;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AnyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
