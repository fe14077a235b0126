/*
 * Binds a commitment type indication. It has a required commitment type identifier, then an
 * AllSignedDataObjects element, a list of ObjectReference URIs and optional qualifiers, written in
 * that propOrder sequence. Single-valued parts use plain getters and setters, while the reference
 * list is created lazily and changed through the returned list. Serialization for Java and .NET
 * runs through the ikvm serialization helper.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CommitmentTypeIndicationType", "propOrder", new object[] { (byte)91, "commitmentTypeId", "allSignedDataObjects", "objectReferences", "commitmentTypeQualifiers" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CommitmentTypeIndication" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class CommitmentTypeIndication : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Required by the schema annotation, but it stays null until setCommitmentTypeId is
		// called, and that setter does no check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommitmentTypeId", "required", true })]
		protected internal global::org.etsi.uri._01903.v1_3.ObjectIdentifier commitmentTypeId;
		
		// Typed as plain object, so whatever the element holds is kept as unmarshalled and any
		// value can be set. A null value means the element is left out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AllSignedDataObjects" })]
		protected internal object allSignedDataObjects;
		
		// ObjectReference strings typed anyURI, written as one element per entry in list order. No
		// setter exists, so they are added through getObjectReferences.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ObjectReference" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List objectReferences;
		
		// Optional qualifiers container; a null value omits the element when the object is
		// marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommitmentTypeQualifiers" })]
		protected internal global::org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType commitmentTypeQualifiers;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public CommitmentTypeIndication()
		{
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.ObjectIdentifier getCommitmentTypeId()
		{
			return commitmentTypeId;
		}
		
		public virtual void setCommitmentTypeId(global::org.etsi.uri._01903.v1_3.ObjectIdentifier value)
		{
			commitmentTypeId = value;
		}
		
		public virtual object getAllSignedDataObjects()
		{
			return allSignedDataObjects;
		}
		
		public virtual void setAllSignedDataObjects(object value)
		{
			allSignedDataObjects = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 104, 139 })]
		public virtual global::java.util.List getObjectReferences()
		{
			// The first call stores an empty ArrayList and returns it, and later calls return that
			// same list. For example, if a caller adds '#a' and '#b', they marshal as two
			// ObjectReference elements.
			if (objectReferences == null)
			{
				objectReferences = new global::java.util.ArrayList();
			}
			return objectReferences;
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType getCommitmentTypeQualifiers()
		{
			return commitmentTypeQualifiers;
		}
		
		public virtual void setCommitmentTypeQualifiers(global::org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType value)
		{
			commitmentTypeQualifiers = value;
		}
		
		// Lets the object be passed where the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(CommitmentTypeIndication g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Passes .NET serialization to the ikvm writer; it is overridable because the explicit
		// interface method at the end forwards here.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// Deserialization constructor that the .NET formatter runs instead of the public one; the
		// fields come back through readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CommitmentTypeIndication(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		// Explicit ISerializable implementation that forwards to the protected virtual method, so
		// subclass overrides are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
