/*
 * Binds one element of the XML type RRMINType, with its text body mapped to value and its TIME
 * attribute to time. Field access means the binder fills the fields itself, so the accessor pairs
 * serve only application code and store or return values unchanged.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RRMINType", propOrder = new string[] { "value" })]
	public class RRMINType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// A null time leaves the TIME attribute out of the written element.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "TIME")]
		protected internal string time;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RRMINType()
			: base()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getTIME()
		{
			return time;
		}

		public virtual void setTIME(string value)
		{
			time = value;
		}
	}
}
