// Stand-in for java.lang of the Java class library, as IKVM exposes it to C#: only the members
// that the parts call, handing on to .NET.
using System;
using System.Linq;
using System.Reflection;

namespace java.lang
{
	[Serializable]
	public class Object
	{
		public override string ToString() => toString();
		public virtual string toString() => GetType().FullName + "@" + GetHashCode().ToString("x");
	}

	/// <summary>java.lang.String maps to System.String; this class holds the helpers IKVM calls on it.</summary>
	public sealed class String
	{
		private String() { }
		public static bool instancehelper_equals(string s, object o) => s == null ? throw new NullPointerException() : s.Equals(o);
	}

	/// <summary>A Java class literal: the .NET type behind it.</summary>
	public sealed class Class
	{
		private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, Class> classes = new();
		private Class(Type type) { Type = type; }
		public Type Type { get; }
		public static Class of(Type type) => classes.GetOrAdd(type, t => new Class(t));
		/// <summary>
		/// Nested types keep .NET's '+' here (Outer+Inner), where Java's getName gives Outer$Inner.
		/// </summary>
		public string getName() => Type.FullName;
		public override string ToString() => "class " + getName();
		public static implicit operator Class(Type type) => of(type);

		/// <summary>A resource beside the class's assembly, named relative to the class's package unless it starts with '/'; null where there is none.</summary>
		public java.net.URL getResource(string name)
		{
			if (name.StartsWith("/")) name = name.Substring(1);
			else if (!string.IsNullOrEmpty(Type.Namespace)) name = Type.Namespace.Replace('.', '/') + "/" + name;
			var dir = System.IO.Path.GetDirectoryName(Type.Assembly.Location);
			var path = System.IO.Path.GetFullPath(System.IO.Path.Combine(string.IsNullOrEmpty(dir) ? AppContext.BaseDirectory : dir, name));
			return System.IO.File.Exists(path) || System.IO.Directory.Exists(path) ? new java.net.URL(new Uri(path).AbsoluteUri) : null;
		}
	}

	/// <summary>The base of Java-style enums: a constant's name and ordinal, and lookup by name.</summary>
	[Serializable]
	public abstract class Enum : Object
	{
		private readonly string enumName;
		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name() => enumName;
		public int ordinal() => enumOrdinal;
		public override string toString() => enumName;

		/// <summary>The constant of the enum class with this name; IllegalArgumentException where there is none.</summary>
		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null) throw new NullPointerException("Name is null");
			var constant = enumType.Type
				.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Where(f => enumType.Type.IsAssignableFrom(f.FieldType))
				.Select(f => f.GetValue(null) as Enum)
				.FirstOrDefault(e => e != null && e.enumName == name);
			return constant ?? throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
		}
	}

	[Serializable]
	public sealed class Boolean : Object
	{
		private readonly bool value;
		public Boolean(bool value) { this.value = value; }
		public bool booleanValue() => value;
		public override bool Equals(object o) => o is Boolean b && b.value == value;
		public override int GetHashCode() => value.GetHashCode();
		public override string toString() => value ? "true" : "false";
	}

	[Serializable]
	public sealed class Integer : Object
	{
		private readonly int value;
		public Integer(int value) { this.value = value; }
		/// <summary>
		/// Each call makes a new box, so valueOf(1) == valueOf(1) is false by reference; Java's
		/// Integer.valueOf hands out one cached box for each value from -128 to 127.
		/// </summary>
		public static Integer valueOf(int i) => new Integer(i);
		public int intValue() => value;
		public override bool Equals(object o) => o is Integer i && i.value == value;
		public override int GetHashCode() => value;
		public override string toString() => value.ToString();
	}

	[Serializable]
	public sealed class Long : Object
	{
		private readonly long value;
		public Long(long value) { this.value = value; }
		public override bool Equals(object o) => o is Long l && l.value == value;
		public override int GetHashCode() => value.GetHashCode();
		public override string toString() => value.ToString();
	}

	/// <summary>
	/// There is no toString override, so a Float prints as its type name and hash code, where
	/// Java's Float prints its number.
	/// </summary>
	[Serializable]
	public sealed class Float : Object
	{
		private readonly float value;
		public Float(float value) { this.value = value; }
		public static Float valueOf(float f) => new Float(f);
		public float floatValue() => value;
		public override bool Equals(object o) => o is Float f && f.value.Equals(value);
		public override int GetHashCode() => value.GetHashCode();
	}

	public class Throwable : System.Exception
	{
		public Throwable() { }
		public Throwable(string message) : base(message) { }
		public Throwable(string message, System.Exception cause) : base(message, cause) { }
		/// <summary>As in Java, the message is the cause's class name and message.</summary>
		public Throwable(System.Exception cause) : base(cause == null ? null : cause.GetType().FullName.Replace('+', '$') + ": " + cause.Message, cause) { }
		protected Throwable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		public virtual string getMessage() => Message;
		/// <summary>IKVM's hook that fills in a stack trace before a throw; .NET fills it in itself.</summary>
		public static void __suppressFillInStackTrace() { }
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, System.Exception cause) : base(message, cause) { }
		public Exception(System.Exception cause) : base(cause) { }
		protected Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, System.Exception cause) : base(message, cause) { }
		public RuntimeException(System.Exception cause) : base(cause) { }
		protected RuntimeException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException(string message) : base(message) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException(string message, System.Exception cause) : base(message, cause) { }
	}

	/// <summary>A mutable string, handed on to System.Text.StringBuilder.</summary>
	public sealed class StringBuilder : Object
	{
		private readonly System.Text.StringBuilder value = new();
		public StringBuilder append(string str) { value.Append(str ?? "null"); return this; }
		public override string toString() => value.ToString();
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
	}
}

namespace ikvm.runtime { }
namespace ikvm.lang { }
namespace ikvm.extensions { }
