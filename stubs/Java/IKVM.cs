// Stand-in for the IKVM runtime (IKVM.Attributes, IKVM.Runtime, ikvm.*) that these
// IKVM-compiled classes were built against; IKVM is not served by the NuGet registry here.
// The attributes only carry what the generated code states; ClassLiteral and Serialization do the real work.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
		Super = 0x0020, Synchronized = 0x0020, Synthetic = 0x1000, Enum = 0x4000
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
		public Modifiers Modifiers { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		/// <summary>
		/// Both forms drop their argument here, so stack traces carry no Java line numbers; IKVM
		/// keeps the table to map code offsets back to source lines.
		/// </summary>
		public LineNumberTableAttribute(int lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { Signature = signature; }
		public string Signature { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
		public string[] Interfaces { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { }
		public ThrowsAttribute(params Type[] types) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute { }
}

namespace IKVM.Runtime { }

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value { get; } = global::java.lang.Class.of(typeof(T) == typeof(global::java.lang.String) ? typeof(string) : typeof(T));
	}

	/// <summary>Copies a bean's instance fields, its own and inherited, into and out of a SerializationInfo.</summary>
	public static class Serialization
	{
		static System.Collections.Generic.IEnumerable<(string key, FieldInfo field)> Fields(object o)
		{
			for (var t = o.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (!f.IsNotSerialized)
						yield return (t.FullName + "." + f.Name, f);
		}

		public static void writeObject(object o, SerializationInfo info)
		{
			foreach (var (key, f) in Fields(o))
				info.AddValue(key, f.GetValue(o), typeof(object));
		}

		public static void readObject(object o, SerializationInfo info)
		{
			foreach (var (key, f) in Fields(o))
				f.SetValue(o, info.GetValue(key, typeof(object)));
		}
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		/// <summary>The Java class of a .NET type.</summary>
		public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => global::java.lang.Class.of(Type.GetTypeFromHandle(handle));
	}
}

namespace IKVM.Attributes
{
	/// <summary>Marks an assembly compiled from Java as IKVM's module.</summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module)]
	public sealed class JavaModuleAttribute : Attribute { }
}
