/*
 * Holds one coded value from the CD-BCR-DIFFERENTATIONDEGREE list together with the strings that
 * qualify it. With field access, the enum becomes the element text and the strings become the S,
 * SV, SL, DN and L attributes. getS and getL supply defaults when their fields are unset, but they
 * never write those defaults back. The ISerializable members route .NET serialization through the
 * IKVM serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-BCR-DIFFERENTATIONDEGREE", propOrder = new string[] { "value" })]
	public class CDBCRDIFFERENTATIONDEGREE : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The element text is stored as the enum, so unmarshalled text must equal one of that
		// enum's XML strings.
		[XmlValue]
		protected internal CDBCRDIFFERENTATIONDEGREEvalues value;
		
		// S and SV are marked required for the XML mapping. Only S gets a fallback, in getS.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;
		
		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		[XmlAttribute(name = "SL")]
		protected internal string sl;
		
		[XmlAttribute(name = "DN")]
		protected internal string dn;
		
		// L is typed as an XML language code and passes through CollapsedStringAdapter, which
		// trims and collapses whitespace in the text read.
		[XmlAttribute(name = "L")]
		[XmlSchemaType(name = "language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

        [LineNumberTable(49)]
		public CDBCRDIFFERENTATIONDEGREE() : 
			base()
		{
		}

        public virtual CDBCRDIFFERENTATIONDEGREEvalues getValue()
		{
			return value;
		}
		
		public virtual void setValue(CDBCRDIFFERENTATIONDEGREEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// The fallback is returned without being stored, so s stays null. Because access is by
			// field, marshalling reads that null field and not this default.
			if (s == null)
			{
				string result = "CD-BCR-DIFFERENTATIONDEGREE";
				return result;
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
			// Same pattern as getS: an unset l reads as "en" while the field remains null.
			if (l == null)
			{
				string result = "en";
				return result;
			}
			return l;
		}
		
		public virtual void setL(string value)
		{
			l = value;
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override the serialization behaviour.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// This deserialization constructor fills the fields from info through the IKVM helper and
		// does not run the public constructor.
		[HideFromJava]
		protected CDBCRDIFFERENTATIONDEGREE(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		private const long serialVersionUID = 1L;
	}
}
