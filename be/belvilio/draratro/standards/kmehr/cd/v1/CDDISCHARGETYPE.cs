/*
 * Holds one discharge-type code for XML binding: the element text is a CDDISCHARGETYPEvalues
 * entry, and the S, SV, SL, DN and L attributes travel with it. The getters for S and L fall back
 * to fixed defaults when their field is null, and .NET serialization is forwarded to the IKVM
 * serialization helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-DISCHARGETYPE",
		"propOrder",
		new object[] {
			(byte)91,
			"value"
		}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class CDDISCHARGETYPE : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; changing it makes instances serialized earlier
		// incompatible.
		private const long serialVersionUID = 1L;

		// Element text rather than an attribute; JAXB reads and writes it as the entry's XML text,
		// alive or dead.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues value;

		// Marked required for the schema, yet the field can still be null in memory; getS then
		// reports CD-DISCHARGETYPE.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"S",
			"required",
			true})]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"SV",
			"required",
			true})]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"SL"})]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"DN"})]
		protected internal string dn;

		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
		// a single space on unmarshalling, so an attribute written as " fr " arrives as fr.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"L"})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"language"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}})]
		protected internal string l;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDDISCHARGETYPE()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues getValue()
		{
			return value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// A null field, whether never set or reset by setS(null), reads as CD-DISCHARGETYPE;
			// the field itself stays null.
			if (s == null)
			{
				return "CD-DISCHARGETYPE";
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

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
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
			// Same fallback for the language: a null field reads as en.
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

		// Writes the fields through the IKVM serialization helper; being virtual and protected, a
		// subclass can extend it while the explicit interface method below still routes to it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET; it fills the fields through the matching
		// readObject helper, and the getS and getL defaults apply only when read, not stored.
		[global::IKVM.Attributes.HideFromJava]
		protected CDDISCHARGETYPE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
