/*
 * Turns batch-dispatch notifications into a .NET event. The first handler added creates one
 * listener object, registers it with the Java dispatcher and records it through a weak reference.
 * Later handlers join that listener's delegate. Removing the last handler unregisters the
 * listener.
 */
using System;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	public partial class EventDispatcher {
		public event EventHandler BatchEventDispatched {
			add {
				// Reuses the listener recorded in the weak reference when one exists. Otherwise it
				// creates one, registers it and records it.
				Java.Interop.EventHelper.AddEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor>(
					ref weak_implementor_AddBatchEventDispatchedListener,
					__CreateIBatchEventDispatchedListenerImplementor,
					AddBatchEventDispatchedListener,
					__h => __h.Handler += value
				);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports no handlers left, it calls
				// RemoveBatchEventDispatchedListener.
				Java.Interop.EventHelper.RemoveEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor>(
					ref weak_implementor_AddBatchEventDispatchedListener,
					IBatchEventDispatchedListenerImplementor.__IsEmpty,
					__v => RemoveBatchEventDispatchedListener (__v),
					__h => __h.Handler -= value
				);
			}
		}

		private IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor ()
		{
			return new IBatchEventDispatchedListenerImplementor (this);
		}

		private IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor ()
		{
			return new IEventDispatcherListenerImplementor (this);
		}

		/// <summary>
		/// Shared by add and remove, so they work on the same listener object.
		/// </summary>
		private System.WeakReference weak_implementor_AddBatchEventDispatchedListener;
	}
}
