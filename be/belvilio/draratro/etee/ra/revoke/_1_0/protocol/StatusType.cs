/*
 * Implements a Java-style enum with five constants (OK, ERROR_AA, ERROR_DAO, ERROR_FEDICT and
 * ERROR_OTHER), which the static constructor creates once with ordinals 0 to 4. Because the
 * constructor is private, no other instances exist, and constants can be compared by reference.
 * JAXB maps each constant to its name in XML. The public properties expose the internal fields,
 * and the nested __Enum mirrors the same names in the same order. values(), valueOf(), value() and
 * fromValue() convert between constants, names and arrays.
 */
using java.lang;
using global::System;

namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
	[global::javax.xml.bind.annotation.XmlEnum(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusType" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/StatusType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	public sealed class StatusType : global::java.lang.Enum
	{
		// Assigned only in the static constructor. Callers reach it through the OK property.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static StatusType ok;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static StatusType errorAa;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static StatusType errorDao;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static StatusType errorFedict;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static StatusType errorOther;

		// Holds the constants in ordinal order and is shared, which is why values() hands out a
		// clone.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static StatusType[] allValues;

		// Creation order, ordinals and array order all match. For example, ERROR_DAO has ordinal 2
		// and sits at index 2 of values().
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 112, 112, 112, 112, 240, 56 })]
		static StatusType()
		{
			ok = new StatusType("OK", 0);
			errorAa = new StatusType("ERROR_AA", 1);
			errorDao = new StatusType("ERROR_DAO", 2);
			errorFedict = new StatusType("ERROR_FEDICT", 3);
			errorOther = new StatusType("ERROR_OTHER", 4);
			allValues = new StatusType[] { ok, errorAa, errorDao, errorFedict, errorOther };
		}

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static StatusType OK
        {
            [IKVM.Attributes.HideFromJava]
            get { return ok; }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static StatusType ERROR_AA
        {
            [IKVM.Attributes.HideFromJava]
            get { return errorAa; }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static StatusType ERROR_DAO
        {
            [IKVM.Attributes.HideFromJava]
            get { return errorDao; }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static StatusType ERROR_FEDICT
        {
            [IKVM.Attributes.HideFromJava]
            get { return errorFedict; }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static StatusType ERROR_OTHER
        {
            [IKVM.Attributes.HideFromJava]
            get { return errorOther; }  
        }


        // The members keep the default numbering 0 to 4, which equals the ordinals, so
        // (int)__Enum.ERROR_FEDICT is 3, the same as ERROR_FEDICT's ordinal. Adding a constant
        // means updating both lists in step.
        [Serializable][global::IKVM.Attributes.HideFromJava]public enum __Enum { OK, ERROR_AA, ERROR_DAO, ERROR_FEDICT, ERROR_OTHER };

		
		// Returns a fresh copy each time, so a caller that overwrites an element cannot change the
		// shared allValues.
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StatusType[] values()
		{
			return (StatusType[])StatusType.allValues.Clone();
		}

		
		// Delegates to java.lang.Enum.valueOf, which needs the exact, case-sensitive name.
		// valueOf("ok") throws IllegalArgumentException, and a null name throws
		// NullPointerException.
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StatusType valueOf(string name)
		{
            return (StatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<StatusType>.Value, name);
		}

		
		// Private, so the static constructor is the only place instances are made.
		[global::IKVM.Attributes.LineNumberTable(35)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private StatusType(string name, int ordinal) : base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}

		
		// Returns the constant's name, so ERROR_OTHER.value() yields "ERROR_OTHER".
		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string value()
		{
			return base.name();
		}

		
		// Reverses value(): fromValue("ERROR_AA") returns the same instance as ERROR_AA. Unknown
		// or null text fails exactly as in valueOf.
		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StatusType fromValue(string v)
		{
			return StatusType.valueOf(v);
		}
	}
}
