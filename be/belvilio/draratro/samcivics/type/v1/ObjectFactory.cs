/*
 * Hands out fresh, empty instances of the model types in this package, covering paragraphs,
 * verses, exclusions, products, reimbursements and professional authorisations. Each create method
 * calls the matching parameterless constructor and returns the new object. The factory keeps no
 * fields, caches nothing and never returns the same instance twice. The XmlRegistry attribute lets
 * a JAXB context for this package find the class. Callers then fill the returned objects through
 * their setters or, as with ParagraphList, through a live list that a getter hands back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1717

namespace be.belvilio.draratro.samcivics.type.v1
{
	/// <summary>
	/// XmlRegistry marks this class as the JAXB registry for the package, which is where a
	/// JAXBContext built for it looks for factory methods.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		// The constructor does nothing and the factory has no state, so any instance behaves
		// exactly like any other and one can be created per use.
		[LineNumberTable(new byte[] { 159, 178, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		// Every create method is virtual, so a subclass of this factory can override one to return
		// a subtype or a pre-filled object. Code that obtains objects through the factory, rather
		// than calling constructors directly, picks up such overrides.
		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.GetParagraphIncludedSpecialitiesResponse createGetParagraphIncludedSpecialitiesResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.GetParagraphIncludedSpecialitiesResponse();
		}

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.BaseType createBaseType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.BaseType();
		}

		[LineNumberTable(60), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AmppAndChildrenType createAmppAndChildrenType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AmppAndChildrenType();
		}

		[LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AtmAndChildrenType createAtmAndChildrenType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AtmAndChildrenType();
		}

		[LineNumberTable(76), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ProfessionalAuthorizationType createProfessionalAuthorizationType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ProfessionalAuthorizationType();
		}

		[LineNumberTable(84), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExcludedParagraphType createExcludedParagraphType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ExcludedParagraphType();
		}

		[LineNumberTable(92), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ReimbCategoryCvType createReimbCategoryCvType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ReimbCategoryCvType();
		}

		[LineNumberTable(100), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.UnstructuredExclusionRuleListType createUnstructuredExclusionRuleListType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.UnstructuredExclusionRuleListType();
		}

		// The returned request has chapterName, paragraphName, version, startDate and language all
		// null. The XML binding marks chapterName, paragraphName and language as required, but
		// neither this method nor the setters enforce that.
		[LineNumberTable(108), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphRequestType createParagraphRequestType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphRequestType();
		}

		[LineNumberTable(116), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AtmType createAtmType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AtmType();
		}

		[LineNumberTable(124), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AmppType createAmppType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AmppType();
		}

		[LineNumberTable(132), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.FindParagraphTextResponse createFindParagraphTextResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.FindParagraphTextResponse();
		}

		// ParagraphType is the base of ParagraphAndChildrenType. Use
		// createParagraphAndChildrenType when verse and exclusion lists have to travel with the
		// paragraph.
		[LineNumberTable(140), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphType createParagraphType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphType();
		}

		// AtmListType is a different class from the AtmList returned by createAtmList further
		// down. A caller must pick the one its target field is declared as, because the two are
		// not interchangeable.
		[LineNumberTable(148), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AtmListType createAtmListType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AtmListType();
		}

		[LineNumberTable(156), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.UnstructuredExclusionRuleType createUnstructuredExclusionRuleType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.UnstructuredExclusionRuleType();
		}

		[LineNumberTable(164), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.FindCNKResponse createFindCNKResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.FindCNKResponse();
		}

		[LineNumberTable(172), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.FindReimbursementConditionsResponse createFindReimbursementConditionsResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.FindReimbursementConditionsResponse();
		}

		// This is the element type held in ParagraphList's paragraphs list. Build the items here
		// and add them to the list that ParagraphList.getParagraphs returns.
		[LineNumberTable(180), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphTypeAndTherapy createParagraphTypeAndTherapy()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphTypeAndTherapy();
		}

		[LineNumberTable(188), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.QualificationListType createQualificationListType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.QualificationListType();
		}

		[LineNumberTable(196), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExclusionsType createExclusionsType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ExclusionsType();
		}

		[LineNumberTable(204), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.VerseType createVerseType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.VerseType();
		}

		[LineNumberTable(212), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AddedDocumentType createAddedDocumentType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AddedDocumentType();
		}

		// Request and response objects come from separate methods and are not linked. Nothing in
		// the factory pairs a response with the request it answers, so the caller keeps that
		// pairing itself.
		[LineNumberTable(220), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.FindReimbursementConditionsRequest createFindReimbursementConditionsRequest()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.FindReimbursementConditionsRequest();
		}

		[LineNumberTable(228), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ReimbursementAndChildrenType createReimbursementAndChildrenType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ReimbursementAndChildrenType();
		}

		// As with the reimbursement conditions pair, this request is independent of the object
		// that createFindCNKResponse returns.
		[LineNumberTable(236), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.FindCNKRequest createFindCNKRequest()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.FindCNKRequest();
		}

		// Returns the ParagraphRequestType subtype that also carries a VerseNumList. Its
		// verseNumList and all of its inherited fields start out null.
		[LineNumberTable(244), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphAndVersesRequestType createParagraphAndVersesRequestType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphAndVersesRequestType();
		}

		// CopaymentType and the Copayment returned by createCopayment are two separate classes, so
		// choose the one the receiving field expects.
		[LineNumberTable(252), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.CopaymentType createCopaymentType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.CopaymentType();
		}

		[LineNumberTable(260), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExclusionType createExclusionType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ExclusionType();
		}

		[LineNumberTable(268), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.GetProfessionalAuthorisationsResponse createGetProfessionalAuthorisationsResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.GetProfessionalAuthorisationsResponse();
		}

		// Creates an independent request object. The matching response object comes from
		// createGetProfessionalAuthorisationsResponse.
		[LineNumberTable(276), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.GetProfessionalAuthorisationsRequest createGetProfessionalAuthorisationsRequest()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.GetProfessionalAuthorisationsRequest();
		}

		[LineNumberTable(284), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ProfessionaleCodeType createProfessionaleCodeType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ProfessionaleCodeType();
		}

		[LineNumberTable(292), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ProductNameType createProductNameType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ProductNameType();
		}

		[LineNumberTable(300), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.GetAddedDocumentsResponse createGetAddedDocumentsResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.GetAddedDocumentsResponse();
		}

		// Both verseList and exclusionList start null on the returned object. Unlike
		// ParagraphList.getParagraphs, these getters create nothing on first use, so reading a
		// list before its setter has run yields null.
		[LineNumberTable(308), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphAndChildrenType createParagraphAndChildrenType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphAndChildrenType();
		}

		[LineNumberTable(316), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ReimbursementCriteriaType createReimbursementCriteriaType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ReimbursementCriteriaType();
		}

		[LineNumberTable(324), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.PriceType createPriceType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.PriceType();
		}

		[LineNumberTable(332), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.GetParagraphExclusionsResponse createGetParagraphExclusionsResponse()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.GetParagraphExclusionsResponse();
		}

		[LineNumberTable(340), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.TherapyType createTherapyType()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.TherapyType();
		}

		[LineNumberTable(348), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AddedDocumentList createAddedDocumentList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AddedDocumentList();
		}

		[LineNumberTable(356), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ProductList createProductList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ProductList();
		}

		[LineNumberTable(364), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ProfessionalAuthorisationList createProfessionalAuthorisationList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ProfessionalAuthorisationList();
		}

		[LineNumberTable(372), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AtmList createAtmList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AtmList();
		}

		// The new wrapper allocates its backing ArrayList only on the first getParagraphs call.
		// Until then its paragraphs field stays null.
		[LineNumberTable(380), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ParagraphList createParagraphList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ParagraphList();
		}

		[LineNumberTable(388), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ReimbursementList createReimbursementList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ReimbursementList();
		}

		// VerseList is the type of ParagraphAndChildrenType's verseList field. The factory does
		// not connect the two; setVerseList does.
		[LineNumberTable(396), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.VerseList createVerseList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.VerseList();
		}

		// Attach the result to a paragraph with ParagraphAndChildrenType.setExclusionList.
		[LineNumberTable(404), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExclusionList createExclusionList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ExclusionList();
		}

		[LineNumberTable(412), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.Copayment createCopayment()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.Copayment();
		}

		// Feeds ParagraphAndVersesRequestType.setVerseNumList. The two objects stay independent
		// until that call.
		[LineNumberTable(420), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.VerseNumList createVerseNumList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.VerseNumList();
		}

		[LineNumberTable(428), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExcludedParagraphList createExcludedParagraphList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.ExcludedParagraphList();
		}

		[LineNumberTable(436), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.TherapyList createTherapyList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.TherapyList();
		}

		[LineNumberTable(444), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.samcivics.type.v1.AmppList createAmppList()
		{
			return new global::be.belvilio.draratro.samcivics.type.v1.AmppList();
		}
	}
}
