// Stand-in for the phone itself (host core): where what the host shows goes, and its main loop.
using System;
using System.Collections.Generic;
using System.Threading;

namespace StandIn {
	public static partial class Host {
		static readonly Queue<Action> pending = new Queue<Action> ();

		public static Action<string> Output = Console.WriteLine;

		public static Thread MainThread { get; private set; }
		public static bool IsMainThread => MainThread == Thread.CurrentThread;

		public static void BecomeMainThread () => MainThread = Thread.CurrentThread;

		// One line: "PREFIX text", newlines in text replaced by spaces.
		public static void Print (string prefix, string text)
			=> Output (prefix + " " + (text ?? "").Replace ("\r\n", " ").Replace ('\n', ' ').Replace ('\r', ' '));

		public static void Post (Action action)
		{
			lock (pending)
				pending.Enqueue (action);
		}

		// Runs what is queued (and what that queues) on the calling thread.
		public static void RunPending ()
		{
			while (true) {
				Action next;
				lock (pending) {
					if (pending.Count == 0)
						return;
					next = pending.Dequeue ();
				}
				next ();
			}
		}
	}
}
