/*
 * Registers the package with JAXB through XmlRegistry, so a JAXB context built from it can find
 * the six bound types. Each create method returns a new, empty instance with every field null.
 * Callers then fill it through the setters. No method here shares state or caches instances.
 */
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.seals.core.v1
{
    [javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

		/// <summary>
		/// Returns a fresh ErrorType on every call, with id, errorCode and errorValue unset.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ErrorType createErrorType() => new ErrorType();

		[global::IKVM.Attributes.LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DecodedDataType createDecodedDataType() => new DecodedDataType();

		/// <summary>
		/// Fresh container with neither Error nor DecodedData set.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChoiceDecodedDataErrorType createChoiceDecodedDataErrorType() => new ChoiceDecodedDataErrorType();

		[global::IKVM.Attributes.LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual EncodedDataType createEncodedDataType() => new EncodedDataType();

		/// <summary>
		/// Fresh OriginalDataType with id, algorithmCode and inputData unset.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(76)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OriginalDataType createOriginalDataType() => new OriginalDataType();

		/// <summary>
		/// Fresh container; both Error and EncodedData start as null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(84)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChoiceEncodedDataErrorType createChoiceEncodedDataErrorType() => new ChoiceEncodedDataErrorType();
	}
}
