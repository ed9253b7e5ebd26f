// Stand-in for Java.Interop's EventHelper: the listener plumbing behind bound C# events.
using System;

namespace Java.Interop {
	public static partial class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default (TInterface));
				impl.Dispose ();
				implementor = null;
			}
		}

		static bool TryGet<T> (WeakReference r, out T value) where T : class
		{
			value = r.Target as T;
			return value != null;
		}
	}
}
