/*
 * Holds the three lists of detail entries carried by the XML element ProcessingDetails, written in
 * the order valid, indeterminate, invalid. Each list field starts null and is created empty the
 * first time its getter is called. There are no setters, so callers fill the lists by adding to
 * the live list the getter returns. For .NET binary serialization, both directions hand the object
 * to ikvm.internal.Serialization. The java.io.Serializable interface and the implicit conversion
 * let the object go wherever Java code expects that type.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
			"667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] {
		(byte)91, "validDetails", "indeterminateDetails", "invalidDetails"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ProcessingDetails"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class ProcessingDetails : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when it reads a stream, so changing it makes
		// streams written with the old value fail to load.
		private const long serialVersionUID = 1L;
		
		// Each repeated ValidDetail element becomes one entry here. The declared element type
		// DetailType appears only in the signature metadata, so the raw java.util.List does not
		// enforce it at the .NET level.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValidDetail"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List validDetails;
		
		// Same shape as validDetails, bound to repeated IndeterminateDetail elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IndeterminateDetail"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List indeterminateDetails;
		
		// Same shape again, bound to repeated InvalidDetail elements; field order follows
		// propOrder, not the getter order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InvalidDetail"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List invalidDetails;
		
		// Leaves all three lists null; they are created lazily by the getters below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public ProcessingDetails()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			36, 104, 139})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getValidDetails()
		{
			// Lazy creation means a fresh object returns an empty list rather than null. Two calls
			// return the same instance, so an entry added after the first call is visible through
			// the second.
			if (validDetails == null)
			{
				validDetails = new global::java.util.ArrayList();
			}
			return validDetails;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			65, 104, 139})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getIndeterminateDetails()
		{
			// Same lazy pattern as getValidDetails; until this getter runs, the field stays null.
			if (indeterminateDetails == null)
			{
				indeterminateDetails = new global::java.util.ArrayList();
			}
			return indeterminateDetails;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			94, 104, 139})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getInvalidDetails()
		{
			// Same lazy pattern. Code reading invalidDetails directly, such as a subclass, must
			// allow for null because the getter may never have been called.
			if (invalidDetails == null)
			{
				invalidDetails = new global::java.util.ArrayList();
			}
			return invalidDetails;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(ProcessingDetails f)
		{
            // Lets the object be assigned to java.io.Serializable without an explicit cast by
            // routing through that interface's Cast helper.
            return global::java.io.Serializable.Cast(f);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through the Java serialization helper instead of adding entries to
			// info one by one.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected ProcessingDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the fields from info through the matching read helper; the lists come back
			// as they were written, including null.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual method so a subclass override is used whenever
			// .NET serializes through the interface.
			this.GetObjectData(info, context);
		}
	}
}
