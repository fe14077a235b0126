/*
 * Defines the nine values of the differentiation-degree list, each pairing a Java-style enum
 * constant name with the lowercase text used in XML. The static constructor creates every constant
 * with ordinals 0 to 8 and then records them, in that order, in the master array. values() copies
 * that array. fromValue scans the copy to turn XML text into a constant, and valueOf resolves an
 * uppercase constant name instead. The uppercase static properties return the same instances, and
 * the nested __Enum gives .NET code a plain enum with the same names in the same order.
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
	[XmlType(name = "CD-BCR-DIFFERENTATIONDEGREEvalues")]
	[XmlEnum]
	public sealed class CDBCRDIFFERENTATIONDEGREEvalues : global::java.lang.Enum
	{
		
		/// <summary>
		/// The name passed to the base enum is the uppercase form and v is the lowercase XML text.
		/// fromValue and value() use v; valueOf and the base enum use the name.
		/// </summary>
		private CDBCRDIFFERENTATIONDEGREEvalues(string text, int ordinal, string v)
			: base(text, ordinal)
		{
            this.xmlValue = v;
			global::System.GC.KeepAlive(this);
        }

        static CDBCRDIFFERENTATIONDEGREEvalues()
		{
			// Ordinals are assigned by hand here, and the array below lists the constants in the
			// same order. Inserting a constant means renumbering those after it.
			wellDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("WELLDIFFERENTIATED", 0, "welldifferentiated");
			moderatelyDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("MODERATELYDIFFERENTIATED", 1, "moderatelydifferentiated");
			poorlyDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("POORLYDIFFERENTIATED", 2, "poorlydifferentiated");
			undifferentiatedAnaplastic = new CDBCRDIFFERENTATIONDEGREEvalues("UNDIFFERENTIATEDANAPLASTIC", 3, "undifferentiatedanaplastic");
			tCell = new CDBCRDIFFERENTATIONDEGREEvalues("TCELL", 4, "tcell");
			bCell = new CDBCRDIFFERENTATIONDEGREEvalues("BCELL", 5, "bcell");
			nullCell = new CDBCRDIFFERENTATIONDEGREEvalues("NULLCELL", 6, "nullcell");
			nkCell = new CDBCRDIFFERENTATIONDEGREEvalues("NKCELL", 7, "nkcell");
			unknown = new CDBCRDIFFERENTATIONDEGREEvalues("UNKNOWN", 8, "unknown");
			// The array holds exactly nine entries, in ordinal order, which is the order fromValue
			// searches.
			allValues = new CDBCRDIFFERENTATIONDEGREEvalues[9]
			{
				wellDifferentiated,
				moderatelyDifferentiated,
				poorlyDifferentiated,
				undifferentiatedAnaplastic,
				tCell,
				bCell,
				nullCell,
				nkCell,
				unknown
			};
		}
		
		[LineNumberTable(38)]
		public static CDBCRDIFFERENTATIONDEGREEvalues[] values()
		{
			// A clone is returned so that callers cannot reorder or overwrite the shared array.
			return (CDBCRDIFFERENTATIONDEGREEvalues[])allValues.Clone();
		}
		
		[LineNumberTable(38)]
		public static CDBCRDIFFERENTATIONDEGREEvalues valueOf(string name)
		{
			// Resolves by constant name: "TCELL" succeeds, while the XML form "tcell" does not
			// match any name. The lookup goes through the IKVM class literal for this type.
			return (CDBCRDIFFERENTATIONDEGREEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDBCRDIFFERENTATIONDEGREEvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns the XML text, for example "nkcell" for NKCELL.
		/// </summary>
		public string value()
		{
			return xmlValue;
		}
		
		[LineNumberTable(new byte[] { 21, 115, 110, 2, 230, 69 })]
		public static CDBCRDIFFERENTATIONDEGREEvalues fromValue(string v)
		{
			// The search walks a fresh copy from values(), so each call allocates one array of
			// nine references.
			CDBCRDIFFERENTATIONDEGREEvalues[] array = values();
			int count = array.Length;
			for (int i = 0; i < count; i++)
			{
				CDBCRDIFFERENTATIONDEGREEvalues item = array[i];
				// The comparison is exact and case-sensitive. "unknown" returns UNKNOWN, while
				// "Unknown", an empty string or null falls through to the exception.
				if (item.xmlValue.Equals(v))
				{
					return item;
				}
			}
			
			// The exception message is the rejected input itself.
			throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Each XmlEnumValue carries the same text as that constant's xmlValue, so the XML mapping
        /// and fromValue agree on the spelling.
        /// </summary>
        [XmlEnumValue("welldifferentiated")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues wellDifferentiated = null;
		
		[XmlEnumValue("moderatelydifferentiated")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues moderatelyDifferentiated = null;
		
		[XmlEnumValue("poorlydifferentiated")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues poorlyDifferentiated = null;
		
		[XmlEnumValue("undifferentiatedanaplastic")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues undifferentiatedAnaplastic = null;
		
		[XmlEnumValue("tcell")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues tCell = null;
		
		[XmlEnumValue("bcell")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues bCell = null;
		
		[XmlEnumValue("nullcell")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues nullCell = null;
		
		[XmlEnumValue("nkcell")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues nkCell = null;
		
		[XmlEnumValue("unknown")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBCRDIFFERENTATIONDEGREEvalues unknown = null;
		
		/// <summary>
		/// Set once per instance in the constructor and read by value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue = null;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic | Modifiers.Static)]
		private static CDBCRDIFFERENTATIONDEGREEvalues[] allValues = null;
		
		/// <summary>
		/// Each uppercase property returns the matching static field, so they compare equal by
		/// reference to the fields.
		/// </summary>
		public static CDBCRDIFFERENTATIONDEGREEvalues WELLDIFFERENTIATED
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.wellDifferentiated;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues MODERATELYDIFFERENTIATED
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.moderatelyDifferentiated;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues POORLYDIFFERENTIATED
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.poorlyDifferentiated;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues UNDIFFERENTIATEDANAPLASTIC
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.undifferentiatedAnaplastic;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues TCELL
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.tCell;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues BCELL
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.bCell;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues NULLCELL
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.nullCell;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues NKCELL
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.nkCell;
			}
		}
		
		public static CDBCRDIFFERENTATIONDEGREEvalues UNKNOWN
		{
			[HideFromJava]
			get
			{
				return CDBCRDIFFERENTATIONDEGREEvalues.unknown;
			}
		}
		
		/// <summary>
		/// The members follow the ordinal order set in the static constructor, from
		/// WELLDIFFERENTIATED at 0 to UNKNOWN at 8.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			WELLDIFFERENTIATED,
			MODERATELYDIFFERENTIATED,
			POORLYDIFFERENTIATED,
			UNDIFFERENTIATEDANAPLASTIC,
			TCELL,
			BCELL,
			NULLCELL,
			NKCELL,
			UNKNOWN
		}
	}
}
