/*
 * Defines the allowed hash algorithms as a Java-style enum with one constant, SHA_256, whose XML
 * form is the text SHA-256. The static constructor builds that constant and the array behind
 * values(). fromValue scans that array to turn XML text back into a constant, while valueOf looks
 * up by constant name. The nested __Enum and the SHA_256 property expose the same constant to .NET
 * callers.
 */
using System;
using System.Xml.Serialization;
using IKVM.Attributes;
#pragma warning disable 108, 219
namespace be.belvilio.draratro.timestamping.protocol.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/timestamping/protocol/v2/HashType;>;")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"HashType"
	})]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class HashType : global::java.lang.Enum
	{
		
		// The single constant. XmlEnumValue makes JAXB write and read it as SHA-256 rather than as
		// its name SHA_256.
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"SHA-256"
		})]
		internal static global::be.belvilio.draratro.timestamping.protocol.v2.HashType sha256;
		
		
		// XML text of this constant. It is set once in the constructor and returned by value() and
		// used by fromValue.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string hashValue;
		
		
		// All constants in ordinal order, filled by the static constructor. It is only handed out
		// as a copy.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.timestamping.protocol.v2.HashType[] enumValues;
		
		
		// Returns a copy of the constants array, so a caller who changes the result cannot alter
		// enumValues or later fromValue lookups.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.timestamping.protocol.v2.HashType[] values()
		{
			return (global::be.belvilio.draratro.timestamping.protocol.v2.HashType[])global::be.belvilio.draratro.timestamping.protocol.v2.HashType.enumValues.Clone();
		}
		
		
		// Private, so the static constructor creates the only instances. The name and ordinal go
		// to the Java enum base, and value is the XML text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			180,
			106,
			103
		})]
		private HashType(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.hashValue = value;
			global::System.GC.KeepAlive(this);
		}
		
		
		// Looks up by constant name, so valueOf("SHA_256") succeeds while valueOf("SHA-256")
		// throws. Use fromValue for XML text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.timestamping.protocol.v2.HashType valueOf(string name)
		{
			return (global::be.belvilio.draratro.timestamping.protocol.v2.HashType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.timestamping.protocol.v2.HashType>.Value, name);
		}
		
		
		// Returns the XML text, for example SHA-256 for SHA_256.
		public string value()
		{
			return this.hashValue;
		}
		
		
		// Maps XML text to its constant by an exact, case-sensitive comparison with each
		// constant's hashValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.timestamping.protocol.v2.HashType fromValue(string v)
		{
			global::be.belvilio.draratro.timestamping.protocol.v2.HashType[] array = global::be.belvilio.draratro.timestamping.protocol.v2.HashType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.timestamping.protocol.v2.HashType hashType = array[i];
				// Uses Java string equality. fromValue("SHA-256") returns SHA_256, while "sha-256"
				// or null match nothing and fall through to the throw.
				if (global::java.lang.String.instancehelper_equals(hashType.hashValue, v))
				{
					return hashType;
				}
			}
			// No constant matched. The exception message is the rejected input itself, for example
			// SHA256.
			string message = v;
			throw new global::java.lang.IllegalArgumentException(message);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			176,
			245,
			60
		})]
		static HashType()
		{
			// The constant must exist before the array below is built. Otherwise the array would
			// hold null, and values() and fromValue would find no match.
			global::be.belvilio.draratro.timestamping.protocol.v2.HashType.sha256 = new global::be.belvilio.draratro.timestamping.protocol.v2.HashType("SHA_256", 0, "SHA-256");
			global::be.belvilio.draratro.timestamping.protocol.v2.HashType.enumValues = new global::be.belvilio.draratro.timestamping.protocol.v2.HashType[]
			{
				global::be.belvilio.draratro.timestamping.protocol.v2.HashType.sha256
			};
		}
		
		
		// Plain .NET enum that mirrors the Java constant names, with SHA_256 at value 0 like its
		// ordinal.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			
			SHA_256
		}
		
		
		// Returns the same instance as the sha256 field, so reference comparison with fromValue or
		// valueOf results holds.
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.timestamping.protocol.v2.HashType SHA_256
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.timestamping.protocol.v2.HashType.sha256;
			}
		}
	}
}
