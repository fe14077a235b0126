/*
 * Maps the SPUserNotice XML element to a JAXB bean: an optional NoticeRef child followed by an
 * optional ExplicitText string, with support for Java and .NET serialization. JAXB reads and
 * writes the two fields directly, so the getters and setters serve application code only. The
 * serialization members hand the whole object to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// Field access means JAXB ignores the accessors, and propOrder writes NoticeRef before
	/// ExplicitText.
	/// </summary>
	[Serializable]
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SPUserNoticeType", propOrder=new string[] {
		"noticeRef",
		"explicitText"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SPUserNotice")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SPUserNotice : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		// This is the Java serialization version, and changing it makes previously serialized
		// instances fail to deserialize.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="NoticeRef")]
		protected internal global::org.etsi.uri._01903.v1_3.NoticeReferenceType noticeRef;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ExplicitText")]
		protected internal string explicitText;
		
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SPUserNotice()
		{
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.NoticeReferenceType getNoticeRef()
		{
			return noticeRef;
		}
		
		// The setter accepts null, which drops the NoticeRef element from the next marshal.
		public virtual void setNoticeRef(global::org.etsi.uri._01903.v1_3.NoticeReferenceType value)
		{
			noticeRef = value;
		}
		
		public virtual string getExplicitText()
		{
			return explicitText;
		}
		
		public virtual void setExplicitText(string value)
		{
			explicitText = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SPUserNotice g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// This explicit implementation forwards to the virtual method, so a subclass can override
		// how the object is serialized.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SPUserNotice(SerializationInfo g, StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
