/*
 * Binds a formulary reference as an optional formularyname string followed by zero or more "cd"
 * codes, in that propOrder sequence. The name has a plain getter and setter. The code list is
 * created lazily by getCds and filled through the returned list. .NET serialization is delegated
 * to ikvm's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="formularyreferenceType", propOrder=new string[] { "formularyname", "cds" })]
	public class FormularyreferenceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Has no annotation but is still bound through field access, as an optional element named
		// after the field.
		protected internal string formularyname;
		
		// Holds CDFORMULARY items as repeated "cd" elements; they are not marked required, so the
		// list may stay empty.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARY;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="cd")]
		protected internal global::java.util.List cds;

        [global::IKVM.Attributes.LineNumberTable(50)]
        public FormularyreferenceType() {}


		public virtual string getFormularyname() {
			return formularyname;
		}


		public virtual void setFormularyname(string value) {
			this.formularyname = value;
		}


		// Never returns null. The first call stores a new ArrayList, and each later call returns
		// that same list, so adding through it is how codes are attached; there is no setter.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{56, 104, 139})]
		public virtual global::java.util.List getCds() {
			if (cds == null)
				this.cds = new global::java.util.ArrayList();
			return cds;
		}

		
		// Implicit conversion to java.io.Serializable via Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.FormularyreferenceType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// Routes the interface call to the protected virtual overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; readObject refills the name and code list.
		[global::IKVM.Attributes.HideFromJava]
		protected FormularyreferenceType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
