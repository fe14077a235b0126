// Stand-in for JAXB (javax.xml.bind), javax.xml.namespace.QName and the JAXB annotations as IKVM
// exposes them to C#. The annotations accept each form the generated files use: named properties in
// both spellings, IKVM's encoded object[] form, and the enum forms; they only carry what they state.
using System;

namespace javax.xml.@namespace
{
	/// <summary>A qualified XML name: equal when the namespace URI and the local part are.</summary>
	[Serializable]
	public sealed class QName : java.lang.Object
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart ?? throw new java.lang.IllegalArgumentException("local part cannot be \"null\" when creating a QName");
		}

		public string getLocalPart() => localPart;
		public override bool Equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;
		/// <summary>
		/// The same XOR of the two parts as Java's QName hash, but built from .NET string hashes,
		/// so the values differ from Java's and, on .NET Core, from one process to the next.
		/// </summary>
		public override int GetHashCode() => namespaceURI.GetHashCode() ^ localPart.GetHashCode();
		public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
	}
}

namespace javax.xml.bind
{
	using javax.xml.@namespace;

	/// <summary>An XML element: its name, declared type, scope (null for a global element) and value.</summary>
	[Serializable]
	public class JAXBElement : java.lang.Object
	{
		public sealed class GlobalScope { private GlobalScope() { } }

		protected internal readonly QName name;
		protected internal readonly java.lang.Class declaredType;
		protected internal readonly java.lang.Class scope;
		protected internal object value;

		public JAXBElement(QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
		{
			this.name = name ?? throw new java.lang.IllegalArgumentException("name");
			this.declaredType = declaredType ?? throw new java.lang.IllegalArgumentException("declaredType");
			this.scope = scope ?? java.lang.Class.of(typeof(GlobalScope));
			this.value = value;
		}

		public virtual QName getName() => name;
		public virtual java.lang.Class getDeclaredType() => declaredType;
		public virtual java.lang.Class getScope() => scope;
		public virtual object getValue() => value;
		public virtual bool isGlobalScope() => scope.Type == typeof(GlobalScope);
	}
}

namespace javax.xml.bind.annotation
{
	/// <summary>The common shape of the JAXB annotation stand-ins: IKVM's encoded form and the element's names.</summary>
	public abstract class JaxbAnnotationAttribute : Attribute
	{
		protected JaxbAnnotationAttribute() { }
		protected JaxbAnnotationAttribute(object[] definition) { Definition = definition; }
		public object[] Definition { get; }
		/// <summary>
		/// An unset name or namespace reads as null here, where most JAXB annotations default them
		/// to the marker string ##default.
		/// </summary>
		public string name { get; set; }
		public string Name { get => name; set => name = value; }
		public string @namespace { get; set; }
		public string Namespace { get => @namespace; set => @namespace = value; }
		public string NamespaceProperty { get => @namespace; set => @namespace = value; }
		public bool required { get; set; }
		public bool Required { get => required; set => required = value; }
	}

