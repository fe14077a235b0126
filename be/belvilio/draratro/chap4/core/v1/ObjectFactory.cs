/*
 * Gives JAXB and callers one factory method for each of sixteen bound types in this namespace.
 * Every create method calls that type's public no-argument constructor and returns a new,
 * unpopulated object. The class has no fields, so calls share no state and need no order, and two
 * calls never return the same instance. For the types whose code is shown, new objects start with
 * null references and a false flag. Required parts, such as a package's License or the
 * SecuredContent bytes, must be set through the setters before the object is written out.
 * SelfRefType has no method here because it is abstract.
 */
namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// The registry annotation marks this class as the place JAXB looks for factory methods for
    /// this package's types.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)0x40, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object
    {
        
        // Has nothing to initialize, so any instance behaves the same and one shared instance can
        // serve all callers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() : 
                base()
        {
        }
        
        // Returns a new CommonOutputType on each call; nothing is cached or reused, so callers may
        // change the result freely.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.CommonOutputType createCommonOutputType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.CommonOutputType();
        }
        
        // The new record has both InputReference and OutputReference null; neither BigDecimal is
        // filled in here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.RecordCommonOutputType createRecordCommonOutputType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.RecordCommonOutputType();
        }
        
        // Plain construction of a FaultType; this factory sets none of its fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.FaultType createFaultType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.FaultType();
        }
        
        // The returned object's securedContent array is null even though its field is marked
        // required, so setSecuredContent must run before output.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.SecuredContentType createSecuredContentType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.SecuredContentType();
        }
        
        // Builds a CommonInputType through its no-argument constructor and returns it unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.CommonInputType createCommonInputType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.CommonInputType();
        }
        
        // The result's inputReference is null until setInputReference is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.RecordCommonInputType createRecordCommonInputType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.RecordCommonInputType();
        }
        
        // Each call yields a distinct CareReceiverIdType, so two receivers never share one object
        // through this factory.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType createCareReceiverIdType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType();
        }
        
        // LicenseType objects from here are what PackageType.setLicense takes for its required
        // License element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.LicenseType createLicenseType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.LicenseType();
        }
        
        // Creates a DetailType with whatever defaults its own constructor gives.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.DetailType createDetailType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.DetailType();
        }
        
        // The CareProviderType made here can fill OriginType's optional CareProvider element,
        // which may also stay null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(116)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.CareProviderType createCareProviderType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.CareProviderType();
        }
        
        // Returns a new NihiiType; NihiiType is also one of the classes named in SelfRefType's
        // XmlSeeAlso list, so JAXB can learn it from there too.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.NihiiType createNihiiType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.NihiiType();
        }
        
        // The new OriginType has _package null, though Package is required, and careProvider null,
        // which is allowed since that element is optional.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.OriginType createOriginType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.OriginType();
        }
        
        // Builds an IdType with its no-argument constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(140)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.IdType createIdType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.IdType();
        }
        
        // The ValueRefString made here has both its text value and its ValueRef attribute null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(148)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.ValueRefString createValueRefString()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.ValueRefString();
        }
        
        // PackageType's license starts null and must be set before the package is written, since
        // License is required.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(156)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.PackageType createPackageType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.PackageType();
        }
        
        // A new RequestType has isTest false, the bool default, so isIsTest reports false unless
        // setIsTest(true) is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(164)]
        public virtual global::be.belvilio.draratro.chap4.core.v1.RequestType createRequestType()
        {
            return new global::be.belvilio.draratro.chap4.core.v1.RequestType();
        }
    }
}
