// Stands in for a Java class as the JVM holds it: its name, superclass, constructors, methods and
// fields. Stand-in libraries define their classes with it; managed subclasses of bound classes get
// one too (their Android callable wrapper), whose methods call the managed overrides.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	/// <summary>
	/// A Java class. Values on the Java side are: bool, sbyte, char, short, int, long, float, double
	/// for the primitive kinds (Z B C S I J F D), and for objects null, string (java.lang.String),
	/// arrays (int[], long[], string[]), JavaObject or JavaClass.
	/// Members are found by name and the kinds of the signature's arguments.
	/// </summary>
	public sealed class JavaClass
	{
		readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> (StringComparer.Ordinal);
		readonly Dictionary<string, object> staticFields = new Dictionary<string, object> (StringComparer.Ordinal);
		readonly Dictionary<string, object> fieldDefaults = new Dictionary<string, object> (StringComparer.Ordinal);
		readonly string superName;
		JavaClass super;

		public JavaClass (string name)
			: this (name, "java/lang/Object")
		{
		}

		/// <param name="name">The JNI name, e.g. "Welnetia/Softphone/SWIG/WelnetiaSoftphone".</param>
		/// <param name="superName">The superclass's JNI name; null only for java/lang/Object.</param>
		public JavaClass (string name, string superName)
		{
			Name = name ?? throw new ArgumentNullException (nameof (name));
			this.superName = superName;
		}

		internal JavaClass (string name, JavaClass super)
			: this (name, super.Name)
		{
			this.super = super;
		}

		public string Name { get; }

		/// <summary>The library that defined the class; null for the VM's own and for managed subclasses.</summary>
		public JavaLibrary Library { get; internal set; }

		public JavaClass Super {
			get {
				if (super == null && superName != null)
					super = JavaVM.FindClass (superName);
				return super;
			}
		}

		internal IntPtr Handle;

		/// <summary>Defines a constructor, e.g. Constructor ("()V", (self, args) => ...).</summary>
		public JavaClass Constructor (string signature, Action<JavaObject, object[]> body)
		{
			return Method ("<init>", signature, (self, args) => { body (self, args); return null; });
		}

		/// <summary>Defines an instance method. A native one needs its library loaded.</summary>
		public JavaClass Method (string name, string signature, Func<JavaObject, object[], object> body, bool native = false)
		{
			Add (new JavaMethod (this, name, signature, false, native, body));
			return this;
		}

		/// <summary>Defines a static method. A native one needs its library loaded.</summary>
		public JavaClass StaticMethod (string name, string signature, Func<object[], object> body, bool native = false)
		{
			Add (new JavaMethod (this, name, signature, true, native, (self, args) => body (args)));
			return this;
		}

		/// <summary>Defines a static field with its value.</summary>
		public JavaClass StaticField (string name, object value)
		{
			lock (staticFields)
				staticFields [name] = value;
			return this;
		}

		/// <summary>Defines an instance field with the value new objects start with.</summary>
		public JavaClass Field (string name, object initialValue)
		{
			lock (fieldDefaults)
				fieldDefaults [name] = initialValue;
			return this;
		}

		internal void Add (JavaMethod method)
		{
			lock (methods)
				methods [method.Key] = method;
		}

		/// <summary>The method with this key here or in a superclass, or null.</summary>
		internal JavaMethod FindMethod (string key)
		{
			for (var c = this; c != null; c = c.Super) {
				lock (c.methods)
					if (c.methods.TryGetValue (key, out var m))
						return m;
			}
			return null;
		}

		internal JavaClass FindStaticField (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				lock (c.staticFields)
					if (c.staticFields.ContainsKey (name))
						return c;
			}
			return null;
		}

		internal object GetStatic (string name)
		{
			var owner = FindStaticField (name) ?? throw new Java.Lang.NoSuchFieldError (Name + "." + name);
			lock (owner.staticFields)
				return owner.staticFields [name];
		}

		internal bool HasField (string name)
		{
			return TryGetFieldDefault (name, out _);
		}

		internal bool TryGetFieldDefault (string name, out object value)
		{
			for (var c = this; c != null; c = c.Super) {
				lock (c.fieldDefaults)
					if (c.fieldDefaults.TryGetValue (name, out value))
						return true;
			}
			value = null;
			return false;
		}

		internal bool IsSubclassOf (JavaClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other)
					return true;
			return false;
		}

		public override string ToString ()
		{
			return "class " + Name.Replace ('/', '.');
		}
	}

	/// <summary>One method (or constructor, named "&lt;init&gt;") of a Java class.</summary>
	sealed class JavaMethod
	{
		internal JavaMethod (JavaClass declaringClass, string name, string signature, bool isStatic, bool native, Func<JavaObject, object[], object> body)
		{
			DeclaringClass = declaringClass;
			Name = name;
			Signature = new JniSignature (signature);
			IsStatic = isStatic;
			Native = native;
			Body = body;
			Key = JniSignature.Key (name, Signature.Arguments);
		}

		internal readonly JavaClass DeclaringClass;
		internal readonly string Name;
		internal readonly JniSignature Signature;
		internal readonly bool IsStatic;
		internal readonly bool Native;
		internal readonly Func<JavaObject, object[], object> Body;
		internal readonly string Key;

		internal object Invoke (JavaObject self, object[] args)
		{
			if (Native) {
				var library = DeclaringClass.Library;
				if (library == null || !library.IsLoaded)
					throw new Java.Lang.UnsatisfiedLinkError ("No implementation found for " + DeclaringClass.Name.Replace ('/', '.') + "." + Name + Signature.Text + " (is the native library loaded?)");
			}
			return Body (self, args);
		}
	}

	/// <summary>A JNI method or field signature reduced to the kinds of its arguments and result.</summary>
	readonly struct JniSignature
	{
		/// <summary>Parses "(Ljava/lang/String;I)V" into arguments "LI" and result 'V'; a field
		/// signature ("Z", "Ljava/lang/String;") has no arguments. Arrays count as objects ('L'). A
		/// "name." prefix before the parenthesis is ignored.</summary>
		internal JniSignature (string signature)
		{
			if (signature == null)
				throw new ArgumentNullException (nameof (signature));
			var open = signature.IndexOf ('(');
			Text = open > 0 ? signature.Substring (open) : signature;
			var kinds = new System.Text.StringBuilder ();
			var i = 0;
			if (open >= 0) {
				i = open + 1;
				while (signature [i] != ')')
					kinds.Append (ReadKind (signature, ref i));
				i++;
			}
			Arguments = kinds.ToString ();
			Result = ReadKind (signature, ref i);
		}

		internal readonly string Text;
		internal readonly string Arguments;
		internal readonly char Result;

		static char ReadKind (string s, ref int i)
		{
			var c = s [i];
			if (c == '[') {
				while (s [i] == '[')
					i++;
				ReadKind (s, ref i);
				return 'L';
			}
			if (c == 'L') {
				i = s.IndexOf (';', i) + 1;
				return 'L';
			}
			i++;
			return c;
		}

		internal static string Key (string name, string argumentKinds)
		{
			return name + "(" + argumentKinds + ")";
		}
	}
}
