/*
 * Holds one coded element whose text is an actor code from CDENCRYPTIONACTORvalues, with the
 * attributes S and SV, which the XML binding marks as required, plus the optional DN and L. The
 * XML binding reads and writes the fields directly, and the getters and setters only copy
 * references. getL is the one accessor with logic: it substitutes "en" when no language is set.
 * .NET serialization is routed through ikvm's Java serialization helpers in both directions.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ENCRYPTION-ACTOR", propOrder=new string[]{"value"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDENCRYPTIONACTOR : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The Java serialization version stamp that is compared when a serialized stream is read
		// back.
		private const long serialVersionUID = 1L;
		// Becomes the element's text content, written as the XML string of the chosen
		// CDENCRYPTIONACTORvalues constant.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues value;
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes s;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims the attribute and reduces internal whitespace runs to
		// single spaces before the value is stored here.
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		protected internal string l;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public CDENCRYPTIONACTOR()
		{
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues getValue()
		{
			return value;
		}
		
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues value)
		{
			this.value = value;
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes getS()
		{
			return s;
		}
		
		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes value)
		{
			s = value;
		}
		
		public virtual string getSV()
		{
			return sv;
		}
		
		public virtual void setSV(string value)
		{
			sv = value;
		}
		
		public virtual string getDN()
		{
			return dn;
		}
		
		public virtual void setDN(string value)
		{
			dn = value;
		}
		
		// Never returns null: an unset L reads as "en". The field itself stays null, so setL(null)
		// brings back the default.
		public virtual string getL()
		{
			if (l == null)
			{
				return "en";
			}
			else
			{
				return l;
			}
		}
		
		public virtual void setL(string value)
		{
			l = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc)
		{
			// Hands the object's Java-serializable fields to ikvm's writer.
			global::ikvm.@internal.Serialization.writeObject(this, si);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		{
			GetObjectData(arg0, arg1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected CDENCRYPTIONACTOR(global::System.Runtime.Serialization.SerializationInfo si, global::System.Runtime.Serialization.StreamingContext sc) : 
				base()
		{
			// Refills the fields from the stream written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, si);
		}
	}
}
