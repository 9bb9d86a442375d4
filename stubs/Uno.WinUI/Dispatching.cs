// Stand-in for the Uno Platform (WinUI API): the UI thread's dispatcher queue. There is no message loop, so the host
// (or a test) runs what was queued with RunPending, as the loop would on its next turn.
using System;
using System.Collections.Generic;
using Microsoft.UI.Dispatching;

namespace Microsoft.UI.Xaml
{
	public partial class DependencyObject
	{
		/// <summary>The queue of the thread the object was made on.</summary>
		public DispatcherQueue DispatcherQueue { get; } = DispatcherQueue.GetForCurrentThread();
	}
}

namespace Microsoft.UI.Dispatching
{
	public delegate void DispatcherQueueHandler();

	public sealed partial class DispatcherQueue
	{
		[ThreadStatic]
		private static DispatcherQueue _current;

		private readonly Queue<DispatcherQueueHandler> _pending = new Queue<DispatcherQueueHandler>();

		public static DispatcherQueue GetForCurrentThread() => _current ??= new DispatcherQueue();

		public bool TryEnqueue(DispatcherQueueHandler callback)
		{
			_pending.Enqueue(callback);
			return true;
		}

		/// <summary>Runs the queued callbacks, and those they queue, in order.</summary>
		public void RunPending()
		{
			while (_pending.Count > 0)
			{
				_pending.Dequeue()();
			}
		}
	}
}
