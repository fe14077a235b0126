/*
 * Wraps one CDSTENTDOMINANCEvalues code together with the attributes S, SV, SL, DN and L for JAXB.
 * The enum is written as element text and the rest as XML attributes, all bound through the fields
 * because the access type is FIELD. The getters for S and L supply defaults when the field is
 * null, and Java serialization is bridged to .NET ISerializable through the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name="CD-STENT-DOMINANCE", propOrder=new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class CDSTENTDOMINANCE : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version for this class; streams carrying a different number are
		// rejected when read.
		private const long serialVersionUID = 1L;
		// Element text, converted through the XmlEnumValue spellings, so "left" in the XML becomes
		// LEFT.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues value;
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal string s;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
		protected internal string sl;
		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;
		// On reading, CollapsedStringAdapter trims the attribute and collapses runs of internal
		// whitespace to one space.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		protected internal string l;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDSTENTDOMINANCE()
		{
		}
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues getValue()
		{
			return this.value;
		}
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues value)
		{
			this.value = value;
		}
		// Falls back to "CD-STENT-DOMINANCE" only in the getter. The field stays null, and
		// field-based binding reads the field, not this method.
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-STENT-DOMINANCE";
			}
			return this.s;
		}
		public virtual void setS(string value)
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
		// Returns "en" when no language was set, without storing it in the field.
		public virtual string getL()
		{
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
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCE instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		// Hands the whole object to the IKVM runtime's Java serialization, which writes it into
		// info. The explicit interface method below routes here, so subclasses can override it.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Deserialization constructor that refills the fields from info through the same runtime
		// helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CDSTENTDOMINANCE(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
