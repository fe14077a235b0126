/*
 * JAXB registry for the version 2 protocol namespace. Each bound class has one no-argument create
 * method that returns a new, empty instance. It covers the plain request and response types, the
 * pagination and status variants, and the author-based requests, so a JAXB context built from this
 * registry can create all of them.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v2;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual PaginationRequestType createPaginationRequestType()
		{
			return new PaginationRequestType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual PaginationStatusResponseType createPaginationStatusResponseType()
		{
			return new PaginationStatusResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual AuthorRequestType createAuthorRequestType()
		{
			return new AuthorRequestType();
		}

		/// <summary>
		/// The returned instance is also an AuthorRequestType and can be used wherever one is
		/// expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual AuthorPaginationRequestType createAuthorPaginationRequestType()
		{
			return new AuthorPaginationRequestType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual PaginationResponseType createPaginationResponseType()
		{
			return new PaginationResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual StatusResponseType createStatusResponseType()
		{
			return new StatusResponseType();
		}
	}
}
