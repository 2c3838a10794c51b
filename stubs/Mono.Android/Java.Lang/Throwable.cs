// Stands in for the Java errors that the JNI stand-in raises: java.lang.Throwable,
// UnsatisfiedLinkError (loadLibrary with no such library, a native method before it is loaded),
// NoClassDefFoundError, NoSuchMethodError and NoSuchFieldError.
namespace Java.Lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string message)
			: base (message)
		{
		}
	}

	public class UnsatisfiedLinkError : Throwable
	{
		public UnsatisfiedLinkError (string message)
			: base (message)
		{
		}
	}

	public class NoClassDefFoundError : Throwable
	{
		public NoClassDefFoundError (string message)
			: base (message)
		{
		}
	}

	public class NoSuchMethodError : Throwable
	{
		public NoSuchMethodError (string message)
			: base (message)
		{
		}
	}

	public class NoSuchFieldError : Throwable
	{
		public NoSuchFieldError (string message)
			: base (message)
		{
		}
	}
}
