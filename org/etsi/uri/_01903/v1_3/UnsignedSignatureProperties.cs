/*
 * Models the UnsignedSignatureProperties element, a container for counter-signatures, several
 * kinds of time stamp, certificate and revocation references and values, and any further elements.
 * Repeating items live in java.util.List fields with no setters. Their getters create an empty
 * ArrayList on first call, so callers add to the returned live list. Single items use a plain
 * getter and setter. JAXB accesses the fields directly and emits them in propOrder sequence, while
 * the serialization members delegate to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// propOrder fixes the output order. Counter-signatures and signature time stamps come first,
	/// then references, reference time stamps, values and archive time stamps, and the unknown
	/// elements come last. Reordering this list changes the XML produced.
	/// </summary>
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="UnsignedSignaturePropertiesType", propOrder=new string[] {
		"counterSignatures",
		"signatureTimeStamps",
		"completeCertificateRefs",
		"completeRevocationRefs",
		"attributeCertificateRefs",
		"attributeRevocationRefs",
		"sigAndRefsTimeStamps",
		"refsOnlyTimeStamps",
		"certificateValues",
		"revocationValues",
		"attrAuthoritiesCertValues",
		"attributeRevocationValues",
		"archiveTimeStamps",
		"anies"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="UnsignedSignatureProperties")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class UnsignedSignatureProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		// This is the Java serialization version, and altering it breaks reading instances that
		// were serialized earlier.
		private const long serialVersionUID = 1L;
		
		// Each list field stays null until its getter or JAXB fills it. The element produces no
		// output when the list is null or empty.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CounterSignature;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="CounterSignature")]
		protected internal global::java.util.List counterSignatures;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="SignatureTimeStamp")]
		protected internal global::java.util.List signatureTimeStamps;
		
		// The certificate and revocation reference fields below are single optional children. The
		// attribute-prefixed fields reuse the same types under different element names.
		[global::javax.xml.bind.annotation.XmlElement(name="CompleteCertificateRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType completeCertificateRefs;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CompleteRevocationRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType completeRevocationRefs;
		
		[global::javax.xml.bind.annotation.XmlElement(name="AttributeCertificateRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType attributeCertificateRefs;
		
		[global::javax.xml.bind.annotation.XmlElement(name="AttributeRevocationRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType attributeRevocationRefs;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="SigAndRefsTimeStamp")]
		protected internal global::java.util.List sigAndRefsTimeStamps;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="RefsOnlyTimeStamp")]
		protected internal global::java.util.List refsOnlyTimeStamps;
		
		// CertificateValues and AttrAuthoritiesCertValues share one type, as do the two revocation
		// value fields. Only the XmlElement name tells them apart in XML.
		[global::javax.xml.bind.annotation.XmlElement(name="CertificateValues")]
		protected internal global::org.etsi.uri._01903.v1_3.CertificateValuesType certificateValues;
		
		[global::javax.xml.bind.annotation.XmlElement(name="RevocationValues")]
		protected internal global::org.etsi.uri._01903.v1_3.RevocationValuesType revocationValues;
		
		[global::javax.xml.bind.annotation.XmlElement(name="AttrAuthoritiesCertValues")]
		protected internal global::org.etsi.uri._01903.v1_3.CertificateValuesType attrAuthoritiesCertValues;
		
		[global::javax.xml.bind.annotation.XmlElement(name="AttributeRevocationValues")]
		protected internal global::org.etsi.uri._01903.v1_3.RevocationValuesType attributeRevocationValues;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="ArchiveTimeStamp")]
		protected internal global::java.util.List archiveTimeStamps;
		
		// lax=true keeps unrecognised child elements. Elements JAXB knows are unmarshalled to
		// their classes and the rest stay as DOM elements, so the list mixes object types.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
		protected internal global::java.util.List anies;
		
		// Whitespace is collapsed on read, and XmlID marks this value as the element's
		// document-wide identifier.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnsignedSignatureProperties()
		{
		}
		
		[LineNumberTable(new byte[] {
			92, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CounterSignature;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCounterSignatures()
		{
			// The first call creates and stores an empty list. Later calls return the same
			// instance, so callers can add counter-signatures directly.
			if (counterSignatures == null)
			{
				this.counterSignatures = new global::java.util.ArrayList();
			}
			return counterSignatures;
		}
		
		[LineNumberTable(new byte[] {
			121, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSignatureTimeStamps()
		{
			// This follows the same lazy pattern: the getter never returns null, and changes to
			// the returned list are changes to this object.
			if (signatureTimeStamps == null)
			{
				this.signatureTimeStamps = new global::java.util.ArrayList();
			}
			return signatureTimeStamps;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType getCompleteCertificateRefs()
		{
			return completeCertificateRefs;
		}
		
		// Null is allowed and leaves CompleteCertificateRefs out of the marshalled XML.
		public virtual void setCompleteCertificateRefs(global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
		{
			completeCertificateRefs = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType getCompleteRevocationRefs()
		{
			return completeRevocationRefs;
		}
		
		public virtual void setCompleteRevocationRefs(global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
		{
			completeRevocationRefs = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType getAttributeCertificateRefs()
		{
			return attributeCertificateRefs;
		}
		
		// The reference is stored as given. Its type is the one used for CompleteCertificateRefs,
		// and only the element name differs.
		public virtual void setAttributeCertificateRefs(global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
		{
			attributeCertificateRefs = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType getAttributeRevocationRefs()
		{
			return attributeRevocationRefs;
		}
		
		public virtual void setAttributeRevocationRefs(global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
		{
			attributeRevocationRefs = value;
		}
		
		[LineNumberTable(new byte[] {
			160, 182, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSigAndRefsTimeStamps()
		{
			// The list is created on demand, and an empty list marshals to no SigAndRefsTimeStamp
			// elements.
			if (sigAndRefsTimeStamps == null)
			{
				this.sigAndRefsTimeStamps = new global::java.util.ArrayList();
			}
			return sigAndRefsTimeStamps;
		}
		
		[LineNumberTable(new byte[] {
			160, 211, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRefsOnlyTimeStamps()
		{
			// Creation is lazy, as for the other time-stamp lists, and the result is shared rather
			// than copied.
			if (refsOnlyTimeStamps == null)
			{
				this.refsOnlyTimeStamps = new global::java.util.ArrayList();
			}
			return refsOnlyTimeStamps;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CertificateValuesType getCertificateValues()
		{
			return certificateValues;
		}
		
		// This is a plain assignment with no copy, and setting null drops CertificateValues from
		// output.
		public virtual void setCertificateValues(global::org.etsi.uri._01903.v1_3.CertificateValuesType value)
		{
			certificateValues = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.RevocationValuesType getRevocationValues()
		{
			return revocationValues;
		}
		
		public virtual void setRevocationValues(global::org.etsi.uri._01903.v1_3.RevocationValuesType value)
		{
			revocationValues = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CertificateValuesType getAttrAuthoritiesCertValues()
		{
			return attrAuthoritiesCertValues;
		}
		
		public virtual void setAttrAuthoritiesCertValues(global::org.etsi.uri._01903.v1_3.CertificateValuesType value)
		{
			attrAuthoritiesCertValues = value;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.RevocationValuesType getAttributeRevocationValues()
		{
			return attributeRevocationValues;
		}
		
		public virtual void setAttributeRevocationValues(global::org.etsi.uri._01903.v1_3.RevocationValuesType value)
		{
			attributeRevocationValues = value;
		}
		
		[LineNumberTable(new byte[] {
			161, 80, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getArchiveTimeStamps()
		{
			// ArchiveTimeStamp entries are kept in list order, and that is the order in which they
			// are written.
			if (archiveTimeStamps == null)
			{
				this.archiveTimeStamps = new global::java.util.ArrayList();
			}
			return archiveTimeStamps;
		}
		
		[LineNumberTable(new byte[] {
			161, 109, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAnies()
		{
			// The list is typed as Object, so it can hold both JAXB-bound objects and DOM elements
			// left by lax unmarshalling.
			if (anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return anies;
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		// This replaces the identifier, and null removes the Id attribute from output.
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedSignatureProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Delegates to IKVM's writeObject, so the object follows Java serialization rules keyed by
		// serialVersionUID.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Restores the fields through IKVM's readObject. Lists that were null when written stay
		// null until their getter runs.
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedSignatureProperties(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
