/*
 * Converts between strings and Joda-Time DateTime values for JAXB, using the time print and parse
 * methods of XSDDateTimeConverter. The typed methods do the conversion. The object-typed overrides
 * are the XmlAdapter entry points; they cast their argument and forward to the typed methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace org.w3._2001.xmlschema
{
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
	public class Adapter3 : XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public virtual string marshal(DateTime value)
		{
			// Uses the time printer, so the output comes from XSDDateTimeConverter.printXSDTime
			// and not from the date or date-time forms.
			return be.draratro.technicalconnector.utils.XSDDateTimeConverter.printXSDTime(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public virtual DateTime unmarshal(string value)
		{
			return be.draratro.technicalconnector.utils.XSDDateTimeConverter.parseXSDTime(value);
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter3()
		{
		}

		/// <summary>
		/// Writing entry point: the cast to DateTime throws InvalidCastException for other types,
		/// and null passes through to the typed method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[Throws(new string[]
		{
		"java.lang.Exception"
		})]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(14)]
		public override object marshal(object x0)
		{
			return this.marshal((DateTime)x0);
		}

		/// <summary>
		/// Reading entry point: the cast to string throws InvalidCastException for other types
		/// before parseXSDTime is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[]
		{
		"java.lang.Exception"
		})]
		[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(14)]
		public override object unmarshal(object x0)
		{
			return this.unmarshal((string)x0);
		}
	}
}
