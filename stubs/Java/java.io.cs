// Stand-in for java.io File, InputStream/FileInputStream and OutputStream/FileOutputStream of the
// Java class library: the members the parts call, handing on to System.IO.
using System;
using System.IO;

namespace java.io
{
	/// <summary>A file path; exists() asks the file system.</summary>
	public class File : java.lang.Object
	{
		internal readonly string path;
		public File(string pathname) { path = pathname ?? throw new java.lang.NullPointerException(); }
		public bool exists() => System.IO.File.Exists(path) || Directory.Exists(path);

		/// <summary>Opens the file; where it cannot be opened, FileNotFoundException as Java throws it.</summary>
		internal FileStream Open(FileMode mode, FileAccess access)
		{
			try { return new FileStream(path, mode, access); }
			catch (System.Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException)
			{
				throw new FileNotFoundException(path + " (" + e.Message + ")");
			}
		}
	}

	/// <summary>A stream of bytes read from a System.IO.Stream.</summary>
	public abstract class InputStream : java.lang.Object
	{
		internal readonly Stream stream;
		private protected InputStream(Stream stream) { this.stream = stream; }

		/// <summary>Reads up to b.Length bytes; -1 at the end of the stream.</summary>
		public virtual int read(byte[] b)
		{
			if (b.Length == 0) return 0;
			int n = stream.Read(b, 0, b.Length);
			return n == 0 ? -1 : n;
		}

		public virtual int available() => stream.CanSeek ? (int)Math.Min(int.MaxValue, stream.Length - stream.Position) : 0;
		public virtual void close() => stream.Dispose();
	}

	public class FileInputStream : InputStream
	{
		public FileInputStream(File file) : base(file.Open(FileMode.Open, FileAccess.Read)) { }
	}

	/// <summary>A stream of bytes written to a System.IO.Stream.</summary>
	public abstract class OutputStream : java.lang.Object
	{
		internal readonly Stream stream;
		private protected OutputStream(Stream stream) { this.stream = stream; }
		public virtual void flush() => stream.Flush();
		public virtual void close() => stream.Dispose();
	}

	/// <summary>Writes a file, created or emptied first.</summary>
	public class FileOutputStream : OutputStream
	{
		public FileOutputStream(File file) : base(file.Open(FileMode.Create, FileAccess.Write)) { }
	}

	public class FileNotFoundException : IOException
	{
		public FileNotFoundException(string message) : base(message) { }
	}
}
