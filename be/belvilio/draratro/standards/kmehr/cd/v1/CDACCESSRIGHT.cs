/*
 * Holds one access-right code for XML binding. The element text is a CDACCESSRIGHTvalues constant.
 * The attributes are a CDACCESSRIGHTschemes constant (S), a required string (SV) and the optional
 * strings SL, DN and L. Most accessors read and write the protected fields directly; getL is the
 * only one that substitutes a default when its field is null. .NET serialization goes through the
 * ISerializable members, which pass the whole object to the ikvm serialization helper in both
 * directions.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ACCESSRIGHT", propOrder = new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDACCESSRIGHT : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Bound as the element's text content rather than as an attribute, so the XmlEnumValue
		// literals of the enum decide the written text.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues value;
		
		// Marked required and typed as the scheme enum, so only that enum's declared literals map
		// to a value here.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes s;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;
		
		// The adapter collapses whitespace in L when it is read, and the schema type marks the
		// value as a language code.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		protected internal string l;
		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDACCESSRIGHT() : base()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues getValue()
		{
			return value;
		}

		public virtual void setValue(be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues value)
		{
			this.value = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes getS()
		{
			return s;
		}

		public virtual void setS(be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes value)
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

		// A null field reads as "en", but the field itself stays null. Calling setL(null)
		// therefore brings the default back, and a caller that got "en" cannot tell whether it was
		// stored or defaulted.
		public virtual string getL()
		{
			string result;
			if (l != null)
			{
				result = l;
			}
			else
			{
				result = "en";
			}
			return result;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		// Only forwards to the protected virtual overload, so a subclass can change serialization
		// by overriding that single method.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
        // Used by .NET deserialization: the ikvm helper fills the fields from the
        // SerializationInfo instead of going through the public constructor.
        [global::IKVM.Attributes.HideFromJava]
		protected CDACCESSRIGHT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
			global::ikvm.@internal.Serialization.readObject(this, info);
        }
		
	}
	
}

#pragma warning restore 1591
