/*
 * Stores one XML-coded element whose text is a CDBVTLATERALITYvalues constant and whose attributes
 * are S, SV, SL, DN and L. Each attribute has a getter and setter pair. S and L have fallback
 * values on read. Java serialization is bridged to .NET ISerializable through the IKVM runtime.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.belvilio.draratro.standards.kmehr.cd.v1;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "CD-BVT-LATERALITY", PropOrder = new string[] {
		"value"
	})]
	public class CDBVTLATERALITY : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Holds the element text; left null until setValue assigns it.
		[XmlValue]
		protected internal CDBVTLATERALITYvalues value;
		
		// Required in XML, yet the field may still be null in memory; getS then reports the
		// default.
		[XmlAttribute(Name = "S", Required = true)]
		protected internal string s;
		
		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;
		
		[XmlAttribute(Name = "SL")]
		protected internal string sl;
		
		[XmlAttribute(Name = "DN")]
		protected internal string dn;
		
		// The L attribute is whitespace-collapsed by the adapter and typed as an XML language
		// code.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(Name = "L")]
		[XmlSchemaType(Name = "language")]
		protected internal string l;
		
		[LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
		public CDBVTLATERALITY()
		{
		}

		public virtual CDBVTLATERALITYvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(CDBVTLATERALITYvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// If s is unset, "CD-BVT-LATERALITY" is reported, and the field itself is left
			// unchanged.
			if (this.s == null)
			{
				return "CD-BVT-LATERALITY";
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

		public virtual string getL()
		{
			// If l is unset, "en" is returned without assigning l.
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
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CDBVTLATERALITY v)
		{
			// Conversion used when this object is passed as a java.io.Serializable.
			return global::java.io.Serializable.Cast(v);
		}
		
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext @c)
		{
			// Delegates field writing to IKVM's serialization so the Java serialization form is
			// kept.
			ikvm.@internal.Serialization.writeObject(this, v);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the virtual method so a subclass override is used.
			this.GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected CDBVTLATERALITY(SerializationInfo v, StreamingContext @c)
		{
			// Rebuilds the fields from the data written by GetObjectData.
			ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
