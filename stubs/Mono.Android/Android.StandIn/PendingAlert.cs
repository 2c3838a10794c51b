// Stands in for the dialogs that Xamarin.Forms' Android platform shows for Page.DisplayAlert and
// Page.DisplayActionSheet: each waits here until the screen answers it.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Android.StandIn
{
	public sealed class PendingAlert
	{
		readonly AlertArguments alert;
		readonly ActionSheetArguments actionSheet;

		internal PendingAlert (Page page, AlertArguments arguments)
		{
			Page = page;
			alert = arguments;
			Title = arguments.Title;
			Message = arguments.Message;
			Buttons = new [] { arguments.Accept, arguments.Cancel }.Where (b => b != null).ToArray ();
		}

		internal PendingAlert (Page page, ActionSheetArguments arguments)
		{
			Page = page;
			actionSheet = arguments;
			Title = arguments.Title;
			Buttons = (arguments.Buttons ?? Enumerable.Empty<string> ()).Concat (new [] { arguments.Destruction, arguments.Cancel }).Where (b => b != null).ToArray ();
		}

		/// <summary>The page that asked.</summary>
		public Page Page { get; }

		public bool IsActionSheet {
			get { return actionSheet != null; }
		}

		public string Title { get; }

		/// <summary>The alert's message; null for an action sheet.</summary>
		public string Message { get; }

		/// <summary>An alert's accept and cancel buttons; an action sheet's items, then its
		/// destruction and cancel buttons (those given).</summary>
		public IReadOnlyList<string> Buttons { get; }

		/// <summary>Taps a button: an alert answers true for its accept button and false for cancel; an
		/// action sheet answers the button's text.</summary>
		public void Answer (string button)
		{
			Phone.RemoveAlert (this);
			if (alert != null)
				alert.SetResult (button != null && button == alert.Accept);
			else
				actionSheet.SetResult (button);
		}

		/// <summary>Dismisses it with the back key: an alert answers false, an action sheet null.</summary>
		public void Dismiss ()
		{
			Phone.RemoveAlert (this);
			if (alert != null)
				alert.SetResult (false);
			else
				actionSheet.SetResult (null);
		}
	}
}
