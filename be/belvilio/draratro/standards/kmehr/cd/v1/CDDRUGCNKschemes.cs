/*
 * Defines the two allowed schemes for a drug code as a Java-style enum, and each constant pairs a
 * constant name with the text used in XML. The static constructor builds both constants and the
 * array behind values(). fromValue maps XML text to a constant, while valueOf maps the constant
 * name.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	using global::java.lang;
	using global::javax.xml.bind.annotation;

	[global::System.Serializable]
	[XmlEnum]
	[XmlType(name = "CD-DRUG-CNKschemes")]
	public sealed class CDDRUGCNKschemes : Enum
	{
		[XmlEnumValue("CD-DRUG-CNK")]
		internal static CDDRUGCNKschemes cdDrugCnk;

		[XmlEnumValue("CD-CNK-CLUSTER")]
		internal static CDDRUGCNKschemes cdCnkCluster;

		private string stringValue;

		private static CDDRUGCNKschemes[] allValues;

		public static CDDRUGCNKschemes[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the shared array.
			return (CDDRUGCNKschemes[])allValues.Clone();
		}

		private CDDRUGCNKschemes(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			stringValue = v;
		}

		public static CDDRUGCNKschemes valueOf(string name)
		{
			return (CDDRUGCNKschemes)Enum.valueOf(ikvm.@internal.ClassLiteral<CDDRUGCNKschemes>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		public static CDDRUGCNKschemes fromValue(string v)
		{
			CDDRUGCNKschemes[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDDRUGCNKschemes result = array[i];
				// The match on the XML text is exact and case-sensitive:
				// fromValue("CD-CNK-CLUSTER") returns CD_CNK_CLUSTER, but "CD_CNK_CLUSTER" matches
				// nothing here and throws.
				if (String.instancehelper_equals(result.stringValue, (object)v))
				{
					return result;
				}
			}
			string text = v;
			// Null or unknown text ends here, with the input itself as the message.
			throw new IllegalArgumentException(text);
		}

		static CDDRUGCNKschemes()
		{
			cdDrugCnk = new CDDRUGCNKschemes("CD_DRUG_CNK", 0, "CD-DRUG-CNK");
			cdCnkCluster = new CDDRUGCNKschemes("CD_CNK_CLUSTER", 1, "CD-CNK-CLUSTER");
			// The array is built after both constants so that it holds no nulls, and its order
			// matches the ordinals 0 and 1.
			allValues = new CDDRUGCNKschemes[2]
			{
				cdDrugCnk,
				cdCnkCluster
			};
		}

		public static CDDRUGCNKschemes CD_DRUG_CNK
		{
			get
			{
				return cdDrugCnk;
			}
		}

		public static CDDRUGCNKschemes CD_CNK_CLUSTER
		{
			get
			{
				return cdCnkCluster;
			}
		}

		[global::System.Serializable]
		public enum __Enum
		{
			CD_DRUG_CNK,
			CD_CNK_CLUSTER
		}
	}
}
