/*
 * Binds a set of static and instance methods of the Java rx.Observable class to C#, each
 * forwarding its arguments over JNI and wrapping the Java observable it returns as an
 * RX.Observable. Each method converts its managed arguments to JNI values and packs any into a
 * stack-allocated array in parameter order. It then calls the Java method, looked up by name plus
 * JNI descriptor through the shared _members accessor, and adopts the returned local reference.
 * Static methods (the Just and Merge overloads) go through StaticMethods, while instance methods
 * pass this as the receiver through InstanceMethods. Plain Java.Lang.Object arguments get a fresh
 * local reference that the finally block deletes, whereas interface and Observable arguments reuse
 * the wrapper's existing Handle and are only kept alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
    public partial class Observable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object']]"
        [Android.Runtime.Register("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Just(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
        {
            // Each Java.Lang.Object argument is turned into a new JNI local reference before the
            // call. These handles are created outside the try block, so the finally block only
            // ever deletes handles that this method has already obtained.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle(t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle(t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle(t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle(t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle(t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle(t6);
            // The try/finally pairs every local reference created above with a DeleteLocalRef. The
            // finally block also runs when the Java call or the result wrapping throws, so the
            // references do not pile up in the current JNI frame.
            try {
                // stackalloc places the argument array on the managed stack, with no heap
                // allocation, and frees it when the method returns. Its length of 6 must equal the
                // number of Ljava/lang/Object; entries in the descriptor, or the Java method would
                // read the wrong number of arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Slots follow parameter order, so index k holds t(k+1): __args[0] is t1 and
                // __args[5] is t6. Java's just receives the items in that same order.
                __args [0] = new JniArgumentValue(native_t1);
                __args [1] = new JniArgumentValue(native_t2);
                __args [2] = new JniArgumentValue(native_t3);
                __args [3] = new JniArgumentValue(native_t4);
                __args [4] = new JniArgumentValue(native_t5);
                __args [5] = new JniArgumentValue(native_t6);
                // The lookup key is the Java method name, a dot, then the exact JNI descriptor. It
                // must match the descriptor in the Register attribute above character for
                // character, so any change to the parameter list means editing both strings and
                // the array size together.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", __args);
                // TransferLocalRef tells GetObject to take ownership of the local reference that
                // the Java call returned and release it. The caller therefore receives a managed
                // RX.Observable wrapper and never has to delete this handle itself.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument local references in the same order they were made.
                // Deleting them here keeps a long loop of Just calls from exhausting the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(native_t1);
                JNIEnv.DeleteLocalRef(native_t2);
                JNIEnv.DeleteLocalRef(native_t3);
                JNIEnv.DeleteLocalRef(native_t4);
                JNIEnv.DeleteLocalRef(native_t5);
                JNIEnv.DeleteLocalRef(native_t6);
                // GC.KeepAlive keeps each managed argument reachable until after the Java call has
                // returned. Without it, a wrapper whose handle was already read could be collected
                // while Java was still using the object behind that handle.
                GC.KeepAlive(t1);
                GC.KeepAlive(t2);
                GC.KeepAlive(t3);
                GC.KeepAlive(t4);
                GC.KeepAlive(t5);
                GC.KeepAlive(t6);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=7 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object']]"
        [Android.Runtime.Register("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Just(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
        {
            // Same pattern as the six-argument overload with one more item. Seven local references
            // are created here and seven are deleted in the finally block.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle(t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle(t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle(t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle(t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle(t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle(t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle(t7);
            try {
                // Seven slots, matching the seven Ljava/lang/Object; entries in the descriptor on
                // the invoke line below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue(native_t1);
                __args [1] = new JniArgumentValue(native_t2);
                __args [2] = new JniArgumentValue(native_t3);
                __args [3] = new JniArgumentValue(native_t4);
                __args [4] = new JniArgumentValue(native_t5);
                __args [5] = new JniArgumentValue(native_t6);
                // The new last slot: index 6 holds t7, keeping the rule that index k carries
                // t(k+1).
                __args [6] = new JniArgumentValue(native_t7);
                // The descriptor now lists seven Object parameters. It has to stay identical to
                // the one in the Register attribute for this overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // One DeleteLocalRef per handle created above, t1 through t7, including the one
                // extra compared with the six-argument overload.
                JNIEnv.DeleteLocalRef(native_t1);
                JNIEnv.DeleteLocalRef(native_t2);
                JNIEnv.DeleteLocalRef(native_t3);
                JNIEnv.DeleteLocalRef(native_t4);
                JNIEnv.DeleteLocalRef(native_t5);
                JNIEnv.DeleteLocalRef(native_t6);
                JNIEnv.DeleteLocalRef(native_t7);
                // Keeps all seven managed arguments alive past the native call, in the same way as
                // the smaller overload.
                GC.KeepAlive(t1);
                GC.KeepAlive(t2);
                GC.KeepAlive(t3);
                GC.KeepAlive(t4);
                GC.KeepAlive(t5);
                GC.KeepAlive(t6);
                GC.KeepAlive(t7);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=8 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object']]"
        [Android.Runtime.Register("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Just(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
        {
            // Eight-argument form of the same conversion. Each of t1 through t8 gets its own local
            // reference, released again in the finally block.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle(t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle(t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle(t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle(t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle(t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle(t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle(t7);
            IntPtr native_t8 = JNIEnv.ToLocalJniHandle(t8);
            try {
                // Eight slots, which must equal the eight Object entries in the JNI descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue(native_t1);
                __args [1] = new JniArgumentValue(native_t2);
                __args [2] = new JniArgumentValue(native_t3);
                __args [3] = new JniArgumentValue(native_t4);
                __args [4] = new JniArgumentValue(native_t5);
                __args [5] = new JniArgumentValue(native_t6);
                __args [6] = new JniArgumentValue(native_t7);
                // Index 7 holds t8, so the items reach Java's just in the order they were passed.
                __args [7] = new JniArgumentValue(native_t8);
                // The descriptor here has eight Ljava/lang/Object; parameters and returns
                // Lrx/Observable;, matching the Register attribute.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases all eight argument references, whether the call returned normally or
                // threw.
                JNIEnv.DeleteLocalRef(native_t1);
                JNIEnv.DeleteLocalRef(native_t2);
                JNIEnv.DeleteLocalRef(native_t3);
                JNIEnv.DeleteLocalRef(native_t4);
                JNIEnv.DeleteLocalRef(native_t5);
                JNIEnv.DeleteLocalRef(native_t6);
                JNIEnv.DeleteLocalRef(native_t7);
                JNIEnv.DeleteLocalRef(native_t8);
                // Holds t1 through t8 reachable until this point, after the JNI call and result
                // wrapping have finished.
                GC.KeepAlive(t1);
                GC.KeepAlive(t2);
                GC.KeepAlive(t3);
                GC.KeepAlive(t4);
                GC.KeepAlive(t5);
                GC.KeepAlive(t6);
                GC.KeepAlive(t7);
                GC.KeepAlive(t8);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=9 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Object']]"
        [Android.Runtime.Register("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Just(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9)
        {
            // Nine-argument form: the same conversion, array, invoke and cleanup steps, scaled to
            // nine items.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle(t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle(t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle(t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle(t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle(t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle(t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle(t7);
            IntPtr native_t8 = JNIEnv.ToLocalJniHandle(t8);
            IntPtr native_t9 = JNIEnv.ToLocalJniHandle(t9);
            try {
                // Nine slots, indices 0 through 8, one per parameter in declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue(native_t1);
                __args [1] = new JniArgumentValue(native_t2);
                __args [2] = new JniArgumentValue(native_t3);
                __args [3] = new JniArgumentValue(native_t4);
                __args [4] = new JniArgumentValue(native_t5);
                __args [5] = new JniArgumentValue(native_t6);
                __args [6] = new JniArgumentValue(native_t7);
                __args [7] = new JniArgumentValue(native_t8);
                // Index 8 holds t9, the final item emitted in this overload's ordering.
                __args [8] = new JniArgumentValue(native_t9);
                // The nine-parameter descriptor selects this exact Java overload. A descriptor
                // with a different count would resolve a different method or none at all.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Nine deletes, one for each handle created before the try block.
                JNIEnv.DeleteLocalRef(native_t1);
                JNIEnv.DeleteLocalRef(native_t2);
                JNIEnv.DeleteLocalRef(native_t3);
                JNIEnv.DeleteLocalRef(native_t4);
                JNIEnv.DeleteLocalRef(native_t5);
                JNIEnv.DeleteLocalRef(native_t6);
                JNIEnv.DeleteLocalRef(native_t7);
                JNIEnv.DeleteLocalRef(native_t8);
                JNIEnv.DeleteLocalRef(native_t9);
                // Keeps all nine managed arguments alive until the cleanup is done.
                GC.KeepAlive(t1);
                GC.KeepAlive(t2);
                GC.KeepAlive(t3);
                GC.KeepAlive(t4);
                GC.KeepAlive(t5);
                GC.KeepAlive(t6);
                GC.KeepAlive(t7);
                GC.KeepAlive(t8);
                GC.KeepAlive(t9);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=10 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Object'] and parameter[10][@type='java.lang.Object']]"
        [Android.Runtime.Register("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Just(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9, global::Java.Lang.Object t10)
        {
            // Ten-argument form, the largest arity of just bound in this file. A longer fixed list
            // of items would need a new overload following the same pattern.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle(t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle(t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle(t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle(t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle(t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle(t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle(t7);
            IntPtr native_t8 = JNIEnv.ToLocalJniHandle(t8);
            IntPtr native_t9 = JNIEnv.ToLocalJniHandle(t9);
            IntPtr native_t10 = JNIEnv.ToLocalJniHandle(t10);
            try {
                // Ten slots. For example, t10 lands at index 9 because indices start at zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue(native_t1);
                __args [1] = new JniArgumentValue(native_t2);
                __args [2] = new JniArgumentValue(native_t3);
                __args [3] = new JniArgumentValue(native_t4);
                __args [4] = new JniArgumentValue(native_t5);
                __args [5] = new JniArgumentValue(native_t6);
                __args [6] = new JniArgumentValue(native_t7);
                __args [7] = new JniArgumentValue(native_t8);
                __args [8] = new JniArgumentValue(native_t9);
                // Last slot of the ten, holding t10.
                __args [9] = new JniArgumentValue(native_t10);
                // The ten-Object descriptor must exactly match the Register attribute for this
                // overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Ten local references to release, in creation order.
                JNIEnv.DeleteLocalRef(native_t1);
                JNIEnv.DeleteLocalRef(native_t2);
                JNIEnv.DeleteLocalRef(native_t3);
                JNIEnv.DeleteLocalRef(native_t4);
                JNIEnv.DeleteLocalRef(native_t5);
                JNIEnv.DeleteLocalRef(native_t6);
                JNIEnv.DeleteLocalRef(native_t7);
                JNIEnv.DeleteLocalRef(native_t8);
                JNIEnv.DeleteLocalRef(native_t9);
                JNIEnv.DeleteLocalRef(native_t10);
                // Keeps t1 through t10 reachable through the whole native call.
                GC.KeepAlive(t1);
                GC.KeepAlive(t2);
                GC.KeepAlive(t3);
                GC.KeepAlive(t4);
                GC.KeepAlive(t5);
                GC.KeepAlive(t6);
                GC.KeepAlive(t7);
                GC.KeepAlive(t8);
                GC.KeepAlive(t9);
                GC.KeepAlive(t10);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=0]"
        [Android.Runtime.Register("last", "()Lrx/Observable;", "")]
        public unsafe RX.Observable Last()
        {

            // Last takes no arguments, so no local references are created and the finally block
            // has nothing to release.
            try {
                // Passing null as the argument pointer suits a ()Lrx/Observable; descriptor with
                // no parameters. The nonvirtual call runs rx.Observable's own last implementation
                // on this object's Java peer, even if a Java subclass overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("last.()Lrx/Observable;", this, null);
                // The returned local reference is handed to the managed wrapper, as in every other
                // method here.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
        [Android.Runtime.Register("last", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable Last(global::RX.Functions.IFunc1 predicate)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An interface argument is passed through its wrapper's existing Handle, with null
                // sent as IntPtr.Zero. The implementing object must derive from Java.Lang.Object,
                // or this cast throws InvalidCastException before any Java call is made.
                __args [0] = new JniArgumentValue(predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
                // The single-slot array matches the one Lrx/functions/Func1; parameter in the
                // descriptor.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("last.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // No local reference was made for predicate, so nothing is deleted here. Keeping
                // the wrapper alive ensures its Handle stays valid during the call.
                GC.KeepAlive (predicate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Android.Runtime.Register("lastOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable LastOrDefault(global::Java.Lang.Object defaultValue)
        {
            // defaultValue is a plain Java.Lang.Object, so, like the Just arguments, it gets its
            // own local reference, which the finally block releases.
            IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_defaultValue);
                // Called on this with the one-argument descriptor, so Java receives the default
                // value as its only parameter.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lastOrDefault.(Ljava/lang/Object;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the default value's local reference after the Java call has returned or
                // thrown.
                JNIEnv.DeleteLocalRef(native_defaultValue);
                GC.KeepAlive (defaultValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
        [Android.Runtime.Register("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable LastOrDefault(global::Java.Lang.Object defaultValue, RX.Functions.IFunc1 predicate)
        {
            // Only defaultValue gets a new local reference. The predicate in the second slot
            // reuses its wrapper handle.
            IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 must be the default value and slot 1 the predicate, in the same order as
                // the descriptor (Ljava/lang/Object;Lrx/functions/Func1;).
                __args [0] = new JniArgumentValue(native_defaultValue);
                // A null predicate is sent as IntPtr.Zero. A non-null one must be a
                // Java.Lang.Object subclass for the cast to succeed.
                __args [1] = new JniArgumentValue(predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lastOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only one local reference exists in this method, so only one is deleted, while
                // both arguments are kept alive below.
                JNIEnv.DeleteLocalRef(native_defaultValue);
                GC.KeepAlive (defaultValue);
                GC.KeepAlive (predicate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lift' and count(parameter)=1 and parameter[1][@type='rx.Observable.Operator']]"
        [Android.Runtime.Register("lift", "(Lrx/Observable$Operator;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "R" })]
        public unsafe global::RX.Observable Lift(global::RX.Observable.IOperator @operator)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The operator is passed by its existing handle. The @ prefix is required because
                // operator is a C# keyword.
                __args [0] = new JniArgumentValue(@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                // The descriptor names the nested Java type as rx/Observable$Operator, using the $
                // separator JNI uses for inner types.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lift.(Lrx/Observable$Operator;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (@operator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("limit", "(I)Lrx/Observable;", "")]
        public unsafe global::RX.Observable Limit(int count)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An int is passed by value as a JNI int, so there is no reference to create or
                // release, and the finally block is empty.
                __args [0] = new JniArgumentValue(count);
                // The (I) descriptor selects the Java limit overload that takes a primitive int.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("limit.(I)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='map' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
        [Android.Runtime.Register("map", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "R" })]
        public unsafe global::RX.Observable Map(global::RX.Functions.IFunc1 func)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The mapping function crosses to Java through its wrapper handle, with null sent
                // as IntPtr.Zero, in the same way as the predicates above.
                __args [0] = new JniArgumentValue(func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
                // Invoked nonvirtually on this, so the new observable comes from rx.Observable's
                // own map implementation.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("map.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (func);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='materialize' and count(parameter)=0]"
        [Android.Runtime.Register("materialize", "()Lrx/Observable;", "")]
        public unsafe global::RX.Observable Materialize()
        {
            try {
                // No arguments, so a null argument pointer is passed and nothing needs cleanup.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("materialize.()Lrx/Observable;", this, null);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
        [Android.Runtime.Register("merge", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::Java.Lang.IIterable sequences)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The iterable is passed by its wrapper handle. An IIterable implementation that
                // is not a Java.Lang.Object subclass makes this cast throw.
                __args [0] = new JniArgumentValue(sequences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
                // A static call: there is no receiver, and only the argument array goes to Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Ljava/lang/Iterable;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (sequences);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='int']]"
        [Android.Runtime.Register("merge", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::Java.Lang.IIterable sequences, int maxConcurrent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order follows the descriptor (Ljava/lang/Iterable;I): the sequences first,
                // then the concurrency limit.
                __args [0] = new JniArgumentValue(sequences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
                // maxConcurrent is passed through unchanged as a JNI int. Any check on its value
                // is left to the Java method.
                __args [1] = new JniArgumentValue(maxConcurrent);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Ljava/lang/Iterable;I)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (sequences);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
        [Android.Runtime.Register("merge", "(Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::RX.Observable source)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An Observable argument is already a Java.Lang.Object, so its Handle is used
                // directly rather than a new local reference.
                __args [0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                // The one-Observable descriptor selects Java's single-source merge overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='int']]"
        [Android.Runtime.Register("merge", "(Lrx/Observable;I)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::RX.Observable source, int maxConcurrent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The source goes in slot 0 and the int limit in slot 1, matching
                // (Lrx/Observable;I).
                __args [0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new JniArgumentValue(maxConcurrent);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;I)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the source needs keeping alive. The int has no managed object behind it.
                GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable']]"
        [Android.Runtime.Register("merge", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::RX.Observable t1, global::RX.Observable t2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Both observables are passed by their existing handles in argument order, so t1
                // fills slot 0 and t2 fills slot 1.
                __args [0] = new JniArgumentValue(t1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
                __args [1] = new JniArgumentValue(t2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
                // The two-Observable descriptor picks the binary merge overload on the Java side.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both source wrappers reachable until the merge call has returned.
                GC.KeepAlive (t1);
                GC.KeepAlive (t2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable']]"
        [Android.Runtime.Register("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
        public static unsafe global::RX.Observable Merge(global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Three sources fill slots 0 through 2, with null sent as IntPtr.Zero for any
                // missing one.
                __args [0] = new JniArgumentValue(t1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
                __args [1] = new JniArgumentValue(t2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
                __args [2] = new JniArgumentValue(t3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
                // The descriptor lists three Lrx/Observable; parameters, matching the three-slot
                // array.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps all three sources alive through the call. No local references were
                // created, so none are deleted.
                GC.KeepAlive (t1);
                GC.KeepAlive (t2);
                GC.KeepAlive (t3);
            }
        }
    }
}