	public sealed class XmlAccessType
	{
		private XmlAccessType() { }
		/// <summary>
		/// Only FIELD is declared; JAXB's XmlAccessType also has PROPERTY, PUBLIC_MEMBER and NONE.
		/// </summary>
		public enum __Enum { FIELD }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAccessorTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlAccessorTypeAttribute() { }
		public XmlAccessorTypeAttribute(object[] definition) : base(definition) { }
		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }
		/// <summary>
		/// Left unset, this reads as FIELD, the only member of the enum, where JAXB's
		/// XmlAccessorType defaults to PUBLIC_MEMBER.
		/// </summary>
		public XmlAccessType.__Enum value { get; set; }
		public XmlAccessType.__Enum Value { get => value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementAttribute : JaxbAnnotationAttribute
	{
		public XmlElementAttribute() { }
		public XmlElementAttribute(string name, string @namespace = null, bool required = false) { this.name = name; this.@namespace = @namespace; this.required = required; }
		public XmlElementAttribute(object[] definition) : base(definition) { }
		/// <summary>
		/// An unset type reads as null here, where JAXB's XmlElement uses its marker class
		/// XmlElement.DEFAULT.
		/// </summary>
		public Type type { get; set; }
		public Type Type { get => type; set => type = value; }
		public string defaultValue { get; set; }
		public string DefaultValue { get => defaultValue; set => defaultValue = value; }
		public bool nillable { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementRefAttribute : JaxbAnnotationAttribute
	{
		/// <summary>
		/// The required flag inherited from the base reads false when unset, where JAXB's
		/// XmlElementRef defaults it to true.
		/// </summary>
		public XmlElementRefAttribute() { }
		public XmlElementRefAttribute(object[] definition) : base(definition) { }
		public Type type { get; set; }
		public Type Type { get => type; set => type = value; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementsAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementRefsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementRefsAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAttributeAttribute : JaxbAnnotationAttribute
	{
		public XmlAttributeAttribute() { }
		public XmlAttributeAttribute(string name, string @namespace = null, bool required = false) { this.name = name; this.@namespace = @namespace; this.required = required; }
		public XmlAttributeAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlTypeAttribute() { }
		public XmlTypeAttribute(string name, string[] propOrder_Renamed = null) { this.name = name; propOrder = propOrder_Renamed; }
		public XmlTypeAttribute(object[] definition) : base(definition) { }
		public string[] propOrder { get; set; }
		public string[] PropOrder { get => propOrder; set => propOrder = value; }
		public string TypeName { get => name; set => name = value; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlRootElementAttribute : JaxbAnnotationAttribute
	{
		public XmlRootElementAttribute() { }
		public XmlRootElementAttribute(string name) { this.name = name; }
		public XmlRootElementAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlSchemaTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlSchemaTypeAttribute() { }
		public XmlSchemaTypeAttribute(string name) { this.name = name; }
		public XmlSchemaTypeAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementDeclAttribute : JaxbAnnotationAttribute
	{
		public XmlElementDeclAttribute() { }
		public XmlElementDeclAttribute(object[] definition) : base(definition) { }
		/// <summary>
		/// An unset scope reads as null here, where JAXB's XmlElementDecl defaults it to its own
		/// GLOBAL marker class.
		/// </summary>
		public Type scope { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlEnumValueAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumValueAttribute() { }
		public XmlEnumValueAttribute(object[] definition) : base(definition) { }
		public XmlEnumValueAttribute(string value) { this.value = value; }
		public string value { get; set; }
		public string Value { get => value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlEnumAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumAttribute() { }
		public XmlEnumAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlSeeAlsoAttribute : JaxbAnnotationAttribute
	{
		public XmlSeeAlsoAttribute() { }
		public XmlSeeAlsoAttribute(object[] definition) : base(definition) { }
		public XmlSeeAlsoAttribute(Type[] value) { this.value = value; }
		public Type[] value { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAnyElementAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyElementAttribute() { }
		public XmlAnyElementAttribute(object[] definition) : base(definition) { }
		public bool lax { get; set; }
		public bool Lax { get => lax; set => lax = value; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlMimeTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlMimeTypeAttribute(object[] definition) : base(definition) { }
		public XmlMimeTypeAttribute(string value) { this.value = value; }
		public string value { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlValueAttribute : JaxbAnnotationAttribute
	{
		public XmlValueAttribute() { }
		public XmlValueAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlRegistryAttribute : JaxbAnnotationAttribute
	{
		public XmlRegistryAttribute() { }
		public XmlRegistryAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlIDAttribute : JaxbAnnotationAttribute
	{
		public XmlIDAttribute() { }
		public XmlIDAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlIDREFAttribute : JaxbAnnotationAttribute
	{
		public XmlIDREFAttribute() { }
		public XmlIDREFAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlMixedAttribute : JaxbAnnotationAttribute
	{
		public XmlMixedAttribute() { }
		public XmlMixedAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAnyAttributeAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyAttributeAttribute() { }
		public XmlAnyAttributeAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAttachmentRefAttribute : JaxbAnnotationAttribute
	{
		public XmlAttachmentRefAttribute() { }
		public XmlAttachmentRefAttribute(object[] definition) : base(definition) { }
	}
}

namespace javax.xml.bind.annotation.adapters
{
	/// <summary>Converts between a bound type and the type that stands for it in XML.</summary>
	public abstract class XmlAdapter : java.lang.Object
	{
		public abstract object marshal(object value);
		public abstract object unmarshal(object value);
	}

	/// <summary>Removes leading and trailing white space and folds each inner run of it to one space.</summary>
	public class CollapsedStringAdapter : XmlAdapter
	{
		/// <summary>
		/// Marshalling collapses white space too, where JAXB's CollapsedStringAdapter hands the
		/// string back unchanged and collapses only on unmarshal.
		/// </summary>
		public override object marshal(object value) => collapse((string)value);
		public override object unmarshal(object value) => collapse((string)value);
		private static string collapse(string s) => s == null ? null : string.Join(" ", s.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlJavaTypeAdapterAttribute : annotation.JaxbAnnotationAttribute
	{
		public XmlJavaTypeAdapterAttribute() { }
		public XmlJavaTypeAdapterAttribute(object[] definition) : base(definition) { }
		public XmlJavaTypeAdapterAttribute(Type value) { this.value = value; }
		public Type value { get; set; }
		public Type Value { get => value; set => this.value = value; }
	}
}
