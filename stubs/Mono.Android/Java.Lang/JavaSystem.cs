// Stands in for Mono.Android's Java.Lang.JavaSystem (java.lang.System): loadLibrary opens the
// stand-in library of that name, an assembly beside the app.
namespace Java.Lang
{
	public static class JavaSystem
	{
		/// <summary>Loads the stand-in library "name" (assembly name.dll beside the app) and lets its
		/// Java classes and native methods be used. Throws UnsatisfiedLinkError when there is none.</summary>
		public static void LoadLibrary (string libname)
		{
			Java.Interop.JavaVM.LoadLibrary (libname);
		}
	}
}
