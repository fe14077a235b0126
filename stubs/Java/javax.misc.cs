// Stand-in for javax.activation.DataHandler, javax.xml.datatype and java.net.URL of the Java class
// library: the types the parts declare, with the members they call.
using System;

namespace javax.activation
{
	/// <summary>Data and its MIME type.</summary>
	[Serializable]
	public class DataHandler : java.lang.Object
	{
		private readonly object content;
		private readonly string mimeType;
		public DataHandler(object obj, string mimeType) { content = obj; this.mimeType = mimeType; }
		public virtual object getContent() => content;
		public virtual string getContentType() => mimeType;
	}
}

namespace javax.xml.datatype
{
	[Serializable]
	public abstract class XMLGregorianCalendar : java.lang.Object { }

	[Serializable]
	public abstract class Duration : java.lang.Object { }
}

namespace java.net
{
	/// <summary>A URL: a spec that begins with a scheme stands as it is; a relative spec resolves against its context through System.Uri.</summary>
	[Serializable]
	public sealed class URL : java.lang.Object
	{
		private readonly string spec;

		public URL(string spec) : this(null, spec) { }

		public URL(URL context, string spec)
		{
			if (spec == null) throw new MalformedURLException("null spec");
			if (System.Text.RegularExpressions.Regex.IsMatch(spec, "^[A-Za-z][A-Za-z0-9+.-]*:")) this.spec = spec;
			else if (context != null && Uri.TryCreate(context.spec, UriKind.Absolute, out var contextUri) && Uri.TryCreate(contextUri, spec, out var relative)) this.spec = relative.AbsoluteUri;
			else throw new MalformedURLException("no protocol: " + spec);
		}

		public override bool Equals(object o) => o is URL u && u.spec == spec;
		public override int GetHashCode() => spec.GetHashCode();
		public override string toString() => spec;
	}

	public class MalformedURLException : java.io.IOException
	{
		public MalformedURLException(string message) : base(message) { }
	}
}

namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException(string message) : base(message) { }
		public IOException(string message, System.Exception cause) : base(message, cause) { }
	}
}
