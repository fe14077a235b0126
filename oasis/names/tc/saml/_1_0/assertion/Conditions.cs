/*
 * Models a SAML Conditions element for JAXB: an optional validity window given by NotBefore and
 * NotOnOrAfter, and one mixed, ordered list of child conditions. Unmarshalling picks the type of
 * each child from its element name, and marshalling writes the list entries back in list order.
 * The timestamps are Joda DateTime objects converted through the adapter class named on each
 * attribute. Serialization follows the same runtime-helper pattern as ConditionAbstractType.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConditionsType", "propOrder", new object[] { (byte)91, "audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Conditions" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Conditions : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// One list holds all three child kinds so their document order survives a round trip. An
		// AudienceRestrictionCondition element becomes an AudienceRestrictionCondition object and
		// a DoNotCacheCondition element a DoNotCacheCondition; a Condition element is bound to the
		// list's declared element type, ConditionAbstractType. Callers must test each entry's
		// runtime type.
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;")]
		[XmlElements(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AudienceRestrictionCondition", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AudienceRestrictionCondition, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DoNotCacheCondition", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/DoNotCacheCondition, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Condition" } } })]
		protected internal global::java.util.List audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions;

		// Optional; null when the attribute is absent, and nothing here checks it against
		// notOnOrAfter.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NotBefore" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime notBefore;

		// Optional like notBefore; the class stores it without comparing it to the current time or
		// to notBefore, so any validity check belongs to the caller.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NotOnOrAfter" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::org.joda.time.DateTime notOnOrAfter;

		// Java serialization version; changing it makes previously serialized Conditions objects
		// unreadable by this class.
		private const long serialVersionUID = 1L;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Conditions()
		{
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;")]
		[LineNumberTable(new byte[] { 52, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAudienceRestrictionConditionsAndDoNotCacheConditionsAndConditions()
		{
			// Because the list is created lazily, a new instance marshals no child conditions
			// until something is added to the list this returns; repeated calls share that one
			// list.
			if (audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions == null)
			{
				audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions = new global::java.util.ArrayList();
			}
			return audienceRestrictionConditionsAndDoNotCacheConditionsAndConditions;
		}

		public virtual global::org.joda.time.DateTime getNotBefore()
		{
			return notBefore;
		}

		// Setting null leaves the NotBefore attribute out of marshalled output.
		public virtual void setNotBefore(global::org.joda.time.DateTime value)
		{
			notBefore = value;
		}

		public virtual global::org.joda.time.DateTime getNotOnOrAfter()
		{
			return notOnOrAfter;
		}

		public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value)
		{
			notOnOrAfter = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Conditions value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Conditions(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
