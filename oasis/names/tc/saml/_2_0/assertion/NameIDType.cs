/*
 * Holds a SAML name identifier: the element's text content plus optional Format, SPProvidedID,
 * NameQualifier and SPNameQualifier attributes. Each member is a plain string field with a getter
 * and setter and no validation, so any value, null included, can be stored. JAXB leaves null
 * attributes out when it writes the element.
 */
#pragma warning disable 1591

using global::System.Collections.Generic;
using java.util;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="NameIDType", propOrder=new string[]{"value"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameIDType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// The identifier itself, carried as the element's character content rather than as an
		// attribute.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		// Typed anyURI for the schema but stored as a string that nothing here checks.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="Format")]
		protected internal string format;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SPProvidedID")]
		protected internal string spProvidedID;
		[global::javax.xml.bind.annotation.XmlAttribute(name="NameQualifier")]
		protected internal string nameQualifier;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SPNameQualifier")]
		protected internal string spNameQualifier;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NameIDType()
		{
		}
		public virtual string getValue()
		{
			return value;
		}
		// The parameter shadows the field, so this.value is needed to assign to the field.
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		public virtual string getFormat()
		{
			return format;
		}
		public virtual void setFormat(string value)
		{
			format = value;
		}
		public virtual string getSPProvidedID()
		{
			return spProvidedID;
		}
		public virtual void setSPProvidedID(string value)
		{
			spProvidedID = value;
		}
		public virtual string getNameQualifier()
		{
			return nameQualifier;
		}
		public virtual void setNameQualifier(string value)
		{
			nameQualifier = value;
		}
		public virtual string getSPNameQualifier()
		{
			return spNameQualifier;
		}
		public virtual void setSPNameQualifier(string value)
		{
			spNameQualifier = value;
		}
	}
}
