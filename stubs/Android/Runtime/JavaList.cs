// Stand-in for Xamarin.Android's JavaList: a managed IList over a Java-side java/util/ArrayList.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public partial class JavaList : Java.Lang.Object, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () : base (StandIn.JavaVM.New ("java/util/ArrayList").Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : this ()
		{
			foreach (var item in items)
				Add (item);
		}

		internal List<object> Items => (List<object>) StandIn.JavaVM.FromHandle (Handle).Value;
		internal virtual Type ElementType => typeof (Java.Lang.Object);

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public object this [int index] {
			get => StandIn.JavaVM.ToManaged (Items [index], ElementType);
			set => Items [index] = StandIn.JavaVM.ToJava (value);
		}
		public int Add (object item) { Items.Add (StandIn.JavaVM.ToJava (item)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object item) => IndexOf (item) >= 0;
		public int IndexOf (object item)
		{
			var j = (StandIn.JavaObject) StandIn.JavaVM.ToJava (item);
			return Items.FindIndex (x => StandIn.BuiltIns.Same ((StandIn.JavaObject) x, j));
		}
		public void Insert (int index, object item) => Items.Insert (index, StandIn.JavaVM.ToJava (item));
		public void Remove (object item) { int i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.PeekPeer (handle) as IList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items)
			=> items == null ? IntPtr.Zero : (items as JavaList ?? new JavaList (items)).Handle;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public partial class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// There is no parameterless constructor here, unlike Xamarin.Android's JavaList&lt;T&gt;;
		/// an empty list is built from an empty sequence.
		/// </summary>
		public JavaList (IEnumerable<T> items) : base (items) { }

		internal override Type ElementType => typeof (T);

		public new T this [int index] { get => (T) base [index]; set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public void CopyTo (T [] array, int index) => base.CopyTo (array, index);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.PeekPeer (handle) as IList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : (items as JavaList ?? new JavaList<T> (items)).Handle;
	}
}
