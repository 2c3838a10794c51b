// Stands in for Mono.Android's Android.App.Application: the app's process-wide context.
using System.Threading;
using Android.Content;

namespace Android.App
{
	public class Application : ContextWrapper
	{
		static Application context;

		public static Context Context {
			get {
				if (context == null)
					Interlocked.CompareExchange (ref context, new Application (), null);
				return context;
			}
		}
	}
}
