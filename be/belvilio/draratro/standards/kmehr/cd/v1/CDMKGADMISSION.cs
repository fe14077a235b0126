/*
 * Holds one CD-MKG-ADMISSION code for XML binding: the element text is value, and s, sv, dn and l
 * map to the S, SV, DN and L attributes. Because access is by field, the annotated fields are what
 * gets bound, not the getters. getS and getL fall back to defaults when their fields are null.
 * Binary serialization goes through the IKVM helpers in both directions.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="CD-MKG-ADMISSION", PropOrder=new string[] {
		"value"})]
	public class CDMKGADMISSION : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Serialization version tag; changing it stops previously serialized instances from being
		// read back.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlValue()]
		protected internal string value;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="S", Required=true)]
		protected internal string s;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="SV", Required=true)]
		protected internal string sv;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="DN")]
		protected internal string dn;
		
		// CollapsedStringAdapter trims the text and folds inner whitespace runs to one space on
		// input, so "  en " is stored as "en".
		[global::javax.xml.bind.annotation.XmlAttribute(Name="L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="language")]
		protected internal string l;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CDMKGADMISSION()
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		// A null s reads as the type name instead of null, but the field stays null. The
		// marshaller reads the field directly, so it never sees this default.
		public virtual string getS()
		{
			if (s == null)
			{
				return "CD-MKG-ADMISSION";
			}
			else
			{
				return s;
			}
		}
		
		public virtual void setS(string value)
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
		
		// An unset l reads as "en", and setL(null) brings that default back.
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
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDMKGADMISSION v) { return global::java.io.Serializable.Cast(v); }
		
		// Protected and virtual so subclasses can override it. The explicit ISerializable method
		// below forwards here, and IKVM writes the fields into info.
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
		
		// Deserialization constructor; it pairs with GetObjectData by reading the same fields back
		// from info.
		[global::IKVM.Attributes.HideFromJava]
		protected CDMKGADMISSION(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
