/*
 * Registers, through the XmlRegistry marker, the core types that JAXB can build when reading XML.
 * Each of the four create methods returns a new, empty instance whose fields hold their defaults,
 * so callers must fill every required value themselves. No state is kept between calls.
 * LangageType has no method here because its constants are fixed.
 */
namespace be.belvilio.draratro.commons._1_0.core
{
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        public ObjectFactory()
        {
        }
        
        // Only constructs a Status; none of its fields is set here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(44)]
        public virtual global::be.belvilio.draratro.commons._1_0.core.Status createStatus()
        {
            return new global::be.belvilio.draratro.commons._1_0.core.Status();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(52)]
        public virtual global::be.belvilio.draratro.commons._1_0.core.LocalisedString createLocalisedString()
        {
            return new global::be.belvilio.draratro.commons._1_0.core.LocalisedString();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(60)]
        public virtual global::be.belvilio.draratro.commons._1_0.core.PeriodType createPeriodType()
        {
            return new global::be.belvilio.draratro.commons._1_0.core.PeriodType();
        }
        
        // Returns an IdentifierType whose id, type and subType are all null until set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(68)]
        public virtual global::be.belvilio.draratro.commons._1_0.core.IdentifierType createIdentifierType()
        {
            return new global::be.belvilio.draratro.commons._1_0.core.IdentifierType();
        }
    }
}
