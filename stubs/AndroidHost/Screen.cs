// Stands in for the phone's screen and touch: renders the page on top (its title, tabs, toolbar items,
// and each visible label, entry, button, switch, picker, list row and tappable image, numbered, and each other picture), the
// alert or action sheet waiting for an answer, the URIs and intents the app opened or started, the
// calls the phone placed and the app's notifications; and carries out the user's commands on them.
// Used on the app's main thread.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Content;
using Android.StandIn;
using Xamarin.Forms;

namespace AndroidHost
{
	public sealed class Screen
	{
		/// <summary>The commands, as the screen's last line before each prompt explains them.</summary>
		public const string Commands = "tap N | type N text | pick N ROW (pick N lists its rows) | back | home | resume | notification N | push JSON | dial TEL | quit";

		static readonly MethodInfo sendTapped = typeof (TapGestureRecognizer).GetMethod ("SendTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (View) }, null);

		readonly List<object> items = new List<object> ();
		StringBuilder text;
		bool inBackground;

		/// <summary>True once the activity finished (back on the main menu, or the app closed itself).</summary>
		public bool Finished {
			get {
				var activity = Phone.CurrentActivity;
				if (activity != null && activity.IsFinishing) {
					Phone.Pause ();
					return true;
				}
				return activity == null;
			}
		}

		/// <summary>The screen as text; the numbers it shows are the ones the commands take.</summary>
		public string Render ()
		{
			items.Clear ();
			text = new StringBuilder ();
			if (inBackground) {
				text.AppendLine ("== Home screen ==");
				text.AppendLine ("LandeDor is in the background (resume brings it back).");
				RenderSystem ();
				return text.ToString ();
			}

			var alert = Phone.Alerts.LastOrDefault ();
			var chain = ShownPages ();
			var titled = chain.FirstOrDefault (p => !(p is NavigationPage));
			text.AppendLine ("== " + (titled?.Title ?? "") + " ==");
			foreach (var page in chain) {
				if (page is TabbedPage tabbed)
					text.AppendLine ("tabs: " + string.Join ("  ", tabbed.Children.Select (tab => Number (tab, alert == null) + tab.Title + (tab == tabbed.CurrentPage ? " (shown)" : ""))));
			}
			foreach (var item in chain.Where (p => !(p is NavigationPage)).SelectMany (p => p.ToolbarItems))
				Line (item, alert == null, "toolbar", item.Text ?? item.IconImageSource?.ToString ());
			if (chain.LastOrDefault () is ContentPage content && content.Content != null)
				Walk (content.Content, alert == null);

			RenderSystem ();
			if (alert != null) {
				text.AppendLine ("-- " + (alert.IsActionSheet ? "action sheet" : "alert") + ": " + alert.Title + " --");
				if (!string.IsNullOrEmpty (alert.Message))
					text.AppendLine (alert.Message);
				for (var i = 0; i < alert.Buttons.Count; i++)
					text.AppendLine ("[" + (i + 1) + "] " + alert.Buttons [i]);
			}
			text.AppendLine ("(" + Commands + ")");
			return text.ToString ();
		}

		/// <summary>Carries out one command; returns what to tell the user, or null.</summary>
		public string Execute (string command)
		{
			var parts = command.Trim ().Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
				return null;
			var rest = parts.Length > 1 ? parts [1] : "";
			var verb = parts [0].ToLowerInvariant ();
			switch (verb) {
			case "home":
				if (!inBackground)
					Phone.Pause ();
				inBackground = true;
				return null;
			case "resume":
				if (inBackground)
					Phone.Resume ();
				inBackground = false;
				return null;
			case "notification":
				// The user taps notification N in the status bar: its intent brings back the running activity it names.
				if (!int.TryParse (rest, out var id) || !Phone.Notifications.TryGetValue (id, out var tapped))
					return "! no notification " + rest;
				if (tapped.ContentIntent?.Intent.Component?.ClassName != Phone.CurrentActivity?.GetType ().FullName)
					return "! notification " + id + " does not open LandeDor's running screen";
				goto case "resume";
			case "push":
				// A push for the app: the "TransferMeeting" broadcast, which the app receives while in front.
				Android.App.Application.Context.SendBroadcast (new Intent ("TransferMeeting").PutExtra ("NotificationString", rest));
				return null;
			case "dial":
				// The user dials on the phone's own dialler (outside the app): a number and its tones.
				Phone.PlaceCall (rest);
				return null;
			}
			if (inBackground)
				return "! LandeDor is in the background; `resume` brings it back.";
			var alert = Phone.Alerts.LastOrDefault ();
			if (verb == "back") {
				if (alert != null)
					alert.Dismiss ();
				else
					Phone.Back ();
				return null;
			}
			if (verb != "tap" && verb != "type" && verb != "pick")
				return "! unknown command: " + command.Trim ();

			var args = rest.Split (' ', 2);
			if (!int.TryParse (args [0], out var number))
				return "! " + verb + " takes a number from the screen";
			var argument = args.Length > 1 ? args [1] : "";
			if (alert != null) {
				if (verb != "tap" || number < 1 || number > alert.Buttons.Count)
					return "! the " + (alert.IsActionSheet ? "action sheet" : "alert") + " waits: tap one of its buttons, or back";
				alert.Answer (alert.Buttons [number - 1]);
				return null;
			}
			if (number < 1 || number > items.Count)
				return "! no item " + number + " on the screen";
			var target = items [number - 1];
			switch (verb) {
			case "tap": return Tap (target);
			case "type": return Type (target, argument);
			default: return Pick (target, argument);
			}
		}

		// Touch

		static string Tap (object target)
		{
			switch (target) {
			case Page tab when tab.Parent is TabbedPage tabbed:
				tabbed.CurrentPage = tab;
				return null;
			case ToolbarItem toolbarItem:
				if (!toolbarItem.IsEnabled)
					return "! it is disabled";
				((IMenuItemController) toolbarItem).Activate ();
				return null;
			case Row row:
				if (row.Group < 0)
					row.List.NotifyRowTapped (row.Index, row.Cell);
				else
					row.List.NotifyRowTapped (row.Group, row.Index, row.Cell);
				return null;
			case Button button:
				if (!button.IsEnabled)
					return "! it is disabled";
				((IButtonController) button).SendClicked ();
				return null;
			case Switch toggle:
				if (!toggle.IsEnabled)
					return "! it is disabled";
				toggle.IsToggled = !toggle.IsToggled;
				return null;
			}
			// Anything else is tapped through the nearest tap gesture above it (the element itself or a container).
			for (var element = target as Element; element != null; element = element.Parent) {
				if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().FirstOrDefault () is TapGestureRecognizer gesture) {
					if (!view.IsEnabled)
						return "! it is disabled";
					sendTapped.Invoke (gesture, new object [] { view });
					return null;
				}
			}
			return "! nothing happens when that is tapped";
		}

