/*
 * Binds the XML type senderType, whose content is a sequence of hcparty elements kept in
 * hcparties. There is no setter, so callers add or remove parties through the live list that
 * getHcparties returns, and the binder fills that same field when reading.
 */
using global::be.belvilio.draratro.standards.kmehr.schema.v1;
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "senderType", propOrder = new string[] { "hcparties" })]
	public class SenderType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Stays null until getHcparties first runs; the Signature attribute records that its items
		// are HcpartyType.
		[global::javax.xml.bind.annotation.XmlElement(name = "hcparty", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		protected internal global::java.util.List hcparties;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SenderType()
			: base()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		public virtual global::java.util.List getHcparties()
		{
			// Creating the list on first use means every caller gets a non-null list, even when no
			// hcparty element was ever read.
			if ((hcparties) == null)
			{
				hcparties = new global::java.util.ArrayList();
			}

			return hcparties;
		}
	}
}
