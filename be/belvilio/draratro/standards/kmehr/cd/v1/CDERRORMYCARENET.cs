/*
 * Holds one coded error entry for XML binding, with the same layout as CDERROR but with its S
 * attribute typed as CDERRORMYCARENETschemes. The code is the element text, and S, SV, SL, DN and
 * L are attributes. Because binding uses field access, marshalling bypasses the getters, including
 * the "en" default in getL. Java serialization runs through ISerializable, with GetObjectData
 * writing state and the protected constructor reading it back.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ERROR-MYCARENET", propOrder = new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDERRORMYCARENET : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal CDERRORMYCARENETschemes s;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims and collapses whitespace in the language text on unmarshal,
		// for example "  fr  " becomes "fr".
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		protected internal string l;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDERRORMYCARENET()
		{
		}

        	public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual CDERRORMYCARENETschemes getS()
		{
			return this.s;
		}

		public virtual void setS(CDERRORMYCARENETschemes value)
		{
			this.s = value;
		}

		public virtual string getSV()
		{
			return this.sv;
		}

		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		public virtual string getSL()
		{
			return this.sl;
		}

		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		public virtual string getDN()
		{
                        return this.dn;
		}

		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		public virtual string getL()
		{
			// Null becomes "en" only for callers of this getter; the null field means no L
			// attribute is marshalled.
			if (this.l == null)
			{
				return "en";
			}
                        return this.l;
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

        	[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDERRORMYCARENET v)
		{
			// Implicit conversion to the Java Serializable type, so an instance can be passed to
			// Java-typed APIs without a cast.
			return global::java.io.Serializable.Cast(v);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The IKVM helper writes the Java serializable state into info for .NET formatters;
			// overriding this method changes what is saved.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Explicit interface entry point that forwards to the virtual method above.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CDERRORMYCARENET(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor paired with GetObjectData; it restores the fields from
			// info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
