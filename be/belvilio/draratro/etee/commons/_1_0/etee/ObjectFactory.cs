/*
 * Provides the binding with a factory for this namespace's types, one create method each for
 * EteeResponseType, Status, ErrorType and ApplicationErrors. Every method returns a new, empty
 * object with no fields set, so a caller must fill required elements such as Status and its Code
 * and Message itself before marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 104})]
		public ObjectFactory()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType createEteeResponseType()
		{
			// The returned object's errors list stays null until getErrors is first called.
			return new global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.Status createStatus()
		{
			// Code and Message both start null even though the binding declares them required.
			return new global::be.belvilio.draratro.etee.commons._1_0.etee.Status();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.ErrorType createErrorType()
		{
			return new global::be.belvilio.draratro.etee.commons._1_0.etee.ErrorType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.ApplicationErrors createApplicationErrors()
		{
			return new global::be.belvilio.draratro.etee.commons._1_0.etee.ApplicationErrors();
		}
	}
}
