// Stand-in for org.w3c.dom of the Java class library: the DOM Element type that the parts declare
// (xs:any content held as an element).
namespace org.w3c.dom
{
	/// <summary>An element of an XML document.</summary>
	public interface Element { }
}
