/*
 * Defines a fixed set of 26 lifecycle states as a Java-style enum that extends java.lang.Enum,
 * with XML binding annotations so each state reads and writes as a lowercase code string. The
 * static constructor creates every instance once, in ordinal order, and stores each in its own
 * static field and in the shared allValues array. Callers reach the instances through the
 * uppercase static properties, through values(), through valueOf() by constant name, or through
 * fromValue() by XML code. value() and fromValue() are inverses over the code string, and both
 * depend on the static constructor having filled allValues before any lookup runs.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The class is sealed and its only constructor is private, so the 26 instances built in the
	/// static constructor are the only ones that exist. The XmlType annotation names the schema
	/// type "CD-LIFECYCLEvalues", and XmlEnum marks the class as an enumeration whose XML form
	/// comes from each constant's XmlEnumValue.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDLIFECYCLEvalues;>;")]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-LIFECYCLEvalues" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDLIFECYCLEvalues : global::java.lang.Enum
	{
		// This nested enum lists the same 26 names in the same order as the ordinals passed to the
		// constructor, so each member's numeric value equals that constant's ordinal (ABORTED = 0
		// through OBTAINED = 25). It is hidden from the Java side. Reordering one list without the
		// other breaks that match.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Position 0 here pairs with ordinal 0, "ABORTED", in the static constructor.
			/// </summary>
			ABORTED,
			ACTIVE,
			ADDED,
			ADMINISTRATED,
			CANCELLED,
			COMPLETED,
			CORRECTED,
			DELIVERED,
			SUBSTITUTED,
			INACTIVE,
			PLANNED,
			PRESCRIBED,
			REPORTED,
			REFUSED,
			SWITCHED,
			SUSPENDED,
			STOPPED,
			EXCLUDED,
			NOTPRESENT,
			ORDERED,
			SCHEDULED,
			TODO,
			POSTPONED,
			PENDING,
			EXPECTED,
			OBTAINED
		}

		// Each constant field is written exactly once, in the static constructor, and its
		// XmlEnumValue must equal the code string passed to that constructor call, here "aborted".
		// The field is internal; outside code reads it through the uppercase property of the same
		// name.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "aborted" })]
		internal static CDLIFECYCLEvalues aborted;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "active" })]
		internal static CDLIFECYCLEvalues active;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "added" })]
		internal static CDLIFECYCLEvalues added;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "administrated" })]
		internal static CDLIFECYCLEvalues administrated;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "cancelled" })]
		internal static CDLIFECYCLEvalues cancelled;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "completed" })]
		internal static CDLIFECYCLEvalues completed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "corrected" })]
		internal static CDLIFECYCLEvalues corrected;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "delivered" })]
		internal static CDLIFECYCLEvalues delivered;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "substituted" })]
		internal static CDLIFECYCLEvalues substituted;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "inactive" })]
		internal static CDLIFECYCLEvalues inactive;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "planned" })]
		internal static CDLIFECYCLEvalues planned;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "prescribed" })]
		internal static CDLIFECYCLEvalues prescribed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "reported" })]
		internal static CDLIFECYCLEvalues reported;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "refused" })]
		internal static CDLIFECYCLEvalues refused;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "switched" })]
		internal static CDLIFECYCLEvalues switched;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "suspended" })]
		internal static CDLIFECYCLEvalues suspended;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "stopped" })]
		internal static CDLIFECYCLEvalues stopped;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "excluded" })]
		internal static CDLIFECYCLEvalues excluded;

		// The XML code is the single word "notpresent" with no separator. fromValue therefore
		// matches only that exact spelling.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "notpresent" })]
		internal static CDLIFECYCLEvalues notpresent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ordered" })]
		internal static CDLIFECYCLEvalues ordered;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "scheduled" })]
		internal static CDLIFECYCLEvalues scheduled;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "todo" })]
		internal static CDLIFECYCLEvalues todo;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "postponed" })]
		internal static CDLIFECYCLEvalues postponed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pending" })]
		internal static CDLIFECYCLEvalues pending;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "expected" })]
		internal static CDLIFECYCLEvalues expected;

		// OBTAINED has ordinal 25, the highest. A new constant added after it would take ordinal
		// 26 and needs a field, a property, an __Enum member, a constructor call and an allValues
		// entry, all kept in the same order.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "obtained" })]
		internal static CDLIFECYCLEvalues obtained;

		// This holds the lowercase XML code given at construction, such as "aborted". It is never
		// reassigned, and value() and fromValue() both read it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;

		// This is the master list of all 26 instances, indexed by ordinal. It is never returned
		// directly; values() hands out copies so this array keeps its order and contents.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDLIFECYCLEvalues[] allValues;

		[LineNumberTable(55)]
		public static CDLIFECYCLEvalues[] values()
		{
			// Clone makes a new array of the same 26 references, so a caller that sorts or
			// overwrites the result cannot disturb allValues. Each call allocates a fresh array,
			// which matters if it is called in a tight loop.
			return (CDLIFECYCLEvalues[])allValues.Clone();
		}

		// The name and ordinal go to java.lang.Enum, which uses them for name(), ordinal(),
		// comparison and valueOf. The third argument is the XML code kept in this class. Being
		// private, the constructor runs only from the static constructor.
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 63, 106, 103 })]
		private CDLIFECYCLEvalues(string name, int ordinal, string code)
			: base(name, ordinal)
		{
			this.code = code;
			GC.KeepAlive(this);
		}

		// This looks up by Java constant name, not XML code. For example, "ABORTED" returns the
		// aborted instance, while "aborted" fails. java.lang.Enum.valueOf throws
		// IllegalArgumentException for an unknown name and NullPointerException for a null name.
		[LineNumberTable(55)]
		public static CDLIFECYCLEvalues valueOf(string name)
		{
			return (CDLIFECYCLEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDLIFECYCLEvalues>.Value, name);
		}

		// This returns the lowercase XML code, so ABORTED.value() yields "aborted". Passing that
		// string to fromValue returns the same instance.
		public string value()
		{
			return code;
		}

		// This maps an XML code back to its constant with a linear scan in ordinal order. At most
		// 26 comparisons run, and the first match is returned.
		[LineNumberTable(new byte[] { 72, 115, 110, 2, 230, 69 })]
		public static CDLIFECYCLEvalues fromValue(string v)
		{
			// Calling values() means the scan works on a copy. This costs one array allocation per
			// lookup but never touches allValues itself.
			CDLIFECYCLEvalues[] all = values();
			int count = all.Length;
			for (int i = 0; i < count; i++)
			{
				CDLIFECYCLEvalues candidate = all[i];
				// Java string equality is exact and case-sensitive. For example, "notpresent"
				// matches at index 18 after 19 comparisons, while "NotPresent" matches nothing. A
				// null v never equals a stored code, because every code is non-null, so null falls
				// through to the throw.
				if (global::java.lang.String.instancehelper_equals(candidate.code, v))
				{
					// The codes are all distinct, so returning the first match never hides a
					// second one.
					return candidate;
				}
			}
			// This is reached only after all 26 codes have failed to match. The unmatched input
			// becomes the exception message, or the message is null when v was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		// The static constructor runs once, before first use of the type. It must create every
		// instance before building allValues, because the array is filled from the local
		// variables.
		[LineNumberTable(new byte[]
		{
			9, 149, 149, 149, 149, 149, 149, 149, 149, 149,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 246, 10
		})]
		static CDLIFECYCLEvalues()
		{
			// Ordinals run from 0 to 25 with no gaps, in the same order as __Enum and as the
			// allValues initializer. Each instance is stored in its lowercase field right after
			// creation.
			CDLIFECYCLEvalues aBORTED = new CDLIFECYCLEvalues("ABORTED", 0, "aborted");
			aborted = aBORTED;
			CDLIFECYCLEvalues aCTIVE = new CDLIFECYCLEvalues("ACTIVE", 1, "active");
			active = aCTIVE;
			CDLIFECYCLEvalues aDDED = new CDLIFECYCLEvalues("ADDED", 2, "added");
			added = aDDED;
			CDLIFECYCLEvalues aDMINISTRATED = new CDLIFECYCLEvalues("ADMINISTRATED", 3, "administrated");
			administrated = aDMINISTRATED;
			CDLIFECYCLEvalues cANCELLED = new CDLIFECYCLEvalues("CANCELLED", 4, "cancelled");
			cancelled = cANCELLED;
			CDLIFECYCLEvalues cOMPLETED = new CDLIFECYCLEvalues("COMPLETED", 5, "completed");
			completed = cOMPLETED;
			CDLIFECYCLEvalues cORRECTED = new CDLIFECYCLEvalues("CORRECTED", 6, "corrected");
			corrected = cORRECTED;
			CDLIFECYCLEvalues dELIVERED = new CDLIFECYCLEvalues("DELIVERED", 7, "delivered");
			delivered = dELIVERED;
			CDLIFECYCLEvalues sUBSTITUTED = new CDLIFECYCLEvalues("SUBSTITUTED", 8, "substituted");
			substituted = sUBSTITUTED;
			// INACTIVE has ordinal 9, which is also its index in allValues and its numeric value
			// in __Enum.
			CDLIFECYCLEvalues iNACTIVE = new CDLIFECYCLEvalues("INACTIVE", 9, "inactive");
			inactive = iNACTIVE;
			CDLIFECYCLEvalues pLANNED = new CDLIFECYCLEvalues("PLANNED", 10, "planned");
			planned = pLANNED;
			CDLIFECYCLEvalues pRESCRIBED = new CDLIFECYCLEvalues("PRESCRIBED", 11, "prescribed");
			prescribed = pRESCRIBED;
			CDLIFECYCLEvalues rEPORTED = new CDLIFECYCLEvalues("REPORTED", 12, "reported");
			reported = rEPORTED;
			CDLIFECYCLEvalues rEFUSED = new CDLIFECYCLEvalues("REFUSED", 13, "refused");
			refused = rEFUSED;
			CDLIFECYCLEvalues sWITCHED = new CDLIFECYCLEvalues("SWITCHED", 14, "switched");
			switched = sWITCHED;
			CDLIFECYCLEvalues sUSPENDED = new CDLIFECYCLEvalues("SUSPENDED", 15, "suspended");
			suspended = sUSPENDED;
			CDLIFECYCLEvalues sTOPPED = new CDLIFECYCLEvalues("STOPPED", 16, "stopped");
			stopped = sTOPPED;
			CDLIFECYCLEvalues eXCLUDED = new CDLIFECYCLEvalues("EXCLUDED", 17, "excluded");
			excluded = eXCLUDED;
			// The name "NOTPRESENT" and the code "notpresent" differ only in case. valueOf accepts
			// the first and fromValue accepts the second.
			CDLIFECYCLEvalues nOTPRESENT = new CDLIFECYCLEvalues("NOTPRESENT", 18, "notpresent");
			notpresent = nOTPRESENT;
			CDLIFECYCLEvalues oRDERED = new CDLIFECYCLEvalues("ORDERED", 19, "ordered");
			ordered = oRDERED;
			CDLIFECYCLEvalues sCHEDULED = new CDLIFECYCLEvalues("SCHEDULED", 20, "scheduled");
			scheduled = sCHEDULED;
			CDLIFECYCLEvalues tODO = new CDLIFECYCLEvalues("TODO", 21, "todo");
			todo = tODO;
			CDLIFECYCLEvalues pOSTPONED = new CDLIFECYCLEvalues("POSTPONED", 22, "postponed");
			postponed = pOSTPONED;
			CDLIFECYCLEvalues pENDING = new CDLIFECYCLEvalues("PENDING", 23, "pending");
			pending = pENDING;
			CDLIFECYCLEvalues eXPECTED = new CDLIFECYCLEvalues("EXPECTED", 24, "expected");
			expected = eXPECTED;
			// This is the last instance created, with ordinal 25, so allValues has length 26.
			CDLIFECYCLEvalues oBTAINED = new CDLIFECYCLEvalues("OBTAINED", 25, "obtained");
			obtained = oBTAINED;
			// The array lists the instances in ordinal order, so allValues[i].ordinal() equals i.
			// values() and the scan order of fromValue both depend on this order.
			allValues = new CDLIFECYCLEvalues[] { aBORTED, aCTIVE, aDDED, aDMINISTRATED, cANCELLED, cOMPLETED, cORRECTED, dELIVERED, sUBSTITUTED, iNACTIVE, pLANNED, pRESCRIBED, rEPORTED, rEFUSED, sWITCHED, sUSPENDED, sTOPPED, eXCLUDED, nOTPRESENT, oRDERED, sCHEDULED, tODO, pOSTPONED, pENDING, eXPECTED, oBTAINED };
		}

		// Each uppercase property returns the matching lowercase static field. This is how C#
		// callers reach the constants, while the getter is hidden from the Java side.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues ABORTED
		{
			// The getter only reads the field. Because the static constructor has already run by
			// the time the getter executes, the result is never null.
			[HideFromJava]
			get { return aborted; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues ACTIVE
		{
			[HideFromJava]
			get { return active; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues ADDED
		{
			[HideFromJava]
			get { return added; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues ADMINISTRATED
		{
			[HideFromJava]
			get { return administrated; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues CANCELLED
		{
			[HideFromJava]
			get { return cancelled; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues COMPLETED
		{
			[HideFromJava]
			get { return completed; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues CORRECTED
		{
			[HideFromJava]
			get { return corrected; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues DELIVERED
		{
			[HideFromJava]
			get { return delivered; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues SUBSTITUTED
		{
			[HideFromJava]
			get { return substituted; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues INACTIVE
		{
			// INACTIVE returns the instance whose code is "inactive".
			[HideFromJava]
			get { return inactive; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues PLANNED
		{
			[HideFromJava]
			get { return planned; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues PRESCRIBED
		{
			[HideFromJava]
			get { return prescribed; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues REPORTED
		{
			[HideFromJava]
			get { return reported; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues REFUSED
		{
			[HideFromJava]
			get { return refused; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues SWITCHED
		{
			[HideFromJava]
			get { return switched; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues SUSPENDED
		{
			[HideFromJava]
			get { return suspended; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues STOPPED
		{
			[HideFromJava]
			get { return stopped; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues EXCLUDED
		{
			[HideFromJava]
			get { return excluded; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues NOTPRESENT
		{
			// NOTPRESENT returns the instance whose code is "notpresent", ordinal 18.
			[HideFromJava]
			get { return notpresent; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues ORDERED
		{
			[HideFromJava]
			get { return ordered; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues SCHEDULED
		{
			[HideFromJava]
			get { return scheduled; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues TODO
		{
			[HideFromJava]
			get { return todo; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues POSTPONED
		{
			[HideFromJava]
			get { return postponed; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues PENDING
		{
			[HideFromJava]
			get { return pending; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues EXPECTED
		{
			[HideFromJava]
			get { return expected; }
		}

		// OBTAINED returns the instance with the highest ordinal, 25, and code "obtained".
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLIFECYCLEvalues OBTAINED
		{
			// The getter returns the field set by the last constructor call in the static
			// constructor.
			[HideFromJava]
			get { return obtained; }
		}
	}
}
