namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	/// <summary>
	/// <p>Java class for SearchCriteriaType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="SearchCriteriaType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="Identifier" type="{urn:be:belvilio:draratro:etkdepot:1_0:protocol}IdentifierType" maxOccurs="unbounded"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="IdentifierType"/> <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SearchCriteriaType", propOrder = new string[] { "identifiers" })]
	public class SearchCriteriaType : global::System.Object, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// A named type used inside other messages, not as a document root. JAXB reads and writes
		// its fields directly.
		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SearchCriteriaType() : base()
		{
		}
		
		/// <summary> Gets the value of the identifiers property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the identifiers property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getIdentifiers().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.etkdepot._1_0.protocol.IdentifierType IdentifierType}
		/// </summary>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 26, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getIdentifiers()
		{
			// The list is created lazily, so the field is null until this getter is first called.
			// Direct field readers must handle null.
			if (identifiers == null)
			{
				identifiers = new global::java.util.ArrayList();
			}
			// Callers receive the live list. Adding or removing items changes what is marshalled,
			// which is why no setter exists.
			return identifiers;
		}
		
		// Maps to repeated Identifier elements. The field name must match the propOrder entry.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Identifier", required = true)]
		protected internal global::java.util.List identifiers;
		
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SearchCriteriaType val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Goes through the Java serialization rules. The deserializing constructor is its
			// counterpart and must stay in step.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected SearchCriteriaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
