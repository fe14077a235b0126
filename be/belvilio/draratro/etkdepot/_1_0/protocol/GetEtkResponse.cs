/*
 * Binds the GetEtkResponse root element, which extends ResponseType with optional children in the
 * order GivenSearchCriteria, any number of Error elements, ETK, and any number of MatchingEtk
 * elements. The two repeated children live in lazily created java.util lists that have no setters.
 * Callers add to the list that the getter returns, and JAXB fills those same fields when
 * unmarshalling. The deserialization constructor forwards to the base constructor.
 */
using java.util;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new global::System.Object[] { (byte)91, "givenSearchCriteria", "errors", "etk", "matchingEtks" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetEtkResponse" })]
	public class GetEtkResponse : global::be.belvilio.draratro.commons._1_0.protocol.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetEtkResponse() : base()
		{
		}

		
		// Optional, and written only when set.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GivenSearchCriteria" })]
		protected internal global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType givenSearchCriteria;

		
		public virtual global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType getGivenSearchCriteria()
		{
			return givenSearchCriteria;
		}

		
		public virtual void setGivenSearchCriteria(global::be.belvilio.draratro.etkdepot._1_0.protocol.SearchCriteriaType value)
		{
			givenSearchCriteria = value;
		}

		
		// The Signature attribute declares the list elements as ErrorType. The field stays null
		// until getErrors() is first called or JAXB fills it.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Error" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/ErrorType;>;")]
		protected internal global::java.util.List errors;

		
		// Creates an empty ArrayList on the first call if none exists, so it never returns null.
		// It returns the live list, so calling getErrors().add(e) on a new response produces one
		// Error element when marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/ErrorType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual List getErrors()
		{
			if (errors == null)
			{
				errors = new global::java.util.ArrayList();
			}
			return errors;
		}

		
		// The ETK element is optional, and by JAXB's default binding for byte[] it is carried as
		// base64 binary. The array is stored and returned by reference.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ETK" })]
		protected internal byte[] etk;

		
		public virtual byte[] getETK()
		{
			return etk;
		}

		
		public virtual void setETK(byte[] value)
		{
			etk = value;
		}

		
		// The Signature attribute declares the list elements as MatchingEtk. The field stays null
		// until it is first requested or unmarshalled.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MatchingEtk" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/MatchingEtk;>;")]
		protected internal global::java.util.List matchingEtks;

		
		// Works the same way as getErrors(): it creates the list on first use, never returns null,
		// and returns the live list that callers edit in place.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 119, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/MatchingEtk;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual List getMatchingEtks()
		{
			if (matchingEtks == null)
			{
				matchingEtks = new global::java.util.ArrayList();
			}

			return matchingEtks;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetEtkResponse v) { return global::java.io.Serializable.Cast(v); }

		// Forwards info and context to the base deserialization constructor, and this class adds
		// nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected GetEtkResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
