/*
 * Binds an error entry as one or more required "cd" codes, a required description text and an
 * optional url. Elements are written in that propOrder sequence. Binding is by field, so the url
 * field is bound as an element under its own name, although it has no annotation. The code list
 * has no setter. Callers add to the live list that getCds creates on first use. Description and
 * url use plain setters. Serialization is delegated to ikvm's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="errorMyCarenetType", propOrder=new string[] { "cds", "description", "url" })]
	public class ErrorMyCarenetType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Holds CDERRORMYCARENET items, as the Signature attribute records. Each item becomes a
		// repeated "cd" element, and at least one is required.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORMYCARENET;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="cd", required=true)]
		protected internal global::java.util.List cds;
		
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType description;
		
		// Has no annotation, yet field access still binds it; a null value leaves the element out.
		protected internal string url;

        [global::IKVM.Attributes.LineNumberTable(53)]
        public ErrorMyCarenetType() {}


		// Never returns null: the first call stores a new empty ArrayList, and later calls return
		// that same list. If getCds().add(x) is called on a fresh instance, the next
		// getCds().size() is 1, because the caller edits the object's own list.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORMYCARENET;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{37, 104, 139})]
		public virtual global::java.util.List getCds() {
			if (cds == null)
				this.cds = new global::java.util.ArrayList();
			return cds;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getDescription() {
			return description;
		}


		public virtual void setDescription(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value) {
			this.description = value;
		}


		public virtual string getUrl() {
			return url;
		}


		public virtual void setUrl(string value) {
			this.url = value;
		}

		
		// Implicit conversion to java.io.Serializable through Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.ErrorMyCarenetType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// Routes the interface call to the overridable protected GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Used by .NET deserialization; readObject restores the fields and the cds list.
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorMyCarenetType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
