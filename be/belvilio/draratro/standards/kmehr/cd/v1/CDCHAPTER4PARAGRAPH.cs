/*
 * Carries one coded entry of type CD-CHAPTER4PARAGRAPH: element text plus the S, SV, DN and L
 * attributes, bound to XML field by field. Reading S or L through the getters yields a default
 * when the field is null. .NET serialization goes through the IKVM Serialization helper, writing
 * in GetObjectData and reading in the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Because access is FIELD, the binder never calls the methods below, and propOrder names only
	/// the text content.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-CHAPTER4PARAGRAPH", propOrder=new string[]
	{
		"value"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class CDCHAPTER4PARAGRAPH : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Yields "CD-CHAPTER4PARAGRAPH" while s is null. The field is not written, so a later
		// setS(null) restores this result.
		public virtual string getS()
		{
			string result;
			if (this.s == null)
			{
				result = "CD-CHAPTER4PARAGRAPH";
			}
			else
			{
				result = this.s;
			}
			return result;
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

		public virtual string getDN()
		{
			return this.dn;
		}

		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// Defaults to "en" when l is null, leaving the field untouched.
		public virtual string getL()
		{
			string result;
			if (this.l == null)
			{
				result = "en";
			}
			else
			{
				result = this.l;
			}
			return result;
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDCHAPTER4PARAGRAPH()
		{
		}

		// Implicit conversion through java.io.Serializable.Cast, for use where that interface type
		// is needed.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDCHAPTER4PARAGRAPH v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Serializes the object's fields into info via the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit implementation forwarding to the protected virtual method, so subclass
		// overrides run.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Fills the fields back from info through readObject, mirroring GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected CDCHAPTER4PARAGRAPH(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Required by the schema, but it may still be null in memory, and marshalling then omits
		// it.
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;

		// Whitespace in incoming text is collapsed, so " en " is kept as "en".
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		protected internal string l;
	}
}
