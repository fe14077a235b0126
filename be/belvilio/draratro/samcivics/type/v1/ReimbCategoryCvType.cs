/*
 * Holds a code value and a name as a pair that JAXB binds to the XML type ReimbCategoryCvType,
 * writing the code element before the name. The binder reads and writes the fields directly, while
 * the Java-style getters and setters give program code the same access. Both .NET binary
 * serialization and Java serialization are routed through the IKVM serialization helper, so the
 * object can travel either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ReimbCategoryCvType", PropOrder = new string[] { "reimbCategoryCv", "name" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ReimbCategoryCvType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value with the one stored in a stream, so changing it
		// makes instances serialized earlier unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal string reimbCategoryCv;

		[XmlElement(Required = true)]
		protected internal string name;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReimbCategoryCvType()
		{
		}

		public virtual string getReimbCategoryCv()
		{
			return reimbCategoryCv;
		}

		// Nothing checks the value, so null can be stored here even though the schema marks the
		// element as required.
		public virtual void setReimbCategoryCv(string value)
		{
			reimbCategoryCv = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ReimbCategoryCvType ___obj)
		{
			return java.io.Serializable.Cast(___obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReimbCategoryCvType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
