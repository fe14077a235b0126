/*
 * Holds a coded drug presentation for XML binding: the text content is the code, with S, SV, DN
 * and L attributes for scheme, scheme version, display name and language. All fields are plain
 * strings. Because the mapping uses field access, the fallbacks that getS and getL return are seen
 * only by callers and are not written out unless set explicitly. Instances can also go through
 * .NET serialization, which hands off to the ikvm serialization helper in both directions.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	using global::javax.xml.bind.annotation;
	using global::javax.xml.bind.annotation.adapters;

	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-DRUG-PRESENTATION", propOrder = new string[]
	{
		"value"
	})]
	public class CDDRUGPRESENTATION : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;

		// The attribute is marked required, yet nothing here enforces it; getS covers a null value
		// with the scheme's own name.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		public CDDRUGPRESENTATION()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Example: a new instance with no setS call reports "CD-DRUG-PRESENTATION" from getS,
			// while the field itself remains null.
			if (s == null)
			{
				return "CD-DRUG-PRESENTATION";
			}
			return s;
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Language uses the same "en" fallback, and setL(null) returns to it.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		protected CDDRUGPRESENTATION(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
