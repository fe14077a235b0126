/*
 * Gives the XML binding one place to build each identifier type in this namespace. Every create
 * method returns a new, empty instance made with its default constructor, so repeated calls never
 * share an object. The factory holds no fields, so one instance can serve any number of calls in
 * any order.
 */
namespace be.belvilio.draratro.standards.kmehr.id.v1
{
	/// <summary>
	/// The XmlRegistry attribute lets JAXB treat the class as the registry of element factories for
	/// this namespace.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		// Each create method is virtual, so a subclass can override it to return a subtype or a
		// pre-filled object instead of the blank one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR createIDKMEHR()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDPROFESSION createIDPROFESSION()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.IDPROFESSION();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY createIDHCPARTY()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.INSS createINSS()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.INSS();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT createIDPATIENT()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDINSURANCE createIDINSURANCE()
		{
			return new global::be.belvilio.draratro.standards.kmehr.id.v1.IDINSURANCE();
		}
	}
}
