// Stands in for Mono.Android's Android.Net.Uri: a URI as text, with its encoded query.
namespace Android.Net
{
	public abstract class Uri : Java.Lang.Object
	{
		/// <summary>The query (between '?' and '#'), still percent-encoded; null without one.</summary>
		public abstract string EncodedQuery { get; }

		public static Uri Parse (string uriString)
		{
			return new StringUri (uriString);
		}

		sealed class StringUri : Uri
		{
			readonly string text;

			internal StringUri (string text)
			{
				this.text = text ?? throw new System.ArgumentNullException (nameof (text));
			}

			public override string EncodedQuery {
				get {
					var end = text.IndexOf ('#');
					var head = end < 0 ? text : text.Substring (0, end);
					var start = head.IndexOf ('?');
					return start < 0 ? null : head.Substring (start + 1);
				}
			}

			public override string ToString ()
			{
				return text;
			}
		}
	}
}
