// Stands in for Google Play services' Android.Gms.Analytics (GoogleAnalytics, Tracker, HitBuilders),
// the analytics service: a hit is a set of Measurement Protocol parameters; the tracker adds its
// tracking id and screen name, and the phone records and prints it (Android.StandIn.Phone.AnalyticsHits)
// instead of sending it.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.StandIn;

namespace Android.Gms.Analytics
{
	public sealed class GoogleAnalytics : Java.Lang.Object
	{
		static readonly GoogleAnalytics instance = new GoogleAnalytics ();

		GoogleAnalytics ()
		{
		}

		public static GoogleAnalytics GetInstance (Context context)
		{
			return instance;
		}

		public Tracker NewTracker (string trackingId)
		{
			return new Tracker (trackingId);
		}
	}

	public class Tracker : Java.Lang.Object
	{
		readonly Dictionary<string, string> fields = new Dictionary<string, string> ();

		internal Tracker (string trackingId)
		{
			fields ["tid"] = trackingId;
		}

		/// <summary>The screen that this tracker's next hits belong to.</summary>
		public virtual void SetScreenName (string screenName)
		{
			fields ["cd"] = screenName;
		}

		public virtual void Send (IDictionary<string, string> hit)
		{
			var all = new Dictionary<string, string> (fields);
			foreach (var pair in hit)
				all [pair.Key] = pair.Value;
			Phone.AddAnalyticsHit (string.Join (" ", all.Select (p => p.Key + "=" + p.Value)));
		}
	}

	public class HitBuilders : Java.Lang.Object
	{
		HitBuilders ()
		{
		}

		public class HitBuilder : Java.Lang.Object
		{
			internal readonly Dictionary<string, string> Fields = new Dictionary<string, string> ();

			internal HitBuilder (string type)
			{
				Fields ["t"] = type;
			}

			public virtual IDictionary<string, string> Build ()
			{
				return new Dictionary<string, string> (Fields);
			}
		}

		public class ScreenViewBuilder : HitBuilder
		{
			public ScreenViewBuilder () : base ("screenview")
			{
			}
		}

		public class EventBuilder : HitBuilder
		{
			public EventBuilder () : base ("event")
			{
			}

			public virtual EventBuilder SetCategory (string category)
			{
				Fields ["ec"] = category;
				return this;
			}

			public virtual EventBuilder SetAction (string action)
			{
				Fields ["ea"] = action;
				return this;
			}

			public virtual EventBuilder SetValue (long value)
			{
				Fields ["ev"] = value.ToString ();
				return this;
			}
		}

		public class ExceptionBuilder : HitBuilder
		{
			public ExceptionBuilder () : base ("exception")
			{
			}

			public virtual ExceptionBuilder SetDescription (string description)
			{
				Fields ["exd"] = description;
				return this;
			}

			public virtual ExceptionBuilder SetFatal (bool fatal)
			{
				Fields ["exf"] = fatal ? "1" : "0";
				return this;
			}
		}
	}
}
