/*
 * Defines the TSConsultTSBagResponse root element: an optional Error followed by any number of
 * TSBag elements, each a TSBagType. Unlike TSConsultResponse it carries no Status element. JAXB
 * binds the fields directly in that order and can treat the class as a whole document. The error
 * has a getter and setter, while bags are added to or read from the live list that getTSBags
 * creates on the first call. Java and .NET serialization go through IKVM helpers.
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
		"TSConsultTSBagResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"error",
			"tsBags"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"TSConsultTSBagResponse"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class TSConsultTSBagResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version. Keep it stable so earlier serialized responses stay
		// readable.
		private const long serialVersionUID = 1L;
		
		// Optional Error element. When it is left null, no Error element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Error"
		})]
		protected internal global::be.velvavex.webservices.tsa.ErrorType error;
		
		// Repeated TSBag elements, each a TSBagType. The list is null until getTSBags or
		// unmarshalling creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/velvavex/webservices/tsa/TSBagType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TSBag"
		})]
		protected internal global::java.util.List tsBags;
		
		// Leaves the error null and the bag list uncreated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public TSConsultTSBagResponse()
		{
		}
		
		
		public virtual global::be.velvavex.webservices.tsa.ErrorType getError()
		{
			return this.error;
		}
		
		
		public virtual void setError(global::be.velvavex.webservices.tsa.ErrorType value)
		{
			this.error = value;
		}
		
		
		// Returns the stored list itself, so callers fill it in place. An empty list marshals to
		// no TSBag elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/velvavex/webservices/tsa/TSBagType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58,
			104,
			139
		})]
		public virtual global::java.util.List getTSBags()
		{
			// Created lazily so callers never receive null. Later calls return the same list.
			if (this.tsBags == null)
			{
				this.tsBags = new global::java.util.ArrayList();
			}
			return this.tsBags;
		}
		
		
		// Conversion to java.io.Serializable through IKVM's interface cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.velvavex.webservices.tsa.TSConsultTSBagResponse tsConsultTSBagResponse)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(tsConsultTSBagResponse);
			return result;
		}
		
		// Saves the error and bag list through IKVM's Java serialization writer for .NET
		// formatters.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, so a subclass override is the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET deserialization constructor. It refills the fields with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultTSBagResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
