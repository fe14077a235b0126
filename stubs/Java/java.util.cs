// Stand-in for java.util and java.io.Serializable of the Java class library: the collections the
// parts call, handing on to System.Collections.Generic.
using System;
using System.Collections.Generic;

namespace java.io
{
	/// <summary>IKVM's ghost form of the Serializable interface: a struct holding the object, and the interface itself.</summary>
	[Serializable]
	public struct Serializable
	{
		/// <summary>The object held; IKVM names this field __&lt;ref&gt;.</summary>
		public object __ref;

		public interface __Interface { }

		public static Serializable Cast(object o)
		{
			Serializable s;
			s.__ref = o;
			return s;
		}

		public Serializable(object o) { __ref = o; }
	}
}

namespace java.util
{
	public interface Enumeration
	{
		bool hasMoreElements();
		object nextElement();
	}

	public interface Collection : System.Collections.IEnumerable
	{
		bool add(object o);
		int size();
		bool isEmpty();
	}

	public interface List : Collection
	{
		object get(int index);
	}

	public interface Map
	{
		object get(object key);
	}

	[Serializable]
	public class ArrayList : java.lang.Object, List
	{
		private readonly List<object> items = new();
		public ArrayList() { }
		public bool add(object o) { items.Add(o); return true; }
		public object get(int index) => index >= 0 && index < items.Count ? items[index] : throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
		public int size() => items.Count;
		public bool isEmpty() => items.Count == 0;
		public System.Collections.IEnumerator GetEnumerator() => items.GetEnumerator();
		/// <summary>
		/// A null element prints as an empty string here, because string.Join turns null into
		/// empty, where Java's ArrayList prints it as null.
		/// </summary>
		public override string toString() => "[" + string.Join(", ", items) + "]";
	}

	[Serializable]
	public class HashMap : java.lang.Object, Map
	{
		private readonly Dictionary<object, object> entries = new();
		private object nullKeyValue;
		public object put(object key, object value)
		{
			var old = get(key);
			if (key == null) nullKeyValue = value; else entries[key] = value;
			return old;
		}
		public object get(object key) => key == null ? nullKeyValue : entries.TryGetValue(key, out var v) ? v : null;
	}

	public static class Collections
	{
		public static ArrayList list(Enumeration e)
		{
			var l = new ArrayList();
			while (e.hasMoreElements()) l.add(e.nextElement());
			return l;
		}

		public static Enumeration enumeration(Collection c) => new IteratorEnumeration(c.GetEnumerator());

		private sealed class IteratorEnumeration : Enumeration
		{
			private readonly System.Collections.IEnumerator it;
			private bool ahead;
			public IteratorEnumeration(System.Collections.IEnumerator it) { this.it = it; }
			public bool hasMoreElements() => ahead || (ahead = it.MoveNext());
			public object nextElement()
			{
				if (!hasMoreElements()) throw new NoSuchElementException();
				ahead = false;
				return it.Current;
			}
		}
	}

	public class NoSuchElementException : java.lang.RuntimeException
	{
		public NoSuchElementException() { }
	}
}

namespace java.lang
{
	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException(string message) : base(message) { }
	}
}
