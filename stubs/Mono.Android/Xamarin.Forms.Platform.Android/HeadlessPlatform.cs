// Stands in for Xamarin.Forms' Android platform (Forms.Init's AndroidPlatformServices, the system
// resources provider, the device info, the ticker and the platform that shows alerts) without a
// screen: work goes to the main-thread queue, alerts and action sheets wait in
// Android.StandIn.Phone until the screen answers them, and pages get OnAppearing and
// OnDisappearing when they become or stop being the page on top, as the renderers send them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using global::Android.OS;
using global::Android.StandIn;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	static class HeadlessPlatform
	{
		static readonly object subscriber = new object ();
		static readonly HashSet<Element> watched = new HashSet<Element> ();
		static Application current;
		static List<Page> shown = new List<Page> ();
		static bool updatePosted;

		internal static void Install ()
		{
			MainThread.Prepare ();
			Device.PlatformServices = new PlatformServices ();
			Device.Info = new PhoneDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.RegisterSingleton<ISystemResourcesProvider> (new SystemResourcesProvider ());
			MessagingCenter.Subscribe<Page, AlertArguments> (subscriber, Page.AlertSignalName, (page, arguments) => Phone.AddAlert (new PendingAlert (page, arguments)));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (subscriber, Page.ActionSheetSignalName, (page, arguments) => Phone.AddAlert (new PendingAlert (page, arguments)));
		}

		/// <summary>
		/// Puts the application's elements, each main page and its modal pages on the platform (IsPlatformEnabled),
		/// now and as they are added, as renderers would: a page sends its alert requests only once it
		/// is on a platform.
		/// </summary>
		internal static void Attach (Application application)
		{
			current = application;
			Track (application);
			application.ModalPushing += (sender, e) => Track (e.Modal);
			application.ModalPushed += (sender, e) => PostUpdate ();
			application.ModalPopped += (sender, e) => PostUpdate ();
			application.PropertyChanged += (sender, e) => {
				if (e.PropertyName == nameof (Application.MainPage)) {
					// a main page set later is not announced as a descendant
					if (application.MainPage != null)
						Enable (application.MainPage);
					PostUpdate ();
				}
			};
			PostUpdate ();
		}

		static void Track (Element root)
		{
			root.DescendantAdded += (sender, e) => Enable (e.Element);
			Enable (root);
		}

		static void Enable (Element element)
		{
			foreach (var visual in new [] { element }.Concat (((IElementController) element).Descendants ()).OfType<VisualElement> ()) {
				visual.IsPlatformEnabled = true;
				Watch (visual);
			}
		}

		/// <summary>A navigation page's pushes and pops and a tabbed page's tab changes change the page on top.</summary>
		static void Watch (VisualElement element)
		{
			if (!watched.Add (element))
				return;
			if (element is NavigationPage navigation) {
				navigation.Pushed += (sender, e) => PostUpdate ();
				navigation.Popped += (sender, e) => PostUpdate ();
				navigation.PoppedToRoot += (sender, e) => PostUpdate ();
			} else if (element is MultiPage<Page> multi) {
				multi.CurrentPageChanged += (sender, e) => PostUpdate ();
			}
		}

		/// <summary>The pages shown are updated once the main thread is free, as after a layout pass.</summary>
		static void PostUpdate ()
		{
			if (updatePosted)
				return;
			updatePosted = true;
			MainThread.Post (UpdateShownPages);
		}

		/// <summary>
		/// The pages on top: the last modal page (or the main page) and, through each navigation or
		/// tabbed page, its current page. Pages that left it disappear (innermost first); pages that
		/// joined it appear (outermost first).
		/// </summary>
		static void UpdateShownPages ()
		{
			updatePosted = false;
			var chain = new List<Page> ();
			var root = current?.MainPage;
			var modals = root?.Navigation.ModalStack;
			for (var page = modals != null && modals.Count > 0 ? modals [modals.Count - 1] : root; page != null; page = (page as IPageContainer<Page>)?.CurrentPage)
				chain.Add (page);
			for (var i = shown.Count - 1; i >= 0; i--) {
				if (!chain.Contains (shown [i]))
					shown [i].SendDisappearing ();
			}
			var before = shown;
			shown = chain;
			foreach (var page in chain) {
				if (!before.Contains (page))
					page.SendAppearing ();
			}
		}

		internal static bool SendBackButtonPressed (Application application)
		{
			var root = application?.MainPage;
			if (root == null)
				return false;
			var modals = root.Navigation.ModalStack;
			var top = modals.Count > 0 ? modals [modals.Count - 1] : root;
			if (top.SendBackButtonPressed ())
				return true;
			if (modals.Count > 0) {
				root.Navigation.PopModalAsync ();
				return true;
			}
			return false;
		}

		sealed class PlatformServices : IPlatformServices
		{
			static readonly HttpClient http = new HttpClient ();

			public bool IsInvokeRequired {
				get { return !MainThread.IsCurrent; }
			}

			public string RuntimePlatform {
				get { return Device.Android; }
			}

			public OSAppTheme RequestedTheme {
				get { return OSAppTheme.Light; }
			}

			public void BeginInvokeOnMainThread (Action action)
			{
				MainThread.Post (action);
			}

			/// <summary>Runs the callback on the main thread after each interval while it returns true.</summary>
			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				MainThread.Post (() => {
					if (callback ())
						StartTimer (interval, callback);
				}, interval);
			}

			public Ticker CreateTicker ()
			{
				return new MainThreadTicker ();
			}

			public Assembly[] GetAssemblies ()
			{
				return AppDomain.CurrentDomain.GetAssemblies ();
			}

			public string GetHash (string input)
			{
				return GetMD5Hash (input);
			}

			public string GetMD5Hash (string input)
			{
				var bytes = MD5.HashData (Encoding.UTF8.GetBytes (input));
				return string.Concat (bytes.Select (b => b.ToString ("x2")));
			}

			/// <summary>Android's text sizes in device-independent units.</summary>
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
			{
				switch (size) {
				case NamedSize.Micro: return 10;
				case NamedSize.Medium: return 17;
				case NamedSize.Large: return 22;
				case NamedSize.Body: return 16;
				case NamedSize.Caption: return 12;
				case NamedSize.Header: return 96;
				case NamedSize.Title: return 24;
				case NamedSize.Subtitle: return 16;
				default: return 14;
				}
			}

			public Color GetNamedColor (string name)
			{
				return Color.Default;
			}

			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
			{
				return http.GetStreamAsync (uri, cancellationToken);
			}

			public IIsolatedStorageFile GetUserStoreForApplication ()
			{
				throw new NotSupportedException ("The headless platform has no isolated storage.");
			}

			/// <summary>The phone would open the URI in its browser; the screen shows it instead.</summary>
			public void OpenUriAction (Uri uri)
			{
				Phone.AddOpenedUri (uri);
			}

			public void QuitApplication ()
			{
				Log.Warning (nameof (PlatformServices), "Platform doesn't implement QuitApp");
			}

			/// <summary>Without renderers every native view measures the same.</summary>
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
			{
				return new SizeRequest (new Size (100, 40));
			}
		}

		/// <summary>Animation ticks every 16 ms on the main thread while animations run.</summary>
		sealed class MainThreadTicker : Ticker
		{
			Timer timer;
			int pending;

			protected override void EnableTimer ()
			{
				timer = new Timer (_ => {
					if (Interlocked.Exchange (ref pending, 1) == 0)
						MainThread.Post (() => {
							pending = 0;
							SendSignals (-1);
						});
				}, null, 16, 16);
			}

			protected override void DisableTimer ()
			{
				timer?.Dispose ();
				timer = null;
			}
		}

		/// <summary>A phone screen of 720 x 1280 pixels at density 2.</summary>
		sealed class PhoneDeviceInfo : DeviceInfo
		{
			public override Size PixelScreenSize {
				get { return new Size (720, 1280); }
			}

			public override Size ScaledScreenSize {
				get { return new Size (PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor); }
			}

			public override double ScalingFactor {
				get { return global::Android.Content.Res.Resources.Phone.DisplayMetrics.Density; }
			}
		}

		/// <summary>No system text styles without Android's themes: an empty dictionary.</summary>
		sealed class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources ()
			{
				return new ResourceDictionary ();
			}
		}
	}
}
