/*
 * Extends the version 2 request type with a required Author child element. XmlSeeAlso makes
 * AuthorPaginationRequestType known to any JAXB context built from this class, so a paged instance
 * can be marshalled and unmarshalled where an AuthorRequestType is declared. This class adds only
 * the Java conversion operator and a deserialization constructor that forwards to the base.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "AuthorRequestType", PropOrder = new string[] { "author" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(AuthorPaginationRequestType) })]
	[global::System.Serializable]
	public class AuthorRequestType : RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Author", Required = true)]
		protected internal be.belvilio.draratro.commons.core.v2.Author author;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public AuthorRequestType()
		{
		}

		public virtual be.belvilio.draratro.commons.core.v2.Author getAuthor()
		{
			return this.author;
		}

		public virtual void setAuthor(be.belvilio.draratro.commons.core.v2.Author value)
		{
			this.author = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthorRequestType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		protected AuthorRequestType(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
			: base(v, al)
		{
		}
	}
}
