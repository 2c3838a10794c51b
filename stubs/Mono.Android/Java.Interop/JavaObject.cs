// Stands in for a Java object inside the JVM: its class, its fields, and the managed peer that
// Java.Lang.Object.GetObject hands out for it.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public sealed class JavaObject
	{
		readonly Dictionary<string, object> fields = new Dictionary<string, object> (StringComparer.Ordinal);

		public JavaObject (JavaClass javaClass)
		{
			Class = javaClass ?? throw new ArgumentNullException (nameof (javaClass));
		}

		public JavaClass Class { get; }

		/// <summary>An instance field; a field not yet set has the value its class gave it.</summary>
		public object this [string field] {
			get {
				lock (fields) {
					if (fields.TryGetValue (field, out var value))
						return value;
				}
				if (!Class.TryGetFieldDefault (field, out var initial))
					throw new Java.Lang.NoSuchFieldError (Class.Name + "." + field);
				return initial;
			}
			set {
				if (!Class.HasField (field))
					throw new Java.Lang.NoSuchFieldError (Class.Name + "." + field);
				lock (fields)
					fields [field] = value;
			}
		}

		/// <summary>
		/// Calls an instance method as Java does (virtually): an override in a managed subclass of a
		/// bound class runs the managed override.
		/// </summary>
		public object Call (string name, string signature, params object[] args)
		{
			var sig = new JniSignature (signature);
			var method = Class.FindMethod (JniSignature.Key (name, sig.Arguments))
				?? throw new Java.Lang.NoSuchMethodError (Class.Name + "." + name + sig.Text);
			return method.Invoke (this, args ?? Array.Empty<object> ());
		}

		/// <summary>The managed peer (one per Java object), once there is one.</summary>
		internal Java.Lang.Object Peer;

		public override string ToString ()
		{
			return (string) Call ("toString", "()Ljava/lang/String;");
		}
	}
}
