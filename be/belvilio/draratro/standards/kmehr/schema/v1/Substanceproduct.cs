/*
 * Binds an anonymous XML type for a substance or product as four child elements in fixed order:
 * intendedcd, deliveredcd, intendedname and deliveredname. The intended code and name are
 * required, while the delivered code and name carry no annotation and so map as optional elements.
 * Each is reached through a plain getter and setter pair that stores the value unchanged.
 */
using global::be.belvilio.draratro.standards.kmehr.cd.v1;
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "intendedcd", "deliveredcd", "intendedname", "deliveredname" })]
	public class Substanceproduct : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal CDINNCLUSTER intendedcd;

		// Optional, so a null value leaves the deliveredcd element out.
		protected internal CDDRUGCNK deliveredcd;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string intendedname;

		// Typed as object, unlike intendedname. getDeliveredname returns whatever setDeliveredname
		// last stored, and callers must cast it themselves.
		protected internal object deliveredname;

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Substanceproduct()
			: base()
		{
		}

		public virtual CDINNCLUSTER getIntendedcd()
		{
			return intendedcd;
		}

		public virtual void setIntendedcd(CDINNCLUSTER value)
		{
			intendedcd = value;
		}

		public virtual CDDRUGCNK getDeliveredcd()
		{
			return deliveredcd;
		}

		public virtual void setDeliveredcd(CDDRUGCNK value)
		{
			deliveredcd = value;
		}

		public virtual string getIntendedname()
		{
			return intendedname;
		}

		public virtual void setIntendedname(string value)
		{
			intendedname = value;
		}

		public virtual object getDeliveredname()
		{
			return deliveredname;
		}

		public virtual void setDeliveredname(object value)
		{
			deliveredname = value;
		}
	}
}
