/*
 * Root element GetExistingApplicationIdsResponse, extending RaResponseType with a list of
 * SearchCriteriumType entries. The list has no setter; the getter creates it on demand, and
 * callers add to the list it returns.
 */
using System.Collections.Generic;

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "searchCriteria" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetExistingApplicationIdsResponse")]
	public class GetExistingApplicationIdsResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		// With a list field and an element name, JAXB writes one SearchCriterium element per entry
		// with no wrapper, so three entries give three sibling SearchCriterium elements, and an
		// empty list gives none.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/protocol/v1/SearchCriteriumType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "SearchCriterium")]
		protected internal global::java.util.List searchCriteria;
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/protocol/v1/SearchCriteriumType;>;")]
		public virtual global::java.util.List getSearchCriteria()
		{
			// Replaces a null list with a new empty ArrayList on the first call, so callers never
			// see null and every later call returns that same list.
			if (searchCriteria == null)
			{
				searchCriteria = new global::java.util.ArrayList();
			}
			return searchCriteria;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GetExistingApplicationIdsResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		private const long serialVersionUID = 1L;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GetExistingApplicationIdsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetExistingApplicationIdsResponse()
		{
		}
	}
}
