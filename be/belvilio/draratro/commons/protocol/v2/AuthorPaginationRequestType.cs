/*
 * Extends the author request with paging. Besides the inherited Author element, it adds Offset and
 * MaxElements as required integer attributes. Because it derives from AuthorRequestType, it
 * declares those two fields itself rather than sharing them with PaginationRequestType. Code that
 * handles both kinds of paged request must therefore call each type's own getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.commons.core.v2;
using be.belvilio.draratro.commons.protocol.v2;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AuthorPaginationRequestType")]
	[global::System.Serializable]
	public class AuthorPaginationRequestType : AuthorRequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Offset", Required = true)]
		protected internal int offset;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "MaxElements", Required = true)]
		protected internal int maxElements;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public AuthorPaginationRequestType()
		{
		}

		public virtual int getOffset()
		{
			return this.offset;
		}

		public virtual void setOffset(int value)
		{
			this.offset = value;
		}

		public virtual int getMaxElements()
		{
			return this.maxElements;
		}

		public virtual void setMaxElements(int value)
		{
			this.maxElements = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthorPaginationRequestType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		/// <summary>
		/// Passes the deserialization data to the base constructor and adds no handling of its own.
		/// </summary>
		[HideFromJava]
		protected AuthorPaginationRequestType(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
			: base(v, al)
		{
		}
	}
}
