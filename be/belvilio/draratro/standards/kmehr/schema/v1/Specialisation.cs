/*
 * Binds an anonymous XML type, since its name is empty, that holds a required cd code of type
 * CDMESSAGE followed by a required version string. StandardType keeps one of these as its optional
 * specialisation, so this class describes the element nested inside a standard.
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
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "cd", "version" })]
	public class Specialisation : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal CDMESSAGE cd;

		// A free-form string; setVersion stores it unchanged, with no format check.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string version;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Specialisation()
			: base()
		{
		}

		public virtual CDMESSAGE getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDMESSAGE value)
		{
			this.cd = value;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}
	}
}
