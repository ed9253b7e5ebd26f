// Stand-in for Xamarin.Android's JavaCollection: a managed ICollection over a Java-side collection
// (a java/util/ArrayList here).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/Collection", DoNotGenerateAcw=true)]
	public partial class JavaCollection : Java.Lang.Object, ICollection {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object> Items => (List<object>) StandIn.JavaVM.FromHandle (Handle).Value;
		internal virtual Type ElementType => typeof (Java.Lang.Object);

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IEnumerator GetEnumerator () { foreach (var x in Items.ToArray ()) yield return StandIn.JavaVM.ToManaged (x, ElementType); }
	}

	[Register ("java/util/Collection", DoNotGenerateAcw=true)]
	public partial class JavaCollection<T> : JavaCollection, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type ElementType => typeof (T);

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (StandIn.JavaVM.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) { foreach (var x in this) if (Equals (x, item)) return true; return false; }
		public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
		public bool Remove (T item)
		{
			var j = (StandIn.JavaObject) StandIn.JavaVM.ToJava (item);
			int i = Items.FindIndex (x => StandIn.BuiltIns.Same ((StandIn.JavaObject) x, j));
			if (i >= 0) Items.RemoveAt (i);
			return i >= 0;
		}
		public new IEnumerator<T> GetEnumerator () { foreach (var x in Items.ToArray ()) yield return (T) StandIn.JavaVM.ToManaged (x, typeof (T)); }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.PeekPeer (handle) as ICollection<T> ?? new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is JavaCollection c ? c.Handle : JavaList<T>.ToLocalJniHandle (new List<T> (items));
	}
}
