/*
 * Binds the GetEtkRequest root element, an anonymous type that extends RequestType and adds one
 * required SearchCriteria child after whatever the base type contributes. JAXB binds the field
 * directly, so the accessors only pass values through. The class declares no GetObjectData of its
 * own. Its deserialization constructor passes info and context straight to the base constructor.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new global::System.Object[] { (byte)91, "searchCriteria" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetEtkRequest" })]
	public class GetEtkRequest : global::be.belvilio.draratro.commons._1_0.protocol.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetEtkRequest() : base()
		{
		}

		
		// Holds the search criteria object by reference, with no copy. The setter accepts null
		// even though the element is marked required.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SearchCriteria", "required", true })]
		protected internal global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType searchCriteria;

		
		public virtual global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType getSearchCriteria()
		{
			return searchCriteria;
		}

		
		public virtual void setSearchCriteria(global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType value)
		{
			searchCriteria = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetEtkRequest v) { return global::java.io.Serializable.Cast(v); }
        
		// Forwards info and context to the base deserialization constructor and adds no handling
		// of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected GetEtkRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
