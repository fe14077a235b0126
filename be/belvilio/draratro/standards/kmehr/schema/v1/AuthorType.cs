/*
 * Groups a list of HcpartyType entries into one authorType element for XML binding. The hcparties
 * list has no setter: getHcparties creates an empty list on the first call and returns the live
 * list for callers to fill. Serialization for Java and .NET runs through the IKVM writeObject and
 * readObject helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// JAXB binds the hcparties field itself and emits each entry as an hcparty element, in list
	/// order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "authorType", "propOrder", new object[] { (byte)91, "hcparties" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class AuthorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public AuthorType()
		{
		}

		// Required means the emitted schema expects at least one hcparty. An author built without
		// ever calling getHcparties keeps a null field.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "required", true })]
		protected internal global::java.util.List hcparties;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 104, 139 })]
		public virtual global::java.util.List getHcparties()
		{
			// On the first call the null field gets a new ArrayList, so the method never returns
			// null and every later call returns that same list. Adding to the returned list
			// changes the author directly.
			if (this.hcparties == null)
			{
				this.hcparties = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.hcparties;
		}

		// Allows passing an AuthorType wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; readObject restores hcparties along with any other state
		// that writeObject stored.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthorType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this , l);
		}

		private const long serialVersionUID = 1L;
	}
}
