/*
 * Holds one coded item for XML: the element text is a CDITEMMYCARENETvalues constant and the S,
 * SV, SL, DN and L attributes are plain strings. Fields are bound directly, so the defaults in
 * getS and getL apply only to callers of those getters while the stored fields stay null. .NET
 * serialization runs through GetObjectData and the protected constructor, both handing the work to
 * Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CD-ITEM-MYCARENET", propOrder=new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class CDITEMMYCARENET : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlSchemaType(name="language")]
		[XmlAttribute(name="L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[XmlValue]
		protected internal CDITEMMYCARENETvalues value;

		[XmlAttribute(name="S", required=true)]
		protected internal string s;

		[XmlAttribute(name="SV", required=true)]
		protected internal string sv;

		[XmlAttribute(name="SL")]
		protected internal string sl;

		[XmlAttribute(name="DN")]
		protected internal string dn;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDITEMMYCARENET()
		{
		}

		public virtual CDITEMMYCARENETvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDITEMMYCARENETvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// S is required in XML, yet an unset field reads as "CD-ITEM-MYCARENET" here;
			// setS(null) brings that default back.
			if (s == null)
			{
				return "CD-ITEM-MYCARENET";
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
			// An unset language reads as "en"; the field itself stays null until setL.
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

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		    Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
		    // Routes the interface call to the protected virtual method, so a subclass override
		    // also takes effect here.
		    GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CDITEMMYCARENET(SerializationInfo info, StreamingContext context)
		{
		    // Fills the fields from info rather than running the public constructor.
		    Serialization.readObject(this, info);
		}
	}
}
