/*
 * Abstract base that gives its subtypes two optional XML attributes: Id, typed as xs:ID, and Ref,
 * typed as anyURI. XmlSeeAlso registers NihiiType and AbstractIdType with JAXB, so they are known
 * whenever this base type is bound. The accessors read and write the fields directly with no
 * checks. Binary serialization uses IKVM's writeObject and readObject, the latter after the
 * default constructor has run.
 */
#pragma warning disable 1591

namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SelfRefType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new object[] { typeof(global::be.bratavan.mycarenet.esb.common.v2.NihiiType), typeof(global::be.bratavan.mycarenet.esb.common.v2.AbstractIdType) })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// XmlID marks this as the object's identifier for JAXB's ID/IDREF handling.
		// CollapsedStringAdapter trims and collapses internal whitespace when reading, so " a  b "
		// is read as "a b".
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "ID")]
		protected internal string id;
		
		// Ref is plain text typed as anyURI, not an XmlIDREF, so JAXB does not resolve it to the
		// object carrying the matching Id.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Ref")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string @ref;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public SelfRefType()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getRef()
		{
			return this.@ref;
		}

		public virtual void setRef(string value)
		{
			this.@ref = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}
 
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
