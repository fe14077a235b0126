/*
 * Holds the constraints on a SAML Conditions element: a mixed list of condition entries and an
 * optional validity window given by the NotBefore and NotOnOrAfter attributes. The access type is
 * FIELD, so JAXB reads and writes the fields directly and the accessors serve application code.
 * The list has no setter. Callers change the live list returned by its getter, which creates the
 * list on first call.
 */
#pragma warning disable 1591

using java.util;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="ConditionsType", propOrder=new string[]{"conditionsAndAudienceRestrictionsAndOneTimeUses"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Conditions")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Conditions : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Condition entries in document order. The XmlElements mapping binds a Condition element
		// to the abstract base and binds AudienceRestriction, OneTimeUse and ProxyRestriction to
		// their own subclasses, so one list keeps their relative order. The constructor leaves the
		// list null and the getter creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
		[global::javax.xml.bind.annotation.XmlElements(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]{(byte)91, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Condition"}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AudienceRestriction", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_2_0/assertion/AudienceRestriction, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OneTimeUse", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_2_0/assertion/OneTimeUse, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProxyRestriction", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_2_0/assertion/ProxyRestriction, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}}})]
		protected internal global::java.util.List conditionsAndAudienceRestrictionsAndOneTimeUses;
		// Start of the validity window, converted between xs:dateTime text and a Joda DateTime
		// through Adapter1. Null means the attribute is absent, and JAXB then leaves it out on
		// output.
		[global::javax.xml.bind.annotation.XmlAttribute(name="NotBefore")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		protected internal global::org.joda.time.DateTime notBefore;
		// End of the window. Nothing in this class checks the two bounds against each other or
		// against the current time.
		[global::javax.xml.bind.annotation.XmlAttribute(name="NotOnOrAfter")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		protected internal global::org.joda.time.DateTime notOnOrAfter;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Conditions()
		{
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getConditionsAndAudienceRestrictionsAndOneTimeUses()
		{
			// On the first call an empty ArrayList is created. Every later call returns that same
			// instance, so changes made through it are changes to this object.
			if (conditionsAndAudienceRestrictionsAndOneTimeUses == null)
			{
				conditionsAndAudienceRestrictionsAndOneTimeUses = new global::java.util.ArrayList();
			}
			return conditionsAndAudienceRestrictionsAndOneTimeUses;
		}
		public virtual global::org.joda.time.DateTime getNotBefore()
		{
			return notBefore;
		}
		// Accepts null, which removes the lower bound.
		public virtual void setNotBefore(global::org.joda.time.DateTime value)
		{
			notBefore = value;
		}
		public virtual global::org.joda.time.DateTime getNotOnOrAfter()
		{
			return notOnOrAfter;
		}
		// Accepts null, which removes the upper bound.
		public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value)
		{
			notOnOrAfter = value;
		}
	}
}
