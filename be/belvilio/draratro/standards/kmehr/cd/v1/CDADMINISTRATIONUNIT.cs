/*
 * Maps one XML element through JAXB. The element's text goes into value, and its S, SV, DN and L
 * attributes go into string fields, each with a plain get/set pair. Two getters add defaults: getS
 * returns "CD-ADMINISTRATIONUNIT" and getL returns "en" while their fields are null. Both Java and
 * .NET serialization are handed to the runtime Serialization helper.
 */
#pragma warning disable 108, 109

#region Imports

using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Remoting;
using global::System.Runtime.Serialization;
using global::System.Security.Permissions;
using global::System.Text;
using global::System.Threading;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::ikvm.@internal;

#endregion

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{

/// <summary>
/// Field access means JAXB marshals the raw fields. An S or L left null is omitted from the output,
/// even though its getter reports a default.
/// </summary>
[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-ADMINISTRATIONUNIT", propOrder=new global::System.String[] { "value"})]
[Implements(new string[] { "java.io.Serializable" })]
public class CDADMINISTRATIONUNIT : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

	#region Constructors

	// Does nothing, so every field starts null. JAXB needs this no-argument constructor to create
	// the object before filling it from XML.
	[LineNumberTable(48)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CDADMINISTRATIONUNIT() 
	{
	}

	#endregion

	#region Methods

	public virtual global::System.String getValue()
	{
		return this.value;
	}

	public virtual void setValue(global::System.String value)
	{
		this.value = value;
	}

	// A null field yields "CD-ADMINISTRATIONUNIT". An explicitly set value, even an empty string,
	// is returned as is.
	public virtual global::System.String getS()
	{
		if (this.s == null)
		{
			return "CD-ADMINISTRATIONUNIT";
		}
		return this.s;
	}

	public virtual void setS(global::System.String value)
	{
		this.s = value;
	}

	public virtual global::System.String getSV()
	{
		return this.sv;
	}

	public virtual void setSV(global::System.String value)
	{
		this.sv = value;
	}

	public virtual global::System.String getDN()
	{
		return this.dn;
	}

	public virtual void setDN(global::System.String value)
	{
		this.dn = value;
	}

	// The fallback to "en" is applied only on read. The field stays null until setL stores
	// something else.
	public virtual global::System.String getL()
	{
		if (this.l == null)
		{
			return "en";
		}
		return this.l;
	}

	public virtual void setL(global::System.String value)
	{
		this.l = value;
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(CDADMINISTRATIONUNIT v)
	{
		return global::java.io.Serializable.Cast(v);
	}

	// Both .NET serialization and the explicit ISerializable method end here. A subclass can
	// override this to change what is written.
	[global::System.Security.SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext sc)
	{
		Serialization.writeObject(this, v);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor. Serialization.readObject restores the field values instead of
	// leaving them null.
	[HideFromJava]
	protected CDADMINISTRATIONUNIT(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext sc)
	{
		Serialization.readObject(this, v);
	}

	#endregion

	#region Fields

	// Java serialization compares this number when reading. A different value on the reading side
	// rejects old data.
	private const long serialVersionUID = 1L;
	
	[global::javax.xml.bind.annotation.XmlValueAttribute]
	protected internal global::System.String value;
	
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
	protected internal global::System.String s;
	
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
	protected internal global::System.String sv;
	
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="DN")]
	protected internal global::System.String dn;
	
	// When reading, CollapsedStringAdapter trims leading and trailing whitespace and turns each
	// inner whitespace run into one space.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="L")]
	[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
	[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="language")]
	protected internal global::System.String l;

	#endregion
}

}
