namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Fields are bound directly, and propOrder fixes the order of the child elements:
	/// DataObjectFormat, then CommitmentTypeIndication, then AllDataObjectsTimeStamp, then
	/// IndividualDataObjectsTimeStamp. These names must match the field names exactly.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SignedDataObjectPropertiesType", propOrder=new string[] {"dataObjectFormats", "commitmentTypeIndications", "allDataObjectsTimeStamps", "individualDataObjectsTimeStamps"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignedDataObjectProperties")]
	public class SignedDataObjectProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="DataObjectFormat")]
		protected internal global::java.util.List dataObjectFormats;
		[global::javax.xml.bind.annotation.XmlElement(name="CommitmentTypeIndication")]
		protected internal global::java.util.List commitmentTypeIndications;
		[global::javax.xml.bind.annotation.XmlElement(name="AllDataObjectsTimeStamp")]
		protected internal global::java.util.List allDataObjectsTimeStamps;
		[global::javax.xml.bind.annotation.XmlElement(name="IndividualDataObjectsTimeStamp")]
		protected internal global::java.util.List individualDataObjectsTimeStamps;
		// The CollapsedStringAdapter trims the ends and collapses internal runs of whitespace, so
		// " a  b " is read as "a b". XmlID makes this value the target of ID references, so it
		// must be unique within the document.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;

		/// <summary>
		/// <para>Default no-arg constructor</para>
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignedDataObjectProperties() : base()
		{
		}

		/// <summary>
		/// <para>Gets the value of the DataObjectFormat property.</para>
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the DataObjectFormat property.
		/// 
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDataObjectFormats().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link DataObjectFormat }
		/// 
		/// 
		/// </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDataObjectFormats()
		{
			// Creating the list on first use means this getter never returns null. The list is the
			// field itself, so additions and removals made through it change this object. A list
			// that was created but left empty writes no elements.
			if (this.dataObjectFormats == null)
				this.dataObjectFormats = new global::java.util.ArrayList();
			return this.dataObjectFormats;
		}

		/// <summary>
		/// <para>Gets the value of the CommitmentTypeIndication property.</para>
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the CommitmentTypeIndication property.
		/// 
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCommitmentTypeIndications().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CommitmentTypeIndication }
		/// 
		/// 
		/// </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCommitmentTypeIndications()
		{
			// Same lazy creation as the other lists. Calling the getter on an object with no
			// indications leaves an empty list in place.
			if (this.commitmentTypeIndications == null)
				this.commitmentTypeIndications = new global::java.util.ArrayList();
			return this.commitmentTypeIndications;
		}

		/// <summary>
		/// <para>Gets the value of the AllDataObjectsTimeStamp property.</para>
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the AllDataObjectsTimeStamp property.
		/// 
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getAllDataObjectsTimeStamps().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link XAdESTimeStampType }
		/// 
		/// 
		/// </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAllDataObjectsTimeStamps()
		{
			// Same lazy creation as the other lists. Items are expected to be XAdESTimeStampType.
			if (this.allDataObjectsTimeStamps == null)
				this.allDataObjectsTimeStamps = new global::java.util.ArrayList();
			return this.allDataObjectsTimeStamps;
		}

		/// <summary>
		/// <para>Gets the value of the IndividualDataObjectsTimeStamp property.</para>
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the IndividualDataObjectsTimeStamp property.
		/// 
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIndividualDataObjectsTimeStamps().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link XAdESTimeStampType }
		/// 
		/// 
		/// </para>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getIndividualDataObjectsTimeStamps()
		{
			// Same lazy creation as the other lists. This list shares its item type with the
			// AllDataObjectsTimeStamp list, but it is written as a separate element name.
			if (this.individualDataObjectsTimeStamps == null)
				this.individualDataObjectsTimeStamps = new global::java.util.ArrayList();
			return this.individualDataObjectsTimeStamps;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignedDataObjectProperties value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Field values are restored by readObject, not by chaining to a base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedDataObjectProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
