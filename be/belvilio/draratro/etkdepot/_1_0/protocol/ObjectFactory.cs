namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	/// <summary>
	/// This object contains factory methods for each
	/// Java content interface and Java element interface
	/// generated in the be.belvilio.draratro.etkdepot._1_0.protocol package.
	/// <p>An ObjectFactory allows you to programatically
	/// construct new instances of the Java representation
	/// for XML content. The Java representation of XML
	/// content can consist of schema derived interfaces
	/// and classes representing the binding of schema
	/// type definitions, element declarations and model
	/// groups.  Factory methods for each of these are
	/// provided in this class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		/// <summary>
		/// Qualified name of the global ETK element. It is set once, in the static constructor, and
		/// shared by every element createETK builds.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ETK_QNAME;

		[global::IKVM.Attributes.LineNumberTable(34)]
		static ObjectFactory()
		{
			// This namespace and local name must match the XmlElementDecl on createETK. Otherwise
			// the wrapped element would not be the declared one.
			_ETK_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:etkdepot:1_0:protocol", "ETK");
		}
		
		/// <summary>
		/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.etkdepot._1_0.protocol
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory() : base()
		{
		}
		
		/// <summary>
		/// Create an instance of {@link MatchingEtk }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MatchingEtk createMatchingEtk()
		{
			// XmlRegistry lets a JAXB context find these methods. Each one returns a fresh, empty
			// instance, and no required field is filled in.
			return new MatchingEtk();
		}
		
		/// <summary>
		/// Create an instance of {@link IdentifierType }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}
		
		/// <summary>
		/// Create an instance of {@link GetEtkResponse }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual GetEtkResponse createGetEtkResponse()
		{
			return new GetEtkResponse();
		}
		
		/// <summary>
		/// Create an instance of {@link SearchCriteriaType }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(72)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual SearchCriteriaType createSearchCriteriaType()
		{
			return new SearchCriteriaType();
		}
		
		/// <summary>
		/// Create an instance of {@link ErrorType }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(80)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}
		
		/// <summary>
		/// Create an instance of {@link GetEtkRequest }
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(88)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual GetEtkRequest createGetEtkRequest()
		{
			return new GetEtkRequest();
		}
		
		/// <summary>
		/// Create an instance of {@link JAXBElement }&lt;{@link Byte}{@code []}&gt;{@code }
		/// </summary>
		[IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[global::IKVM.Attributes.LineNumberTable(97)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:etkdepot:1_0:protocol", name = "ETK")]
		public virtual global::javax.xml.bind.JAXBElement createETK(byte[] value)
		{
			// A bare byte array carries no element name, so it is wrapped as an ETK element here.
			// A null scope makes JAXBElement treat it as a global element. The array is held by
			// reference, not copied.
			return new global::javax.xml.bind.JAXBElement(_ETK_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, null, value);
		}
	}
}
