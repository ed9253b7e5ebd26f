/*
 * Exposes the Java class com.facebook.react.common.MapBuilder and its nested Builder to managed
 * code by forwarding each call across JNI. A wrapper method turns its managed arguments, if any,
 * into JNI local references and packs them into a stack-allocated argument array. It then invokes
 * the Java method named by a name-plus-signature string through a shared static _members table and
 * wraps the returned Java reference as a managed IDictionary or Builder. A finally block deletes
 * the argument references and keeps the managed arguments reachable until the call is done. Maps
 * are built either in one Of call with zero to seven key/value pairs, or by chaining Put on the
 * Builder from InvokeBuilder and ending with Build.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']"
	[global::Android.Runtime.Register ("com/facebook/react/common/MapBuilder", DoNotGenerateAcw=true)]
	public class MapBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from the shared _members table rather than looking the class
		/// up again. The `new` hides the base class's member of the same name, so code inside this
		/// type gets the MapBuilder class and not the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so inherited operations
		/// resolve against com/facebook/react/common/MapBuilder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, taken from the same _members entry as
		/// class_ref so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is typeof (MapBuilder); a
		/// managed subclass still reports this type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether it takes ownership of javaReference or must leave that
		/// reference for the caller to release.
		/// </summary>
		protected MapBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared by every MapBuilder instance and every static method below. It binds
		/// the JNI class name to the managed type, and each call passes a "name.signature" string
		/// that must match the Java method exactly for the lookup to find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/MapBuilder", typeof (MapBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/constructor[@name='MapBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so a handle that is already set here
			// means the Java object was attached before this body ran; returning keeps a second
			// Java instance from being created and the existing one from being replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			// Allocates the Java object for the runtime type from GetType (), not for MapBuilder,
			// so a managed subclass gets its own matching Java class. Nothing is passed for
			// arguments because the signature "()V" takes none.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance is transferred to this wrapper,
				// which takes ownership of it. The handle has to be set before the next step,
				// because that step receives this object and uses its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object now bound to this wrapper;
				// splitting allocation from construction is what lets SetHandle happen in between.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/facebook/react/common/MapBuilder$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::Com.Facebook.React.Common.MapBuilder.Builder InvokeBuilder ()
		{
			try {
				// Calls the static Java method builder(), which takes no arguments and returns a
				// MapBuilder$Builder reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/facebook/react/common/MapBuilder$Builder;", null);
				// Wraps the returned reference as a Builder and transfers the local reference to
				// the wrapper. GetObject can return an existing managed peer when one is already
				// registered for that Java object, so a new instance is not guaranteed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.MapBuilder.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='newHashMap' and count(parameter)=0]"
		[Register ("newHashMap", "()Ljava/util/HashMap;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary NewHashMap ()
		{
			try {
				// The Java method is declared to return java.util.HashMap, but the result is
				// exposed only through the non-generic IDictionary interface, so callers lose the
				// K and V types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newHashMap.()Ljava/util/HashMap;", null);
				// Passing TransferLocalRef hands the returned local reference to the dictionary
				// wrapper, which is why this method never deletes it itself.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=0]"
		[Register ("of", "()Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of ()
		{
			try {
				// The zero-argument overload passes no argument array and yields a map with no
				// entries from the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.()Ljava/util/Map;", null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1)
		{
			// Each managed argument becomes a JNI local reference that this method owns and must
			// delete; the conversions happen before the try so the finally block can release every
			// one of them.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			try {
				// The argument array lives on this method's stack frame, which is enough because
				// the Java call returns before the frame is left. Index 0 holds the key and index
				// 1 the value, matching the order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				// The signature string names two Object parameters and a Map return; its argument
				// count has to equal the number of filled slots in __args.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				// Ownership of the result's local reference moves into the returned dictionary, so
				// only the argument references are cleaned up below.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument local references whether the call returned or threw, so
				// repeated calls do not use up the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				// Keeps k1 and v1 reachable until the Java call is over, so their Java objects
				// cannot be released by collection of the managed peers while the raw handles are
				// still in use.
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=4 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2)
		{
			// Same pattern as the two-argument overload with a second pair added; every handle
			// created here is deleted in the finally block below.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			try {
				// Keys take even slots and values odd slots: pair n (counting from 1) goes to
				// indexes 2n−2 and 2n−1, so k2 lands at 2 and v2 at 3 in this four-slot array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=6 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V'] and parameter[5][@type='K'] and parameter[6][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3)
		{
			// Three pairs need six local references, all made before the try so that each one is
			// reachable in the cleanup code.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			var native_k3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k3);
			var native_v3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v3);
			try {
				// Slot count is twice the pair count; for three pairs that is 6, with k3 at index
				// 4 and v3 at index 5 by the rule 2n−2 and 2n−1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				__args [4] = new JniArgumentValue (native_k3);
				__args [5] = new JniArgumentValue (native_v3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v3);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
				GC.KeepAlive (k3);
				GC.KeepAlive (v3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=8 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V'] and parameter[5][@type='K'] and parameter[6][@type='V'] and parameter[7][@type='K'] and parameter[8][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4)
		{
			// Four pairs need eight local references, and the cleanup code deletes each one and
			// keeps each managed argument alive.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			var native_k3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k3);
			var native_v3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v3);
			var native_k4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k4);
			var native_v4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v4);
			try {
				// Eight slots for four pairs; k4 and v4 take indexes 6 and 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				__args [4] = new JniArgumentValue (native_k3);
				__args [5] = new JniArgumentValue (native_v3);
				__args [6] = new JniArgumentValue (native_k4);
				__args [7] = new JniArgumentValue (native_v4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v4);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
				GC.KeepAlive (k3);
				GC.KeepAlive (v3);
				GC.KeepAlive (k4);
				GC.KeepAlive (v4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=10 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V'] and parameter[5][@type='K'] and parameter[6][@type='V'] and parameter[7][@type='K'] and parameter[8][@type='V'] and parameter[9][@type='K'] and parameter[10][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5)
		{
			// Five pairs, ten local references; the pattern repeats from the smaller overloads
			// with one more key and value.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			var native_k3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k3);
			var native_v3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v3);
			var native_k4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k4);
			var native_v4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v4);
			var native_k5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k5);
			var native_v5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v5);
			try {
				// Ten slots; k5 lands at 8 and v5 at 9, following 2n−2 and 2n−1 with n = 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				__args [4] = new JniArgumentValue (native_k3);
				__args [5] = new JniArgumentValue (native_v3);
				__args [6] = new JniArgumentValue (native_k4);
				__args [7] = new JniArgumentValue (native_v4);
				__args [8] = new JniArgumentValue (native_k5);
				__args [9] = new JniArgumentValue (native_v5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v5);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
				GC.KeepAlive (k3);
				GC.KeepAlive (v3);
				GC.KeepAlive (k4);
				GC.KeepAlive (v4);
				GC.KeepAlive (k5);
				GC.KeepAlive (v5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=12 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V'] and parameter[5][@type='K'] and parameter[6][@type='V'] and parameter[7][@type='K'] and parameter[8][@type='V'] and parameter[9][@type='K'] and parameter[10][@type='V'] and parameter[11][@type='K'] and parameter[12][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5, global::Java.Lang.Object k6, global::Java.Lang.Object v6)
		{
			// Six pairs, twelve local references converted up front and all released in the
			// finally block below.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			var native_k3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k3);
			var native_v3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v3);
			var native_k4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k4);
			var native_v4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v4);
			var native_k5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k5);
			var native_v5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v5);
			var native_k6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k6);
			var native_v6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v6);
			try {
				// Twelve slots; the last pair, k6 and v6, fills indexes 10 and 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				__args [4] = new JniArgumentValue (native_k3);
				__args [5] = new JniArgumentValue (native_v3);
				__args [6] = new JniArgumentValue (native_k4);
				__args [7] = new JniArgumentValue (native_v4);
				__args [8] = new JniArgumentValue (native_k5);
				__args [9] = new JniArgumentValue (native_v5);
				__args [10] = new JniArgumentValue (native_k6);
				__args [11] = new JniArgumentValue (native_v6);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v6);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
				GC.KeepAlive (k3);
				GC.KeepAlive (v3);
				GC.KeepAlive (k4);
				GC.KeepAlive (v4);
				GC.KeepAlive (k5);
				GC.KeepAlive (v5);
				GC.KeepAlive (k6);
				GC.KeepAlive (v6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder']/method[@name='of' and count(parameter)=14 and parameter[1][@type='K'] and parameter[2][@type='V'] and parameter[3][@type='K'] and parameter[4][@type='V'] and parameter[5][@type='K'] and parameter[6][@type='V'] and parameter[7][@type='K'] and parameter[8][@type='V'] and parameter[9][@type='K'] and parameter[10][@type='V'] and parameter[11][@type='K'] and parameter[12][@type='V'] and parameter[13][@type='K'] and parameter[14][@type='V']]"
		[Register ("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public new unsafe static global::System.Collections.IDictionary Of (global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5, global::Java.Lang.Object k6, global::Java.Lang.Object v6, global::Java.Lang.Object k7, global::Java.Lang.Object v7)
		{
			// The largest overload here takes seven pairs; for more entries a caller chains Put on
			// the Builder from InvokeBuilder instead.
			var native_k1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k1);
			var native_v1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v1);
			var native_k2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k2);
			var native_v2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v2);
			var native_k3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k3);
			var native_v3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v3);
			var native_k4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k4);
			var native_v4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v4);
			var native_k5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k5);
			var native_v5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v5);
			var native_k6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k6);
			var native_v6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v6);
			var native_k7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k7);
			var native_v7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v7);
			try {
				// Fourteen slots; k7 and v7 take the final indexes 12 and 13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_k1);
				__args [1] = new JniArgumentValue (native_v1);
				__args [2] = new JniArgumentValue (native_k2);
				__args [3] = new JniArgumentValue (native_v2);
				__args [4] = new JniArgumentValue (native_k3);
				__args [5] = new JniArgumentValue (native_v3);
				__args [6] = new JniArgumentValue (native_k4);
				__args [7] = new JniArgumentValue (native_v4);
				__args [8] = new JniArgumentValue (native_k5);
				__args [9] = new JniArgumentValue (native_v5);
				__args [10] = new JniArgumentValue (native_k6);
				__args [11] = new JniArgumentValue (native_v6);
				__args [12] = new JniArgumentValue (native_k7);
				__args [13] = new JniArgumentValue (native_v7);
				// Signature lists fourteen Object parameters, which must stay equal to both the
				// stackalloc size and the number of slots filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k7);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v7);
				GC.KeepAlive (k1);
				GC.KeepAlive (v1);
				GC.KeepAlive (k2);
				GC.KeepAlive (v2);
				GC.KeepAlive (k3);
				GC.KeepAlive (v3);
				GC.KeepAlive (k4);
				GC.KeepAlive (v4);
				GC.KeepAlive (k5);
				GC.KeepAlive (v5);
				GC.KeepAlive (k6);
				GC.KeepAlive (v6);
				GC.KeepAlive (k7);
				GC.KeepAlive (v7);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder.Builder']"
		[global::Android.Runtime.Register ("com/facebook/react/common/MapBuilder$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public sealed class Builder : global::Java.Lang.Object {
			// Gives the Builder's own JNI class handle from its separate _members table, hiding
			// the outer class's member of the same name.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Internal, so managed code outside this assembly cannot wrap an arbitrary handle as a
			// Builder; instances come from the runtime, as in InvokeBuilder and Put.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// A separate member table bound to the nested Java class MapBuilder$Builder, whose
			// name uses the JNI dollar-sign form for nested classes.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/MapBuilder$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.IDictionary Build ()
			{
				try {
					// Calls the Java build() on this instance, dispatched by the object's actual
					// Java class; it passes no argument array because build takes none.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Ljava/util/Map;", this, null);
					// Returns the finished Java map wrapped as an IDictionary that takes ownership
					// of the returned local reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='MapBuilder.Builder']/method[@name='put' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='V']]"
			[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/facebook/react/common/MapBuilder$Builder;", "")]
			public unsafe global::Com.Facebook.React.Common.MapBuilder.Builder Put (global::Java.Lang.Object k, global::Java.Lang.Object v)
			{
				// Key and value become local references owned here; they are created before the
				// try so the finally block can delete both.
				var native_k = global::Android.Runtime.JNIEnv.ToLocalJniHandle (k);
				var native_v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (v);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_k);
					__args [1] = new JniArgumentValue (native_v);
					// Invokes put on this Builder with key in slot 0 and value in slot 1, matching
					// the (Object, Object) signature.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/facebook/react/common/MapBuilder$Builder;", this, __args);
					// Wraps whatever Builder reference Java returns; GetObject may hand back an
					// existing managed peer for that Java object, which is what lets calls like
					// Put (a, b).Put (c, d) chain.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.MapBuilder.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both argument references even when put throws, then keeps k and v
					// reachable until after the Java call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v);
					GC.KeepAlive (k);
					GC.KeepAlive (v);
				}
			}

		}
	}
}
