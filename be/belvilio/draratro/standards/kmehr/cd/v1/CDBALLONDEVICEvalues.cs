/*
 * Defines a closed set of two values, DEB and BALLON. Each value pairs a Java-style enum constant
 * name with the lowercase text used in XML. The static constructor builds both constants and the
 * master array once. values() hands out copies of that array, fromValue scans a copy to map XML
 * text back to a constant, and valueOf looks up by constant name. The uppercase properties expose
 * the same two instances to .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(name = "CD-BALLON-DEVICEvalues")]
	[XmlEnum]
	public sealed class CDBALLONDEVICEvalues : global::java.lang.Enum
	{
		
		/// <summary>
		/// Each instance keeps its XML text next to the name and ordinal given to the base enum,
		/// for example name "BALLON", ordinal 0, XML text "ballon".
		/// </summary>
		private CDBALLONDEVICEvalues(string text, int ordinal, string v)
			: base(text, ordinal)
		{
            this.xmlValue = v;
			global::System.GC.KeepAlive(this);
        }

        static CDBALLONDEVICEvalues()
		{
			ballon = new CDBALLONDEVICEvalues("BALLON", 0, "ballon");
			deb = new CDBALLONDEVICEvalues("DEB", 1, "deb");
			// The array order matches the ordinals 0 and 1, and both values() and fromValue
			// iterate this array.
			allValues = new CDBALLONDEVICEvalues[2]
			{
				ballon,
				deb
			};
		}
		
		[LineNumberTable(31)]
		public static CDBALLONDEVICEvalues[] values()
		{
			// A clone is returned, so a caller that writes into the result cannot change the
			// shared master list.
			return (CDBALLONDEVICEvalues[])allValues.Clone();
		}
		
		[LineNumberTable(31)]
		public static CDBALLONDEVICEvalues valueOf(string name)
		{
			// Matches the constant name ("BALLON"), not the XML text ("ballon"); fromValue handles
			// the XML form.
			return (CDBALLONDEVICEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDBALLONDEVICEvalues>.Value, name);
		}
		
		public string value()
		{
			return xmlValue;
		}
		
		[LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
		public static CDBALLONDEVICEvalues fromValue(string v)
		{
			CDBALLONDEVICEvalues[] array = values();
			int count = array.Length;
			for (int i = 0; i < count; i++)
			{
				CDBALLONDEVICEvalues item = array[i];
				// The comparison is exact and case-sensitive: "deb" returns DEB, while "DEB", an
				// unknown string or null matches no item and reaches the exception.
				if (item.xmlValue.Equals(v))
				{
					return item;
				}
			}
			
			throw new global::java.lang.IllegalArgumentException(v);
        }

        [XmlEnumValue("ballon")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBALLONDEVICEvalues ballon = null;
		
		[XmlEnumValue("deb")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBALLONDEVICEvalues deb = null;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue = null;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic | Modifiers.Static)]
		private static CDBALLONDEVICEvalues[] allValues = null;
		
		public static CDBALLONDEVICEvalues BALLON
		{
			[HideFromJava]
			get
			{
				return CDBALLONDEVICEvalues.ballon;
			}
		}
		
		public static CDBALLONDEVICEvalues DEB
		{
			[HideFromJava]
			get
			{
				return CDBALLONDEVICEvalues.deb;
			}
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			BALLON,
			DEB
		}
	}
}
