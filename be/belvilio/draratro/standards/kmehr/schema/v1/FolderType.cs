/*
 * Binds a folder, and its XmlRootElement lets it be marshalled as a standalone "folderType"
 * document. Children are written in propOrder sequence: confidentiality, ids, patient,
 * transactions, texts, lnks. Single-valued parts, confidentiality and patient, have plain getters
 * and setters. Each of the four list parts has only a getter, which creates an empty ArrayList the
 * first time. Callers fill a folder by adding to the returned lists. .NET serialization goes
 * through ikvm's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="folderType", propOrder=new string[] { "confidentiality", "ids", "patient", "transactions", "texts", "lnks" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="folderType")]
	public class FolderType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Has no annotation but is still bound by field access, as an optional element; null
		// leaves it out.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.ConfidentialityType confidentiality;
		
		// Holds IDKMEHR items as repeated "id" elements; at least one is required.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="id", required=true)]
		protected internal global::java.util.List ids;
		
		// Required element; the setter accepts null without complaint, so presence is not enforced
		// here.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
		
		// Holds TransactionType items as repeated "transaction" elements; at least one is
		// required.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TransactionType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="transaction", required=true)]
		protected internal global::java.util.List transactions;
		
		// Optional repeated "text" elements holding TextType items.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="text")]
		protected internal global::java.util.List texts;
		
		// Optional repeated "lnk" elements holding LnkType items.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="lnk")]
		protected internal global::java.util.List lnks;

        [global::IKVM.Attributes.LineNumberTable(62)]
        public FolderType() {}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.ConfidentialityType getConfidentiality() {
			return confidentiality;
		}


		public virtual void setConfidentiality(global::be.belvilio.draratro.standards.kmehr.schema.v1.ConfidentialityType value) {
			this.confidentiality = value;
		}


		// Returns the live id list, creating an empty ArrayList on the first call, so it is never
		// null. For a new folder, getIds().add(id) twice leaves two "id" elements to marshal.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{76, 104, 139})]
		public virtual global::java.util.List getIds() {
			if (ids == null)
				this.ids = new global::java.util.ArrayList();
			return ids;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() {
			return patient;
		}


		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) {
			this.patient = value;
		}


		// Creates the transaction list on demand and returns the same instance afterwards; callers
		// add transactions to it directly.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TransactionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 65, 104, 139})]
		public virtual global::java.util.List getTransactions() {
			if (transactions == null)
				this.transactions = new global::java.util.ArrayList();
			return transactions;
		}


		// Lazily creates the text list; an empty list is still created and kept even if nothing is
		// added.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 94, 104, 139})]
		public virtual global::java.util.List getTexts() {
			if (texts == null)
				this.texts = new global::java.util.ArrayList();
			return texts;
		}


		// Same lazy pattern for links: never null, and the returned list is the one that gets
		// marshalled.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 123, 104, 139})]
		public virtual global::java.util.List getLnks() {
			if (lnks == null)
				this.lnks = new global::java.util.ArrayList();
			return lnks;
		}

		
		// Implicit conversion to java.io.Serializable via Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.FolderType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// Explicit ISerializable method; forwards to the overridable protected GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores every field, including any list already created, through readObject during .NET
		// deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected FolderType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
