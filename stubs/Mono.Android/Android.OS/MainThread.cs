// Stands in for Android's main looper and its message queue: one queue of work for the app's main
// (UI) thread, with delayed items for timers, and a SynchronizationContext over it so that awaits
// started on the main thread resume on it. The phone (Android.StandIn.Phone) pumps it.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.OS
{
	static class MainThread
	{
		sealed class Item
		{
			internal long Due;
			internal long Sequence;
			internal Action Action;
		}

		static readonly object gate = new object ();
		static readonly List<Item> items = new List<Item> ();
		static long sequence;
		static Thread thread;

		internal static readonly SynchronizationContext Context = new MainThreadSynchronizationContext ();

		/// <summary>Makes the calling thread the main thread (the first caller wins) and gives it the
		/// main-thread SynchronizationContext.</summary>
		internal static void Prepare ()
		{
			lock (gate) {
				if (thread == null)
					thread = Thread.CurrentThread;
			}
			if (IsCurrent)
				SynchronizationContext.SetSynchronizationContext (Context);
		}

		internal static bool IsCurrent {
			get { return thread == Thread.CurrentThread; }
		}

		internal static void Post (Action action)
		{
			Post (action, TimeSpan.Zero);
		}

		internal static void Post (Action action, TimeSpan delay)
		{
			if (action == null)
				throw new ArgumentNullException (nameof (action));
			lock (gate) {
				items.Add (new Item { Due = System.Environment.TickCount64 + (long) Math.Max (0, delay.TotalMilliseconds), Sequence = ++sequence, Action = action });
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Runs, in order, every item that is due, including those that become due or are
		/// posted while it runs. Returns how many ran. Only the main thread may pump.</summary>
		internal static int Pump ()
		{
			if (!IsCurrent)
				throw new InvalidOperationException ("The main-thread queue is pumped on the main thread (the thread that started the activity).");
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (Context);
			var count = 0;
			try {
				Item next;
				while ((next = TakeDue ()) != null) {
					next.Action ();
					count++;
				}
			} finally {
				SynchronizationContext.SetSynchronizationContext (previous);
			}
			return count;
		}

		static Item TakeDue ()
		{
			lock (gate) {
				var now = System.Environment.TickCount64;
				Item first = null;
				foreach (var item in items) {
					if (item.Due <= now && (first == null || item.Due < first.Due || (item.Due == first.Due && item.Sequence < first.Sequence)))
						first = item;
				}
				if (first != null)
					items.Remove (first);
				return first;
			}
		}

		/// <summary>Blocks until an item is due or the timeout passes; true when one is due.</summary>
		internal static bool WaitForWork (TimeSpan timeout)
		{
			var deadline = System.Environment.TickCount64 + (long) Math.Max (0, timeout.TotalMilliseconds);
			lock (gate) {
				while (true) {
					var now = System.Environment.TickCount64;
					var nextDue = long.MaxValue;
					foreach (var item in items)
						nextDue = Math.Min (nextDue, item.Due);
					if (nextDue <= now)
						return true;
					if (now >= deadline)
						return false;
					Monitor.Wait (gate, (int) Math.Min (deadline - now, nextDue - now));
				}
			}
		}

		sealed class MainThreadSynchronizationContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state)
			{
				MainThread.Post (() => d (state));
			}

			public override void Send (SendOrPostCallback d, object state)
			{
				if (IsCurrent) {
					d (state);
					return;
				}
				Exception failure = null;
				using (var done = new ManualResetEventSlim ()) {
					MainThread.Post (() => {
						try {
							d (state);
						} catch (Exception e) {
							failure = e;
						} finally {
							done.Set ();
						}
					});
					done.Wait ();
				}
				if (failure != null)
					ExceptionDispatchInfo.Capture (failure).Throw ();
			}

			public override SynchronizationContext CreateCopy ()
			{
				return this;
			}
		}
	}
}
