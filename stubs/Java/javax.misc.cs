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
	/// <summary>A URL, handed on to System.Uri; a relative spec resolves against its context.</summary>
	[Serializable]
	public sealed class URL : java.lang.Object
	{
		private readonly Uri uri;

		public URL(string spec) : this(null, spec) { }

		public URL(URL context, string spec)
		{
			if (spec == null) throw new MalformedURLException("null spec");
			if (Uri.TryCreate(spec, UriKind.Absolute, out var absolute)) uri = absolute;
			else if (context != null && Uri.TryCreate(context.uri, spec, out var relative)) uri = relative;
			else throw new MalformedURLException("no protocol: " + spec);
		}

		public override bool Equals(object o) => o is URL u && u.uri == uri;
		public override int GetHashCode() => uri.GetHashCode();
		public override string toString() => uri.OriginalString;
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
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, System.Exception cause) : base(message, cause) { }
	}
}
