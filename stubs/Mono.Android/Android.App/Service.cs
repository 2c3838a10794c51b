// Stands in for Mono.Android's Android.App.Service and IntentService: a started IntentService
// handles its intent on a worker thread.
using Android.Content;

namespace Android.App
{
	public abstract class Service : ContextWrapper
	{
	}

	public abstract class IntentService : Service
	{
		protected abstract void OnHandleIntent (Intent intent);

		internal void HandleIntent (Intent intent)
		{
			OnHandleIntent (intent);
		}
	}
}
