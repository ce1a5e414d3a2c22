// Stand-in for the Android main looper and MAUI's Android dispatcher (Microsoft.Maui.Dispatching on Android):
// one queue of work run on the phone's main thread (the console thread), a SynchronizationContext posting to
// it (so awaits come back to the main thread), MainThread's implementation and dispatcher timers.
using Microsoft.Maui.Dispatching;

namespace Launcher;

public sealed class PhoneDispatcher : IDispatcher, IDispatcherProvider
{
	readonly object gate = new ();
	readonly Queue<(Action Work, bool FromTimer)> queue = new ();
	readonly List<Exception> errors = new ();
	int mainThreadId;
	int delayedPending;
	int asyncVoidRunning;

	public PhoneDispatcher () => MainThreadId = Environment.CurrentManagedThreadId;

	/// <summary>The thread that runs the queue (the one that calls Pump).</summary>
	public int MainThreadId
	{
		get => mainThreadId;
		set => mainThreadId = value;
	}

	public bool IsDispatchRequired => Environment.CurrentManagedThreadId != MainThreadId;

	public bool Dispatch (Action action) => Enqueue (action, false);

	public bool DispatchDelayed (TimeSpan delay, Action action)
	{
		// A short delay keeps Pump waiting for it, as a screen would show its result moments later.
		var counted = delay <= ShortDelay;
		if (counted)
			Interlocked.Increment (ref delayedPending);
		Timer? timer = null;
		timer = new Timer (_ => {
			timer!.Dispose ();
			Enqueue (action, false);
			if (counted)
				Interlocked.Decrement (ref delayedPending);
		}, null, Timeout.Infinite, Timeout.Infinite);
		timer.Change (delay, Timeout.InfiniteTimeSpan);
		return true;
	}

	/// <summary>Delayed work at most this far off counts as pending when Pump decides the phone is idle.</summary>
	public static TimeSpan ShortDelay { get; set; } = TimeSpan.FromSeconds (3);

	public IDispatcherTimer CreateTimer () => new PhoneTimer (this);

	IDispatcher? IDispatcherProvider.GetForCurrentThread () => this;

	internal bool Enqueue (Action action, bool fromTimer)
	{
		lock (gate) {
			queue.Enqueue ((action, fromTimer));
			Monitor.PulseAll (gate);
		}
		return true;
	}

	/// <summary>Exceptions the queued work threw (an async void handler's fault lands here), taken off the list.</summary>
	public IReadOnlyList<Exception> TakeErrors ()
	{
		lock (errors) {
			var list = errors.ToArray ();
			errors.Clear ();
			return list;
		}
	}

	/// <summary>How long an unfinished async void method (an event handler awaiting something) keeps Pump waiting
	/// after the last work, unless the user is being asked something.</summary>
	public static TimeSpan AsyncWait { get; set; } = TimeSpan.FromSeconds (3);

	/// <summary>Runs queued work on this thread until nothing but timer ticks has come for <paramref name="quiet"/>
	/// and no short delayed work or unfinished async void method (unless <paramref name="waitingForUser"/>) is
	/// pending, or <paramref name="limit"/> has passed. <paramref name="afterEach"/> runs after each piece of work.</summary>
	public void Pump (TimeSpan quiet, TimeSpan limit, Action? afterEach = null, Func<bool>? waitingForUser = null)
	{
		MainThreadId = Environment.CurrentManagedThreadId;
		var previous = SynchronizationContext.Current;
		SynchronizationContext.SetSynchronizationContext (new PhoneSynchronizationContext (this));
		try {
			var start = DateTime.UtcNow;
			var lastWork = DateTime.UtcNow;
			while (true) {
				(Action Work, bool FromTimer) item;
				lock (gate) {
					while (queue.Count == 0) {
						var now = DateTime.UtcNow;
						var left = quiet - (now - lastWork);
						if (now - start > limit)
							return;
						if (left <= TimeSpan.Zero) {
							var asyncPending = Volatile.Read (ref asyncVoidRunning) > 0 && now - lastWork < AsyncWait && waitingForUser?.Invoke () != true;
							if (Volatile.Read (ref delayedPending) == 0 && !asyncPending)
								return;
							left = TimeSpan.FromMilliseconds (20);
						}
						Monitor.Wait (gate, left);
					}
					item = queue.Dequeue ();
				}
				if (!item.FromTimer)
					lastWork = DateTime.UtcNow;
				Run (item.Work);
				afterEach?.Invoke ();
				if (DateTime.UtcNow - start > limit)
					return;
			}
		} finally {
			SynchronizationContext.SetSynchronizationContext (previous);
		}
	}

	/// <summary>Runs one piece of work on the main thread, keeping what it throws for the screen.</summary>
	public void Run (Action work)
	{
		try {
			work ();
		} catch (Exception ex) {
			lock (errors)
				errors.Add (ex);
		}
	}

	sealed class PhoneSynchronizationContext (PhoneDispatcher dispatcher) : SynchronizationContext
	{
		public override void Post (SendOrPostCallback d, object? state) => dispatcher.Enqueue (() => d (state), false);

		public override void Send (SendOrPostCallback d, object? state)
		{
			if (!dispatcher.IsDispatchRequired) {
				d (state);
				return;
			}
			using var done = new ManualResetEventSlim ();
			dispatcher.Enqueue (() => { try { d (state); } finally { done.Set (); } }, false);
			done.Wait ();
		}

		public override SynchronizationContext CreateCopy () => this;

		public override void OperationStarted () => Interlocked.Increment (ref dispatcher.asyncVoidRunning);

		public override void OperationCompleted () => Interlocked.Decrement (ref dispatcher.asyncVoidRunning);
	}

	/// <summary>A dispatcher timer: a thread timer whose ticks are queued to the main thread.</summary>
	sealed class PhoneTimer (PhoneDispatcher dispatcher) : IDispatcherTimer
	{
		Timer? timer;

		public TimeSpan Interval { get; set; }
		public bool IsRepeating { get; set; } = true;
		public bool IsRunning => timer is not null;
		public event EventHandler? Tick;

		public void Start ()
		{
			Stop ();
			var due = Interval <= TimeSpan.Zero ? TimeSpan.FromMilliseconds (1) : Interval;
			timer = new Timer (_ => dispatcher.Enqueue (OnTick, true), null, due, IsRepeating ? due : Timeout.InfiniteTimeSpan);
		}

		public void Stop ()
		{
			timer?.Dispose ();
			timer = null;
		}

		void OnTick ()
		{
			if (timer is null)
				return;
			if (!IsRepeating)
				Stop ();
			Tick?.Invoke (this, EventArgs.Empty);
		}
	}
}
