// Stands in for what a Java library brings to an Android app: its classes (the jar in the APK) and
// its native code (the .so that System.loadLibrary opens). A stand-in library is an assembly beside
// the app holding one JavaLibrary subclass, which defines the library's Java classes.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	/// <summary>
	/// One stand-in library. Its classes are on the class path as soon as a binding assembly names it
	/// with <see cref="JavaClassPathAttribute"/> (as a binding embeds the jar); its native methods work
	/// only after Java.Lang.JavaSystem.LoadLibrary(name) has loaded it.
	/// </summary>
	public abstract class JavaLibrary
	{
		/// <summary>The Java classes of the library, defined once.</summary>
		protected internal abstract IEnumerable<JavaClass> DefineClasses ();

		/// <summary>The name given to LoadLibrary (the assembly's name).</summary>
		public string Name { get; internal set; }

		/// <summary>True once LoadLibrary has loaded the library: its native methods can be called.</summary>
		public bool IsLoaded { get; internal set; }
	}

	/// <summary>
	/// Put on a binding assembly: the named stand-in library's Java classes are on the class path
	/// (the binding's embedded jar), so FindClass finds them before LoadLibrary is called.
	/// </summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaClassPathAttribute : Attribute
	{
		public JavaClassPathAttribute (string library)
		{
			Library = library;
		}

		public string Library { get; }
	}
}
