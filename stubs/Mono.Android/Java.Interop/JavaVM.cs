// Stands in for the Java VM behind JNI: the table of JNI references (handles) to Java-side values,
// the classes that are loaded, method and field IDs, the class path of stand-in libraries, and the
// Android callable wrappers through which Java-side calls reach managed overrides.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	static class JavaVM
	{
		sealed class Reference
		{
			internal object Target;
			internal bool Global;
		}

		/// <summary>What a method or field ID stands for.</summary>
		internal sealed class MemberId
		{
			internal JavaClass Class;
			internal string Name;
			internal string Key;
			internal JniSignature Signature;
			internal bool IsStatic;
			internal bool IsField;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Reference> references = new Dictionary<IntPtr, Reference> ();
		static readonly Dictionary<IntPtr, MemberId> members = new Dictionary<IntPtr, MemberId> ();
		static readonly Dictionary<(JavaClass, string, bool, bool), IntPtr> memberIds = new Dictionary<(JavaClass, string, bool, bool), IntPtr> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> (StringComparer.Ordinal);
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, JavaLibrary> libraries = new Dictionary<string, JavaLibrary> (StringComparer.Ordinal);
		static long next = 0x10000;

		static JavaVM ()
		{
			// Only a constructor, toString and hashCode are defined here, unlike java.lang.Object,
			// which also has equals, getClass and more; toString uses the identity hash directly,
			// so an overridden hashCode does not change it as it would in Java.
			var javaLangObject = new JavaClass ("java/lang/Object", (string) null)
				.Constructor ("()V", (self, args) => { })
				.Method ("toString", "()Ljava/lang/String;", (self, args) => self.Class.Name.Replace ('/', '.') + "@" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (self).ToString ("x"))
				.Method ("hashCode", "()I", (self, args) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (self));
			Define (javaLangObject);
		}

		// References

		internal static IntPtr NewLocalRef (object target)
		{
			// Local references stay live until DeleteLocalRef is called, unlike JNI, where the VM
			// frees them when the native method returns.
			return NewRef (target, false);
		}

		internal static IntPtr NewGlobalRef (object target)
		{
			return NewRef (target, true);
		}

		static IntPtr NewRef (object target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (++next);
				references [handle] = new Reference { Target = target, Global = global };
				return handle;
			}
		}

		/// <summary>The value a handle refers to; Zero is null.</summary>
		internal static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (references.TryGetValue (handle, out var reference))
					return reference.Target;
			}
			// A deleted or unknown handle throws here, where JNI leaves the use of such a handle
			// undefined.
			throw new ArgumentException ("JNI handle 0x" + handle.ToString ("x") + " is not a live reference.", nameof (handle));
		}

		internal static JavaObject ResolveObject (IntPtr handle)
		{
			var target = Resolve (handle);
			return target as JavaObject ?? throw new ArgumentException ("JNI handle 0x" + handle.ToString ("x") + " does not refer to an object of a Java class.", nameof (handle));
		}

		internal static JavaClass ResolveClass (IntPtr handle)
		{
			return Resolve (handle) as JavaClass ?? throw new ArgumentException ("JNI handle 0x" + handle.ToString ("x") + " does not refer to a class.", nameof (handle));
		}

		internal static void DeleteLocalRef (IntPtr handle)
		{
			DeleteRef (handle, false);
		}

		internal static void DeleteGlobalRef (IntPtr handle)
		{
			DeleteRef (handle, true);
		}

		static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				// Deleting a handle as the wrong kind, or deleting it twice, is silently ignored
				// here, where JNI treats both as invalid.
				if (references.TryGetValue (handle, out var reference) && reference.Global == global)
					references.Remove (handle);
			}
		}

		// Classes

		static void Define (JavaClass javaClass)
		{
			lock (gate) {
				classes [javaClass.Name] = javaClass;
				javaClass.Handle = NewGlobalRef (javaClass);
			}
		}

		/// <summary>A loaded class, or one from a stand-in library on the class path.</summary>
		internal static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var loaded))
					return loaded;
			}
			// The class path: the stand-in libraries that the loaded binding assemblies name.
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic)
					continue;
				foreach (var entry in assembly.GetCustomAttributes<JavaClassPathAttribute> ())
					DefineLibrary (entry.Library);
			}
			lock (gate) {
				if (classes.TryGetValue (name, out var loaded))
					return loaded;
			}
			throw new Java.Lang.NoClassDefFoundError (name);
		}

		/// <summary>Finds the stand-in library beside the app and defines its classes (once).</summary>
		internal static JavaLibrary DefineLibrary (string name)
		{
			lock (gate) {
				if (libraries.TryGetValue (name, out var defined))
					return defined;

				// The library is looked for as name.dll in the app's base folder, not as
				// libname.so.
				var path = Path.Combine (AppContext.BaseDirectory, name + ".dll");
				if (!File.Exists (path))
					throw new Java.Lang.UnsatisfiedLinkError ("dlopen failed: library \"lib" + name + ".so\" not found");
				Assembly assembly;
				try {
					assembly = Assembly.Load (new AssemblyName (name));
				} catch (FileNotFoundException) {
					assembly = Assembly.LoadFrom (path);
				}
				var type = assembly.GetTypes ().FirstOrDefault (t => typeof (JavaLibrary).IsAssignableFrom (t) && !t.IsAbstract)
					?? throw new Java.Lang.UnsatisfiedLinkError ("dlopen failed: \"" + path + "\" is not a stand-in library (no JavaLibrary in it)");
				var library = (JavaLibrary) Activator.CreateInstance (type, true);
				library.Name = name;
				libraries [name] = library;
				foreach (var javaClass in library.DefineClasses ()) {
					javaClass.Library = library;
					Define (javaClass);
				}
				return library;
			}
		}

		internal static void LoadLibrary (string name)
		{
			var library = DefineLibrary (name);
			lock (gate)
				library.IsLoaded = true;
		}

		/// <summary>
		/// The Java class of a managed type: the bound class for a binding type (Register with
		/// DoNotGenerateAcw), else its Android callable wrapper, a subclass of its base type's class
		/// that routes each overridden connector method to the managed override.
		/// </summary>
		internal static JavaClass ClassFor (Type type)
		{
			// Callable wrappers are built here by reflection on first use, where Xamarin.Android
			// generates them as Java classes at build time; a managed method gets a Java
			// counterpart only when it overrides a Register method whose connector is found.
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
			}
			var register = type.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
			JavaClass javaClass;
			if (register != null && register.DoNotGenerateAcw) {
				javaClass = FindClass (register.Name);
			} else {
				var super = ClassFor (type.BaseType);
				var name = register?.Name ?? ("acw/" + type.FullName.Replace ('.', '/').Replace ('+', '_'));
				javaClass = new JavaClass (name, super);
				foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					AddOverride (javaClass, method);
				lock (gate) {
					if (!classes.ContainsKey (name))
						Define (javaClass);
				}
			}
			lock (gate) {
				if (!managedClasses.TryGetValue (type, out var raced))
					managedClasses [type] = javaClass;
				else
					javaClass = raced;
			}
			return javaClass;
		}

		static void AddOverride (JavaClass wrapper, MethodInfo method)
		{
			if (!method.IsVirtual)
				return;
			var definition = method.GetBaseDefinition ();
			if (definition.DeclaringType == method.DeclaringType)
				return;
			var register = definition.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
			if (register == null || string.IsNullOrEmpty (register.Connector) || register.Signature == null)
				return;
			var connector = definition.DeclaringType.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (connector == null)
				return;
			Delegate handler = null;
			var signature = new JniSignature (register.Signature);
			wrapper.Add (new JavaMethod (wrapper, register.Name, register.Signature, false, false, (self, args) => {
				handler = handler ?? (Delegate) connector.Invoke (null, null);
				return CallManaged (handler, signature, self, args);
			}));
		}

		/// <summary>Calls a connector delegate (jnienv, this, args...) as the JVM calls a native method.</summary>
		static object CallManaged (Delegate handler, JniSignature signature, JavaObject self, object[] args)
		{
			var parameters = handler.Method.GetParameters ();
			var locals = new List<IntPtr> ();
			var callArgs = new object [signature.Arguments.Length + 2];
			callArgs [0] = IntPtr.Zero;
			callArgs [1] = NewLocalRef (self);
			locals.Add ((IntPtr) callArgs [1]);
			for (var i = 0; i < signature.Arguments.Length; i++) {
				if (signature.Arguments [i] == 'L') {
					var local = NewLocalRef (args [i]);
					locals.Add (local);
					callArgs [i + 2] = local;
				} else {
					callArgs [i + 2] = Convert.ChangeType (args [i], parameters [i + 2].ParameterType);
				}
			}
			object result;
			try {
				result = handler.DynamicInvoke (callArgs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var local in locals)
					DeleteLocalRef (local);
			}
			if (signature.Result == 'L') {
				var handle = (IntPtr) result;
				var target = Resolve (handle);
				DeleteLocalRef (handle);
				return target;
			}
			return result;
		}

		// Member IDs

		internal static IntPtr GetMemberId (IntPtr jclass, string name, string signature, bool isStatic, bool isField)
		{
			var javaClass = ResolveClass (jclass);
			var sig = new JniSignature (signature);
			var key = isField ? name : JniSignature.Key (name, sig.Arguments);
			if (isField) {
				var exists = isStatic ? javaClass.FindStaticField (name) != null : javaClass.HasField (name);
				if (!exists)
					throw new Java.Lang.NoSuchFieldError (javaClass.Name + "." + name + " " + signature);
			} else {
				var method = javaClass.FindMethod (key);
				if (method == null || method.IsStatic != isStatic)
					throw new Java.Lang.NoSuchMethodError ((isStatic ? "static " : "") + javaClass.Name + "." + name + sig.Text);
			}
			lock (gate) {
				if (memberIds.TryGetValue ((javaClass, key, isStatic, isField), out var id))
					return id;
				id = new IntPtr (++next);
				memberIds [(javaClass, key, isStatic, isField)] = id;
				members [id] = new MemberId { Class = javaClass, Name = name, Key = key, Signature = sig, IsStatic = isStatic, IsField = isField };
				return id;
			}
		}

		internal static MemberId GetMember (IntPtr id)
		{
			lock (gate) {
				if (members.TryGetValue (id, out var member))
					return member;
			}
			throw new ArgumentException ("0x" + id.ToString ("x") + " is not a method or field ID.", nameof (id));
		}

		// Calls

		internal static unsafe object[] ReadArguments (JniSignature signature, JValue* parms)
		{
			var kinds = signature.Arguments;
			var args = new object [kinds.Length];
			if (kinds.Length > 0 && parms == null)
				throw new ArgumentException ("The method takes " + kinds.Length + " argument(s) and none were given.");
			for (var i = 0; i < kinds.Length; i++) {
				var v = parms [i];
				switch (kinds [i]) {
				case 'Z': args [i] = v.z; break;
				case 'B': args [i] = v.b; break;
				case 'C': args [i] = v.c; break;
				case 'S': args [i] = v.s; break;
				case 'I': args [i] = v.i; break;
				case 'J': args [i] = v.j; break;
				case 'F': args [i] = v.f; break;
				case 'D': args [i] = v.d; break;
				default: args [i] = Resolve (v.l); break;
				}
			}
			return args;
		}

		/// <summary>Static call: the method in the ID's class (or a superclass).</summary>
		internal static unsafe object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var member = GetMember (jmethod);
			var javaClass = jclass == IntPtr.Zero ? member.Class : ResolveClass (jclass);
			var method = javaClass.FindMethod (member.Key) ?? member.Class.FindMethod (member.Key);
			return method.Invoke (null, ReadArguments (member.Signature, parms));
		}

		/// <summary>Virtual call: the method as the object's own class has it (a managed override wins).</summary>
		internal static unsafe object CallVirtual (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var member = GetMember (jmethod);
			var self = ResolveObject (jobject);
			var method = self.Class.FindMethod (member.Key)
				?? throw new Java.Lang.NoSuchMethodError (self.Class.Name + "." + member.Name + member.Signature.Text);
			return method.Invoke (self, ReadArguments (member.Signature, parms));
		}

		/// <summary>Non-virtual call: the method as the given class has it.</summary>
		internal static unsafe object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var member = GetMember (jmethod);
			var self = ResolveObject (jobject);
			var method = ResolveClass (jclass).FindMethod (member.Key)
				?? throw new Java.Lang.NoSuchMethodError (member.Class.Name + "." + member.Name + member.Signature.Text);
			return method.Invoke (self, ReadArguments (member.Signature, parms));
		}

		/// <summary>Allocates an object of a class without running a constructor.</summary>
		internal static IntPtr AllocObject (JavaClass javaClass)
		{
			return NewLocalRef (new JavaObject (javaClass));
		}

		/// <summary>Runs the constructor with this signature on a freshly allocated object.</summary>
		internal static unsafe void Construct (IntPtr instance, JavaClass javaClass, string signature, JValue* parms)
		{
			var self = ResolveObject (instance);
			var sig = new JniSignature (signature);
			var ctor = (javaClass ?? self.Class).FindMethod (JniSignature.Key ("<init>", sig.Arguments))
				?? throw new Java.Lang.NoSuchMethodError ((javaClass ?? self.Class).Name + ".<init>" + sig.Text);
			ctor.Invoke (self, ReadArguments (sig, parms));
		}

		internal static unsafe void Construct (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms)
		{
			var member = GetMember (constructorId);
			var self = ResolveObject (instance);
			var ctor = ResolveClass (jclass).FindMethod (member.Key)
				?? throw new Java.Lang.NoSuchMethodError (member.Class.Name + ".<init>" + member.Signature.Text);
			ctor.Invoke (self, ReadArguments (member.Signature, parms));
		}

		// Peers

		/// <summary>Makes the managed object the peer of the Java object, unless it already has one.</summary>
		internal static void Attach (JavaObject target, Java.Lang.Object peer)
		{
			lock (gate) {
				if (target.Peer == null)
					target.Peer = peer;
			}
		}

		internal static void Detach (JavaObject target, Java.Lang.Object peer)
		{
			lock (gate) {
				if (target.Peer == peer)
					target.Peer = null;
			}
		}

		internal static Java.Lang.Object PeerOf (JavaObject target)
		{
			lock (gate)
				return target.Peer;
		}
	}
}
