/*
 * Defines the TSConsultTSBagRequest root element: a required IDHospital string followed by any
 * number of TSList entries of TimeStampIdentification. JAXB binds the fields directly in that
 * order and can treat the class as a whole document. The identifier has a getter and a setter,
 * while TSList entries are added through the live list that getTSLists creates on the first call.
 * Java and .NET serialization go through IKVM helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
#pragma warning disable 108, 219
namespace be.velvavex.webservices.tsa
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"TSConsultTSBagRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"idHospital",
			"tsLists"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"TSConsultTSBagRequest"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class TSConsultTSBagRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version. Changing it makes earlier serialized requests unreadable.
		private const long serialVersionUID = 1L;
		
		// Required IDHospital element. The setter stores it as given, with no check for null or
		// empty text.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"IDHospital",
			"required",
			true
		})]
		protected internal string idHospital;
		
		// Repeated TSList elements, one per TimeStampIdentification. The list is null until
		// getTSLists or unmarshalling creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TSList"
		})]
		protected internal global::java.util.List tsLists;
		
		// Leaves idHospital null and the list uncreated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public TSConsultTSBagRequest()
		{
		}
		
		
		public virtual string getIDHospital()
		{
			return this.idHospital;
		}
		
		
		public virtual void setIDHospital(string value)
		{
			this.idHospital = value;
		}
		
		
		// Returns the stored list, not a copy, so additions show up when the request is
		// marshalled. An empty list writes no TSList element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/velvavex/webservices/tsa/TimeStampIdentification;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58,
			104,
			139
		})]
		public virtual global::java.util.List getTSLists()
		{
			// Created on the first call so callers never receive null. Later calls return the same
			// list.
			if (this.tsLists == null)
			{
				this.tsLists = new global::java.util.ArrayList();
			}
			return this.tsLists;
		}
		
		
		// Conversion to java.io.Serializable through IKVM's interface cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.velvavex.webservices.tsa.TSConsultTSBagRequest tsConsultTSBagRequest)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(tsConsultTSBagRequest);
			return result;
		}
		
		// Saves idHospital and the list through IKVM's Java serialization writer.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, so a subclass override decides what is saved.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET deserialization constructor. It restores the fields with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultTSBagRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
