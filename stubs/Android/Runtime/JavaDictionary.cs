// Stand-in for Xamarin.Android's JavaDictionary: a managed IDictionary over a Java-side java/util/HashMap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime {
	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () : base (JavaVM.New ("java/util/HashMap").Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				this [e.Key] = e.Value;
		}

		internal Dictionary<JavaObject, JavaObject> Map => (Dictionary<JavaObject, JavaObject>) JavaVM.FromHandle (Handle).Value;
		internal virtual Type KeyType => typeof (Java.Lang.Object);
		internal virtual Type ValueType => typeof (Java.Lang.Object);
		internal object KeyOf (JavaObject key) => JavaVM.ToManaged (key, KeyType);
		internal object ValueOf (JavaObject value) => JavaVM.ToManaged (value, ValueType);
		static JavaObject JavaOf (object value) => (JavaObject) JavaVM.ToJava (value);

		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Map.Keys.Select (KeyOf).ToList ();
		public ICollection Values => Map.Values.Select (ValueOf).ToList ();
		public object this [object key] {
			get => Map.TryGetValue (JavaOf (key), out var v) ? ValueOf (v) : null;
			set => Map [JavaOf (key)] = JavaOf (value);
		}
		public void Add (object key, object value)
		{
			if (Contains (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (JavaOf (key));
		public void Remove (object key) => Map.Remove (JavaOf (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator () => Map.ToDictionary (e => KeyOf (e.Key), e => ValueOf (e.Value)).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.PeekPeer (handle) as IDictionary ?? new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
			=> dictionary == null ? IntPtr.Zero : (dictionary as JavaDictionary ?? new JavaDictionary (dictionary)).Handle;
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) : this ()
		{
			foreach (var e in items)
				Add (e.Key, e.Value);
		}

		internal override Type KeyType => typeof (K);
		internal override Type ValueType => typeof (V);

		public V this [K key] { get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (); set => base [key] = value; }
		public new ICollection<K> Keys => Map.Keys.Select (k => (K) KeyOf (k)).ToList ();
		public new ICollection<V> Values => Map.Values.Select (v => (V) ValueOf (v)).ToList ();
		public void Add (K key, V value) => base.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => base.Contains (key);
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var e in this) array [index++] = e; }
		public bool Remove (K key) { bool had = ContainsKey (key); base.Remove (key); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool had = ContainsKey (key);
			value = had ? (V) base [key] : default;
			return had;
		}
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var e in Map.ToList ())
				yield return new KeyValuePair<K, V> ((K) KeyOf (e.Key), (V) ValueOf (e.Value));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.PeekPeer (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary == null ? IntPtr.Zero : (dictionary as JavaDictionary ?? new JavaDictionary<K, V> (dictionary)).Handle;
	}
}
