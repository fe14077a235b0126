/*
 * Describes one medication as a JAXB field-bound bean with fifteen optional values covering names,
 * code, presentation, strength, route, batch, package counts, instructions and a substitution
 * flag. The XML writes them in the propOrder sequence. Each setter stores its argument as given
 * and each getter returns the stored reference, so an unset value reads back as null. Nothing ties
 * the values to one another, and all of them can be set or left empty together. Serialization for
 * .NET and Java goes through the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "medicationType", propOrder = new string[]
	{
		"magistral",
		"inn",
		"cd",
		"tradename",
		"presentation",
		"strength",
		"route",
		"batch",
		"numberofpackage",
		"_package",
		"quantityperpackage",
		"instructionforoverdosing",
		"instructionforpatient",
		"instructionforreimbursement",
		"issubstitutionallowed"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MedicationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// magistral, inn and the field after them are separate optional slots; setting one leaves
		// the others untouched.
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType magistral;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType inn;
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDMEDICATION cd;
		// tradename and batch are plain strings, stored with no trimming or format check.
		protected internal string tradename;
		protected internal PresentationType presentation;
		protected internal StrengthType strength;
		protected internal RouteType route;
		protected internal string batch;
		// BigDecimal keeps package counts exact, so a value such as 2.5 packages survives a round
		// trip unchanged.
		protected internal global::java.math.BigDecimal numberofpackage;
		// The field is named _package but the element name is package; propOrder lists the field
		// name, while the XML shows the element name.
		[global::javax.xml.bind.annotation.XmlElement(name = "package")]
		protected internal PackageType _package;
		protected internal global::java.math.BigDecimal quantityperpackage;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforoverdosing;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforpatient;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforreimbursement;
		// A boxed java.lang.Boolean rather than bool, so three states are possible: true, false,
		// or null when the element is absent.
		protected internal global::java.lang.Boolean issubstitutionallowed;
		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicationType()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getMagistral()
		{
			return magistral;
		}

		public virtual void setMagistral(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			magistral = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInn()
		{
			return inn;
		}

		public virtual void setInn(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			inn = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDMEDICATION getCd()
		{
			return this.cd;
		}

		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDMEDICATION value)
		{
			this.cd = value;
		}

		public virtual string getTradename()
		{
			return tradename;
		}

		public virtual void setTradename(string value)
		{
			tradename = value;
		}

		public virtual PresentationType getPresentation()
		{
			return presentation;
		}

		public virtual void setPresentation(PresentationType value)
		{
			presentation = value;
		}

		public virtual StrengthType getStrength()
		{
			return strength;
		}

		public virtual void setStrength(StrengthType value)
		{
			strength = value;
		}

		public virtual RouteType getRoute()
		{
			return route;
		}

		public virtual void setRoute(RouteType value)
		{
			route = value;
		}

		public virtual string getBatch()
		{
			return batch;
		}

		public virtual void setBatch(string value)
		{
			batch = value;
		}

		public virtual global::java.math.BigDecimal getNumberofpackage()
		{
			return numberofpackage;
		}

		public virtual void setNumberofpackage(global::java.math.BigDecimal value)
		{
			numberofpackage = value;
		}

		// Accessor pair named after the element, not the underscored field.
		public virtual PackageType getPackage()
		{
			return _package;
		}

		public virtual void setPackage(PackageType value)
		{
			_package = value;
		}

		public virtual global::java.math.BigDecimal getQuantityperpackage()
		{
			return quantityperpackage;
		}

		public virtual void setQuantityperpackage(global::java.math.BigDecimal value)
		{
			quantityperpackage = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforoverdosing()
		{
			return instructionforoverdosing;
		}

		public virtual void setInstructionforoverdosing(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforoverdosing = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforpatient()
		{
			return instructionforpatient;
		}

		public virtual void setInstructionforpatient(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforpatient = value;
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforreimbursement()
		{
			return instructionforreimbursement;
		}

		public virtual void setInstructionforreimbursement(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforreimbursement = value;
		}

		// Uses the is prefix of a boolean bean getter but returns the boxed value, so a caller
		// that unboxes must first handle null.
		public virtual global::java.lang.Boolean isIssubstitutionallowed()
		{
			return issubstitutionallowed;
		}

		public virtual void setIssubstitutionallowed(global::java.lang.Boolean value)
		{
			issubstitutionallowed = value;
		}

		// Lets the bean be passed where Java code expects java.io.Serializable; the conversion
		// goes through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MedicationType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Field writing is left entirely to the IKVM helper; the protected constructor below reads
		// the result back.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Routes the interface call to the virtual method so overrides still apply.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MedicationType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