		static string Type (object target, string value)
		{
			switch (target) {
			case InputView input when input.IsEnabled && !input.IsReadOnly:
				input.Text = value;
				return null;
			case SearchBar search when search.IsEnabled:
				search.Text = value;
				return null;
			case DatePicker date when date.IsEnabled && DateTime.TryParse (value, CultureInfo.CurrentCulture, DateTimeStyles.None, out var day):
				date.Date = day.Date;
				return null;
			case TimePicker time when time.IsEnabled && TimeSpan.TryParse (value, CultureInfo.CurrentCulture, out var clock):
				time.Time = clock;
				return null;
			case Slider slider when slider.IsEnabled && double.TryParse (value, NumberStyles.Float, CultureInfo.CurrentCulture, out var amount):
				slider.Value = Math.Clamp (amount, slider.Minimum, slider.Maximum);
				return null;
			}
			return "! that cannot take this text";
		}

		/// <summary>Picks the row by its number or (a part of) its text; without a row, lists the rows.</summary>
		static string Pick (object target, string row)
		{
			if (!(target is Picker picker) || !picker.IsEnabled)
				return "! that is not a picker";
			if (row.Length == 0)
				return "rows: " + string.Join (" | ", picker.Items.Select ((item, i) => (i + 1) + " " + item));
			var index = int.TryParse (row, out var n) ? n - 1
				: picker.Items.ToList ().FindIndex (item => item != null && item.IndexOf (row, StringComparison.OrdinalIgnoreCase) >= 0);
			if (index < 0 || index >= picker.Items.Count)
				return "! the picker has no row " + row;
			picker.SelectedIndex = index;
			return null;
		}

		// Rendering

		/// <summary>The top page (last modal, else the main page) and, through navigation and tabbed pages, each current page.</summary>
		static List<Page> ShownPages ()
		{
			var chain = new List<Page> ();
			var root = Application.Current?.MainPage;
			var modals = root?.Navigation.ModalStack;
			for (var page = modals != null && modals.Count > 0 ? modals [modals.Count - 1] : root; page != null; page = (page as IPageContainer<Page>)?.CurrentPage)
				chain.Add (page);
			return chain;
		}

