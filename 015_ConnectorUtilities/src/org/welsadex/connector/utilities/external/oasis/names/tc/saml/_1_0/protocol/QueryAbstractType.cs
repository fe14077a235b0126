using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="QueryAbstractType")]
	[XmlSeeAlso(new Type[] { typeof(SubjectQueryAbstractType) })]
	[Serializable]
	public abstract class QueryAbstractType: java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public QueryAbstractType()
		{
		}
	}
}
