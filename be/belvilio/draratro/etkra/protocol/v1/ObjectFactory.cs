/*
 * Lets JAXB build every element and type class of this protocol package through the XmlRegistry
 * marker. There is one no-argument factory method per class, and each simply returns a new
 * instance from that class's public constructor. Nothing is filled in: byte arrays and nested
 * objects stay null, and a response's error list is only created on first access through
 * RaResponseType.getErrors. The factory keeps no state, so one instance can serve any number of
 * calls.
 */
using System.Runtime.CompilerServices;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v1
{
	/// <summary>
	/// A JAXB context that is given this class discovers the package's types from its create
	/// methods, so a new protocol class needs a matching method here.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Holds no fields. The constructor only runs the base constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual StartEtkRegistrationRequest createStartEtkRegistrationRequest()
		{
			return new StartEtkRegistrationRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual RevokeAndActivateResponse createRevokeAndActivateResponse()
		{
			return new RevokeAndActivateResponse();
		}

		/// <summary>
		/// Returns the plain base response type. Its Response header and Error list are the parts
		/// that every specific response below shares.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual RaResponseType createRaResponseType()
		{
			return new RaResponseType();
		}

		/// <summary>
		/// Creates the item type held in RaResponseType's Error list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual CompleteEtkRegistrationRequest createCompleteEtkRegistrationRequest()
		{
			return new CompleteEtkRegistrationRequest();
		}

		/// <summary>
		/// Creates the credentials type that ProcessCsrRequest, RevokeRequest and
		/// RevokeAndActivateRequest each carry as a required element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual SignedCredentialsType createSignedCredentialsType()
		{
			return new SignedCredentialsType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual GetValidAuthCertsRequest createGetValidAuthCertsRequest()
		{
			return new GetValidAuthCertsRequest();
		}

		/// <summary>
		/// Creates the distinguished-name type that RevokeAndActivateRequest carries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual DraratroDistinguishedNameType createDraratroDistinguishedNameType()
		{
			return new DraratroDistinguishedNameType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual ActivateETKResponse createActivateETKResponse()
		{
			return new ActivateETKResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual CompleteEtkRegistrationResponse createCompleteEtkRegistrationResponse()
		{
			return new CompleteEtkRegistrationResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual ProcessCsrRequest createProcessCsrRequest()
		{
			return new ProcessCsrRequest();
		}

		/// <summary>
		/// Creates the contact-data type that ProcessCsrRequest carries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual ContactDataType createContactDataType()
		{
			return new ContactDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public virtual ActivateETKRequest createActivateETKRequest()
		{
			return new ActivateETKRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public virtual RevokeRequest createRevokeRequest()
		{
			return new RevokeRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual RevokeAndActivateRequest createRevokeAndActivateRequest()
		{
			return new RevokeAndActivateRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(164)]
		public virtual StartEtkRegistrationResponse createStartEtkRegistrationResponse()
		{
			return new StartEtkRegistrationResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		public virtual ProcessCsrResponse createProcessCsrResponse()
		{
			return new ProcessCsrResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		public virtual RevokeResponse createRevokeResponse()
		{
			return new RevokeResponse();
		}

		/// <summary>
		/// As with the other response factories, the new object has no certificate set and an empty
		/// error list on first read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		public virtual GetValidAuthCertsResponse createGetValidAuthCertsResponse()
		{
			return new GetValidAuthCertsResponse();
		}
	}
}
