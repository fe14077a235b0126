/*
 * Java-style enum of nine ECG measurement codes, each pairing a constant name with its XML text.
 * All names and texts match except one: the constant Q_TC is written as "QTc", and only that field
 * carries an XmlEnumValue attribute. fromValue searches by XML text and valueOf by constant name,
 * so fromValue("QTc") and valueOf("Q_TC") both return Q_TC, while valueOf("QTc") and
 * fromValue("qtc") both throw.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind.annotation;
using java.lang;
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlType(name = "CD-ECGvalues")]
	[XmlEnum]
	public sealed class CDECGvalues : java.lang.Enum
	{
		internal static CDECGvalues vr;

		internal static CDECGvalues ar;

		internal static CDECGvalues pr;

		internal static CDECGvalues qrs;

		internal static CDECGvalues qt;

		[XmlEnumValue("QTc")]
		internal static CDECGvalues qtc;

		internal static CDECGvalues p;

		internal static CDECGvalues r;

		internal static CDECGvalues t;

		private string xmlValue;

		/// <summary>
		/// Holds all nine constants in ordinal order, from VR at 0 to T at 8.
		/// </summary>
		private static CDECGvalues[] allValues;

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDECGvalues[] values()
		{
			// Returns a copy, so changes made by a caller never reach the shared array.
			return (CDECGvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[] { 4, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDECGvalues(string name, int ordinal, string text)
			: base(name, ordinal)
		{
			xmlValue = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDECGvalues valueOf(string name)
		{
			// Looks up by the Java constant name and throws IllegalArgumentException for an
			// unknown name.
			return (CDECGvalues)java.lang.Enum.valueOf(ClassLiteral<CDECGvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 13, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDECGvalues fromValue(string v)
		{
			// The linear search over nine entries compares xmlValue exactly, with case
			// significant.
			CDECGvalues[] constants = values();
			int count = constants.Length;
			for (int i = 0; i < count; i++)
			{
				CDECGvalues constant = constants[i];
				if (constant.xmlValue.Equals(v))
				{
					return constant;
				}
			}
			string text = v;
			// The message carries the unmatched input.
			throw new IllegalArgumentException(text);
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 117, 117, 117, 117, 117, 149, 117, 117,
			245, 51
		})]
		static CDECGvalues()
		{
			vr = new CDECGvalues("VR", 0, "VR");
			ar = new CDECGvalues("AR", 1, "AR");
			pr = new CDECGvalues("PR", 2, "PR");
			qrs = new CDECGvalues("QRS", 3, "QRS");
			qt = new CDECGvalues("QT", 4, "QT");
			// The constant name cannot contain the text "QTc" as it stands, so the XML text is
			// passed separately as the third argument.
			qtc = new CDECGvalues("Q_TC", 5, "QTc");
			p = new CDECGvalues("P", 6, "P");
			r = new CDECGvalues("R", 7, "R");
			t = new CDECGvalues("T", 8, "T");
			// Array order must match the ordinals given above.
			allValues = new CDECGvalues[9] { vr, ar, pr, qrs, qt, qtc, p, r, t };
		}

		public static CDECGvalues VR
		{
			[HideFromJava]
			get
			{
				return vr;
			}
		}

		public static CDECGvalues AR
		{
			[HideFromJava]
			get
			{
				return ar;
			}
		}

		public static CDECGvalues PR
		{
			[HideFromJava]
			get
			{
				return pr;
			}
		}

		public static CDECGvalues QRS
		{
			[HideFromJava]
			get
			{
				return qrs;
			}
		}

		public static CDECGvalues QT
		{
			[HideFromJava]
			get
			{
				return qt;
			}
		}

		/// <summary>
		/// The .NET property keeps the Java constant name Q_TC, not the XML text.
		/// </summary>
		public static CDECGvalues Q_TC
		{
			[HideFromJava]
			get
			{
				return qtc;
			}
		}

		public static CDECGvalues P
		{
			[HideFromJava]
			get
			{
				return p;
			}
		}

		public static CDECGvalues R
		{
			[HideFromJava]
			get
			{
				return r;
			}
		}

		public static CDECGvalues T
		{
			[HideFromJava]
			get
			{
				return t;
			}
		}
	}
}