		void Walk (Element element, bool numbered)
		{
			if (element is VisualElement visual && !visual.IsVisible)
				return;
			switch (element) {
			case Label label:
				var caption = label.Text ?? label.FormattedText?.ToString ();
				if (!string.IsNullOrWhiteSpace (caption))
					Line (label, numbered, "label", caption.Trim ());
				return;
			case Entry entry:
				Line (entry, numbered, "entry", Quote (entry.IsPassword ? new string ('*', (entry.Text ?? "").Length) : entry.Text) + Placeholder (entry.Placeholder), entry.IsEnabled && !entry.IsReadOnly);
				return;
			case Editor editor:
				Line (editor, numbered, "editor", Quote (editor.Text) + Placeholder (editor.Placeholder), editor.IsEnabled && !editor.IsReadOnly);
				return;
			case SearchBar search:
				Line (search, numbered, "search", Quote (search.Text) + Placeholder (search.Placeholder), search.IsEnabled);
				return;
			case Button button:
				Line (button, numbered, "button", (string.IsNullOrEmpty (button.Text) ? "(" + button.ImageSource + ")" : button.Text) + ((button.FontAttributes & FontAttributes.Bold) != 0 ? " (bold)" : ""), button.IsEnabled);
				return;
			case Switch toggle:
				Line (toggle, numbered, "switch", toggle.IsToggled ? "on" : "off", toggle.IsEnabled);
				return;
			case Picker picker:
				Line (picker, numbered, "picker", (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items [picker.SelectedIndex] : "(none)") + "  (" + (string.IsNullOrEmpty (picker.Title) ? "" : picker.Title + ", ") + picker.Items.Count + " rows)", picker.IsEnabled);
				return;
			case DatePicker date:
				Line (date, numbered, "date", date.Date.ToString (date.Format ?? "d"), date.IsEnabled);
				return;
			case TimePicker time:
				Line (time, numbered, "time", DateTime.Today.Add (time.Time).ToString (time.Format ?? "t"), time.IsEnabled);
				return;
			case Slider slider:
				Line (slider, numbered, "slider", slider.Value.ToString ("0.##") + " (" + slider.Minimum + " to " + slider.Maximum + ")", slider.IsEnabled);
				return;
			case WebView web:
				text.AppendLine ("web page: " + ((web.Source as UrlWebViewSource)?.Url ?? (web.Source as HtmlWebViewSource)?.BaseUrl ?? "(html)"));
				return;
			case ActivityIndicator busy:
				if (busy.IsRunning)
					text.AppendLine ("(working...)");
				return;
			case Image image:
				if (image.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ())
					Line (image, numbered, "image", image.Source?.ToString () ?? "", image.IsEnabled);
				else if (image.Source != null)
					text.AppendLine ("    image: " + image.Source); // a picture that takes no tap: not numbered
				return;
			case ListView list:
				WalkList (list, numbered);
				return;
			}
			foreach (var child in ((IElementController) element).LogicalChildren)
				Walk (child, numbered);
		}

		void WalkList (ListView list, bool numbered)
		{
			var templated = list.TemplatedItems;
			if (!list.IsGroupingEnabled) {
				for (var i = 0; i < templated.Count; i++)
					Line (new Row (list, -1, i, templated [i]), numbered, "row", CellText (templated [i]), templated [i].IsEnabled);
				return;
			}
			for (var g = 0; g < templated.Count; g++) {
				text.AppendLine ("group: " + CellText (templated [g]));
				var group = ((ITemplatedItemsList<Cell>) templated).GetGroup (g);
				for (var i = 0; i < group.Count; i++)
					Line (new Row (list, g, i, group [i]), numbered, "row", CellText (group [i]), group [i].IsEnabled);
			}
		}

		/// <summary>A row's text: a text cell's text and detail, a view cell's visible labels.</summary>
		static string CellText (Cell cell)
		{
			switch (cell) {
			case TextCell textCell:
				return textCell.Text + (string.IsNullOrEmpty (textCell.Detail) ? "" : " - " + textCell.Detail);
			case ViewCell viewCell when viewCell.View != null:
				var labels = new List<string> ();
				Collect (viewCell.View, labels);
				return string.Join (" | ", labels);
			default:
				return cell?.BindingContext?.ToString () ?? "";
			}
		}

		static void Collect (Element element, List<string> labels)
		{
			if (element is VisualElement visual && !visual.IsVisible)
				return;
			if (element is Label label && !string.IsNullOrWhiteSpace (label.Text))
				labels.Add (label.Text.Trim ());
			foreach (var child in ((IElementController) element).LogicalChildren)
				Collect (child, labels);
		}

		/// <summary>What the phone shows around the app: opened URIs, started activities, calls, notifications.</summary>
		void RenderSystem ()
		{
			foreach (var uri in Phone.OpenedUris)
				text.AppendLine ("opened: " + uri);
			// Other apps' activities (a call, a web page): the app's own services are not on the screen.
			foreach (var intent in Phone.StartedIntents.Where (i => i.Component == null))
				text.AppendLine ("started: " + intent);
			foreach (var call in Phone.Calls)
				text.AppendLine ("call: " + call);
			foreach (var notification in Phone.Notifications)
				text.AppendLine ("notification " + notification.Key + ": " + notification.Value);
		}

		void Line (object target, bool numbered, string kind, string value, bool enabled = true)
		{
			text.AppendLine (Number (target, numbered) + kind + ": " + value + (enabled ? "" : " (disabled)"));
		}

		string Number (object target, bool numbered)
		{
			items.Add (target);
			return numbered ? "[" + items.Count + "] " : "    ";
		}

		static string Quote (string value)
		{
			return "\"" + (value ?? "") + "\"";
		}

		static string Placeholder (string placeholder)
		{
			return string.IsNullOrEmpty (placeholder) ? "" : "  (" + placeholder + ")";
		}

		sealed class Row
		{
			internal Row (ListView list, int group, int index, Cell cell)
			{
				List = list;
				Group = group;
				Index = index;
				Cell = cell;
			}

			internal ListView List { get; }
			internal int Group { get; }
			internal int Index { get; }
			internal Cell Cell { get; }
		}
	}
}
