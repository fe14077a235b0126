/*
 * Defines a Java-style enumeration, exposed to .NET through IKVM, of seven element kinds that JAXB
 * maps to and from the XML type TypeOfElementType. Each constant is one shared instance, built by
 * a static field initializer from a name and an ordinal. The static constructor then gathers the
 * constants into a private array in ordinal order, and values hands out copies of that array. Text
 * lookups run from fromValue through valueOf to java.lang.Enum.valueOf, so incoming XML text must
 * match a constant name exactly. The public properties and the nested __Enum give .NET callers the
 * same constants and ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.monitoring.core.v2
{
	// XmlType.Name: TypeOfElementType
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
	[global::javax.xml.bind.annotation.XmlType(Name="TypeOfElementType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/monitoring/core/v2/TypeOfElementType;>;")]
	public sealed class TypeOfElementType : global::java.lang.Enum
	{
		/// <summary>
		/// ARRAY gets ordinal 0. That number also appears as ARRAY in the nested __Enum and as its
		/// index in allValues, so adding or reordering a constant means changing all three places
		/// together.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType arrayValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("ARRAY", 0);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType integerValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("INTEGER", 1);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType hashValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("HASH", 2);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType blobValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("BLOB", 3);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType floatValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("FLOAT", 4);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType xmlValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("XML", 5);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType stringValue = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("STRING", 6);

		/// <summary>
		/// Master list of the constants in ordinal order. It is never returned directly: values
		/// hands out a clone, so callers cannot replace entries in this shared array.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[] allValues;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 112, 112, 112, 112, 112, 112, 240, 54 })]
		static TypeOfElementType()
		{
			// Static field initializers run before this body, so every constant is already created
			// when it is placed here. Array position equals ordinal, so allValues[4] is FLOAT and
			// allValues[6] is STRING.
			allValues = new global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[] { arrayValue, integerValue, hashValue, blobValue, floatValue, xmlValue, stringValue };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf with this class's literal, which matches names
			// case-sensitively. valueOf("HASH") returns hashValue. A name with no match, such as
			// "hash" in lower case, throws IllegalArgumentException, and a null name throws
			// NullPointerException.
			return (global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType>.Value, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::IKVM.Attributes.Signature("()V")]
		private TypeOfElementType(string a, int b) : base(a, b)
		{
			global::System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[] values()
		{
			// The clone is a new array holding the same constant instances. A caller that
			// overwrites or sorts the returned array leaves allValues and later values calls
			// unaffected.
			return (global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public string value()
		{
			// Returns the constant's name, so FLOAT.value() gives "FLOAT". No constant carries its
			// own XmlEnumValue, so JAXB uses this same name as the XML text.
			return base.name();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType fromValue(string v)
		{
			// Inverse of value: fromValue("BLOB") returns blobValue. Unknown or null text fails
			// the same way as in valueOf, because the call is passed on unchanged.
			return valueOf(v);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType ARRAY
		{
			// Each getter returns the same shared instance held in the matching internal field, so
			// reference comparison between values from either route works. HideFromJava keeps
			// these getters out of the Java view of the class.
			[HideFromJava]
			get
			{
				return arrayValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType INTEGER
		{
			[HideFromJava]
			get
			{
				return integerValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType HASH
		{
			[HideFromJava]
			get
			{
				return hashValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType BLOB
		{
			[HideFromJava]
			get
			{
				return blobValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType FLOAT
		{
			[HideFromJava]
			get
			{
				return floatValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType XML
		{
			[HideFromJava]
			get
			{
				return xmlValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType STRING
		{
			[HideFromJava]
			get
			{
				return stringValue;
			}
		}

		[HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			/// <summary>
			/// The numbers mirror the ordinals given to the constructors above, so .NET code can
			/// switch on a plain integer-backed enum. They must stay equal to those ordinals.
			/// </summary>
			ARRAY = 0,
			INTEGER = 1,
			HASH = 2,
			BLOB = 3,
			FLOAT = 4,
			XML = 5,
			STRING = 6
		}
	}
}
