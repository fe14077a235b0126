/*
 * Wraps a single time quantity as the required element of an XML type bound by JAXB through field
 * access, exposed with a Java-style getter and setter. For .NET serialization the explicit
 * ISerializable method delegates to the overridable GetObjectData, which writes the object through
 * ikvm's Serialization.writeObject, while the protected constructor reads it back with readObject.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.schema.v1 {
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
					(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] {
					(byte)91, "quantity"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
					"java.io.Serializable"})]
	[global::System.SerializableAttribute()]
	public class Nominator : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)(43))]
		public Nominator() : base() {
		}
		
		// Returns the field directly, which is null on a new instance until setQuantity or
		// unmarshalling fills it.
		public virtual TimequantityType getQuantity() {
			return quantity;
		}
		
		// The reference is kept without copying or validation, so later changes to the passed
		// object show through getQuantity.
		public virtual void setQuantity(TimequantityType value) {
			quantity = value;
		}
		
		// JAXB accesses this field itself because of the field access setting, so its name is part
		// of the binding.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal TimequantityType quantity;
		
		[global::System.Security.SecurityCriticalAttribute()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s) {
			global::ikvm.@internal.Serialization.writeObject((object)(this), l);
		}
		
		// Forwarding here means subclasses override the protected method to alter serialized
		// content.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Nominator(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s) {
			global::ikvm.@internal.Serialization.readObject((object)(this), l);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(Nominator l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		private const long serialVersionUID = 1;
	}
}
