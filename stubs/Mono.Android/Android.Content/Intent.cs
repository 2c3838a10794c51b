// Stands in for Mono.Android's Android.Content.Intent, IntentFilter, BroadcastReceiver,
// ComponentName and ActivityFlags: an action, data, flags, string extras and the component an
// intent names.
using System;
using System.Collections.Generic;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string ActionCall = "android.intent.action.CALL";

		readonly Dictionary<string, string> extras = new Dictionary<string, string> ();
		Android.Net.Uri data;

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			data = uri;
		}

		/// <summary>An explicit intent for a component of the app (an activity or a service).</summary>
		public Intent (Context packageContext, Type type)
		{
			ComponentType = type ?? throw new ArgumentNullException (nameof (type));
			// The context is ignored and only the type's .NET full name is kept as the class name.
			// Android's ComponentName built from a context and class also records the context's
			// package name.
			Component = new ComponentName (type.FullName);
		}

		public virtual string Action { get; set; }

		public virtual Android.Net.Uri Data {
			get { return data; }
		}

		public virtual ComponentName Component { get; }

		internal Type ComponentType { get; }

		public virtual ActivityFlags Flags { get; set; }

		public virtual Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public virtual Intent SetData (Android.Net.Uri data)
		{
			this.data = data;
			return this;
		}

		public virtual Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public virtual string GetStringExtra (string name)
		{
			return extras.TryGetValue (name, out var value) ? value : null;
		}

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null)
				parts.Add ("act=" + Action);
			if (data != null)
				parts.Add ("dat=" + data);
			if (Flags != 0)
				parts.Add ("flg=" + Flags);
			if (Component != null)
				parts.Add ("cmp=" + Component.ClassName);
			if (extras.Count > 0)
				parts.Add ("(has extras)");
			return "Intent { " + string.Join (" ", parts) + " }";
		}
	}

	public class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter ()
		{
		}

		public void AddAction (string action)
		{
			actions.Add (action);
		}

		internal bool Matches (Intent intent)
		{
			return intent.Action != null && actions.Contains (intent.Action);
		}
	}

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	public class ComponentName : Java.Lang.Object
	{
		internal ComponentName (string className)
		{
			ClassName = className;
		}

		public virtual string ClassName { get; }
	}

	[Flags]
	public enum ActivityFlags
	{
		SingleTop = 536870912,
		ClearTop = 67108864,
	}
}
