/*
 * Holds the place where a signature was produced as four optional text values. JAXB reads and
 * writes the fields directly rather than going through the accessors, so the getters and setters
 * here serve callers only. On marshalling, the values come out as City, StateOrProvince,
 * PostalCode and CountryName elements in that order, whatever order the setters were called in,
 * and a null value is left out. .NET serialization is handed to a shared Java-style serializer in
 * both directions.
 */
namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SignatureProductionPlaceType", propOrder=new string[] {"city", "stateOrProvince", "postalCode", "countryName"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignatureProductionPlace")]
	public class SignatureProductionPlace : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; a stream whose identifier
		// differs from the class's is rejected when read.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="City")]
		protected internal string city;
		[global::javax.xml.bind.annotation.XmlElement(name="StateOrProvince")]
		protected internal string stateOrProvince;
		[global::javax.xml.bind.annotation.XmlElement(name="PostalCode")]
		protected internal string postalCode;
		[global::javax.xml.bind.annotation.XmlElement(name="CountryName")]
		protected internal string countryName;

		// Leaves all four fields null, so a freshly built instance marshals to an empty
		// SignatureProductionPlace element until a setter is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignatureProductionPlace() : base()
		{
		}

		public virtual string getCity()
		{
			return city;
		}

		public virtual void setCity(string value)
		{
			this.city = value;
		}

		public virtual string getStateOrProvince()
		{
			return stateOrProvince;
		}

		public virtual void setStateOrProvince(string value)
		{
			this.stateOrProvince = value;
		}

		public virtual string getPostalCode()
		{
			return postalCode;
		}

		public virtual void setPostalCode(string value)
		{
			this.postalCode = value;
		}

		public virtual string getCountryName()
		{
			return countryName;
		}

		public virtual void setCountryName(string value)
		{
			this.countryName = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignatureProductionPlace value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the whole object through the shared serializer; it is protected and virtual so a
		// subclass can change how its state is stored, and the explicit interface method below
		// always routes here.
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

		// Deserialization constructor: skips the public constructor and fills the fields from the
		// stored data through the matching reader.
		[global::IKVM.Attributes.HideFromJava]
		protected SignatureProductionPlace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
