/*
 * A SenderType extends the commons IdentifierType with Quality and Name, which the mapping marks
 * required, and optional FirstName and PersonInOrganisation strings, in that XML order. JAXB maps
 * the fields directly, and the accessors are plain get/set pairs. This class adds no serialization
 * method of its own: .NET deserialization goes through the base class's constructor, and writing
 * uses whatever the base class provides.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SenderType", "propOrder", new object[] { (byte)91, "quality", "name", "firstName", "personInOrganisation" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SenderType : global::be.belvilio.draratro.commons.core.v1.IdentifierType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Quality is marked required in the mapping, but nothing here enforces that; a new
		// instance holds null until setQuality is called.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Quality", "required", true })]
		protected internal string quality;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal string name;
		// FirstName is optional, and a null value omits the element instead of writing an empty
		// one.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FirstName" })]
		protected internal string firstName;
		// PersonInOrganisation is another optional string, set and read as is with no check or
		// trimming.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PersonInOrganisation" })]
		protected internal string personInOrganisation;
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SenderType()
		{
		}
		
		public virtual string getQuality()
		{
			return this.quality;
		}
		
		public virtual void setQuality(string value)
		{
			this.quality = value;
		}
		
		public virtual string getName()
		{
			return this.name;
		}
		
		public virtual void setName(string value)
		{
			this.name = value;
		}
		
		public virtual string getFirstName()
		{
			return this.firstName;
		}
		
		public virtual void setFirstName(string value)
		{
			this.firstName = value;
		}
		
		public virtual string getPersonInOrganisation()
		{
			return this.personInOrganisation;
		}
		
		public virtual void setPersonInOrganisation(string value)
		{
			this.personInOrganisation = value;
		}
		
		// Restoring the state is left entirely to the base constructor. The body is empty, so this
		// class does nothing extra to rebuild its four fields.
		[global::IKVM.Attributes.HideFromJava]
		protected SenderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
