/*
 * Holds one coded transaction value for JAXB. A CDTRANSACTIONMYCARENETvalues constant becomes the
 * element text, and five strings become its attributes; all are bound directly through the fields.
 * The getters for S and L fall back to defaults while those fields are null. Binary serialization
 * goes through ikvm.internal.Serialization via the ISerializable members.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TRANSACTION-MYCARENET", PropOrder = new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CDTRANSACTIONMYCARENET : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element text. It stays null until setValue or unmarshalling assigns it, and getValue
		// then returns null.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues value;

		// S and SV are marked Required only for XML. The class itself never checks them, and the
		// setters accept null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims the language text and collapses runs of whitespace inside
		// it before the result is stored here.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public CDTRANSACTIONMYCARENET()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues value)
		{
			this.value = value;
		}

		// When s is null, returns the code-list name of this type. The default lives only in the
		// getter; the field stays null, so code that reads s directly still sees null.
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-TRANSACTION-MYCARENET";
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

		// Falls back to "en" while l is unset. As with getS, the default is never written back
		// into the field.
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

		// Wraps this object in a java.io.Serializable value so .NET code can pass it where that
		// Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENET v)
		{
			return new global::java.io.Serializable(v);
		}

		// Writes the object state through ikvm.internal.Serialization.writeObject. It is protected
		// virtual so subclasses can extend it, and the explicit interface method below forwards to
		// it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that pairs with GetObjectData and restores the fields
		// through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected CDTRANSACTIONMYCARENET(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
