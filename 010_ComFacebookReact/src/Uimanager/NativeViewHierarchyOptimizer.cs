/*
 * Exposes a Java class to .NET as a wrapper object, and every member works by handing raw JNI
 * handles to the matching Java method through the shared `_members` table. Calls from .NET pack
 * their arguments into a stack-allocated `JniArgumentValue` buffer, with null passed as a null
 * reference, and keep the managed arguments alive until the Java call returns. Each overridable
 * method also has a reverse path, a lazily cached delegate plus a static `n_` method, so that Java
 * calls can reach a .NET override. The arrays passed to `HandleManageChildren` are copied across
 * in both directions, so edits made on either side reach the caller.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;
namespace Com.Facebook.React.Uimanager
{
    /// <summary>Java API for com/facebook/react/uimanager/NativeViewHierarchyOptimizer.</summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", DoNotGenerateAcw = true)]
    public class NativeViewHierarchyOptimizer : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base `class_ref` so that code using this type gets the JNI class handle of
        /// this Java class, read from `_members`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returns this class's own peer-members table, so method lookups resolve against this Java
        /// class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        
        /// <summary>
        /// Together with `ThresholdType`, reports which Java class and which managed type this
        /// wrapper stands for. The runtime compares these with an object's actual type when it
        /// dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// `transfer` says whether the wrapper takes ownership of that reference.
        /// </summary>
        protected NativeViewHierarchyOptimizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        
        /// <summary>Java API for com/facebook/react/uimanager/NativeViewHierarchyOptimizer.</summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", "")]
        public unsafe NativeViewHierarchyOptimizer(global::Com.Facebook.React.Uimanager.UIViewOperationQueue uiViewOperationQueue, global::Com.Facebook.React.Uimanager.ShadowNodeRegistry shadowNodeRegistry) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this wrapper. Creating another
            // one here would leave the first without its peer.
            if (Handle != global::System.IntPtr.Zero)
                return;
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument reaches the Java constructor as a null reference, not as an
                // error raised on the .NET side.
                __args [0] = new JniArgumentValue((uiViewOperationQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiViewOperationQueue).Handle);
                __args [1] = new JniArgumentValue((shadowNodeRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadowNodeRegistry).Handle);
                // Passing `GetType()` lets a managed subclass construct its own Java class.
                // `SetHandle` must run between the start and finish calls so the finishing step
                // runs against this wrapper, and `TransferLocalRef` makes the wrapper take over
                // the new local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", this, __args);
            } finally {
                // Only raw handles went to Java, so these calls keep the managed wrappers
                // reachable until construction is done. Without them a collection could release
                // the Java objects mid-call.
                global::System.GC.KeepAlive (uiViewOperationQueue);
                global::System.GC.KeepAlive (shadowNodeRegistry);
            }
        }
        
        /// <summary>
        /// A static call with no instance, and it has no override path: the check runs entirely in
        /// Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("assertNodeSupportedWithoutOptimizer", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "")]
        public static unsafe void AssertNodeSupportedWithoutOptimizer(global::Com.Facebook.React.Uimanager.IReactShadowNode node)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                _members.StaticMethods.InvokeVoidMethod ("assertNodeSupportedWithoutOptimizer.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", __args);
            } finally {
                global::System.GC.KeepAlive (node);
            }
        }
        
        /// <summary>
        /// Holds the delegate built for the Java-to-.NET path. It stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the third argument of the Register attribute on
        /// `HandleCreateView`. The runtime calls it when it binds a managed override to the Java
        /// method.
        /// </summary>
        static Delegate GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler()
        {
            // The delegate is built only once and then reused. Its `_JniMarshal_PPLLL_V` shape
            // matches the five `IntPtr` parameters of the `n_` method and its void return.
            if (cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
                cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
            return cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        }
        
        /// <summary>
        /// Entry point for calls from Java. It turns each raw handle into a managed wrapper with
        /// `DoNotTransfer`, because Java still owns the references, and then makes a virtual call
        /// so a .NET override runs.
        /// </summary>
        static void n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_themedContext, IntPtr native_initialProps)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_node, JniHandleOwnership.DoNotTransfer);
            var themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext>(native_themedContext, JniHandleOwnership.DoNotTransfer);
            var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap>(native_initialProps, JniHandleOwnership.DoNotTransfer);
            __this.HandleCreateView (node, themedContext, initialProps);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The third Register argument links this method to its handler getter. A subclass that
        /// overrides it is reached from Java through `n_HandleCreateView...`.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
        public virtual unsafe void HandleCreateView(global::Com.Facebook.React.Uimanager.IReactShadowNode node, global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                __args [1] = new JniArgumentValue((themedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themedContext).Handle);
                __args [2] = new JniArgumentValue((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
                // The key is the Java method name joined to its JNI signature with a dot; it must
                // match the Java declaration exactly, or the lookup fails at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleCreateView.(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (node);
                global::System.GC.KeepAlive (themedContext);
                global::System.GC.KeepAlive (initialProps);
            }
        }
        
        /// <summary>
        /// Cached delegate for the Java-to-.NET path of `HandleForceViewToBeNonLayoutOnly`, created
        /// on first request.
        /// </summary>
        static Delegate cb_handleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate's `_JniMarshal_PPL_V` shape matches the three `IntPtr` parameters of the
        /// `n_` method and its void return.
        /// </summary>
        static Delegate GetHandleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_handleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_handleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_handleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }
        
        /// <summary>
        /// Wraps the Java node without taking ownership and forwards it to the virtual method, so
        /// an override in .NET receives the call.
        /// </summary>
        static void n_HandleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_node, JniHandleOwnership.DoNotTransfer);
            __this.HandleForceViewToBeNonLayoutOnly (node);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Arguments are marshalled the same way as in `HandleCreateView`, with one node argument
        /// and null passed as a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleForceViewToBeNonLayoutOnly", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetHandleForceViewToBeNonLayoutOnly_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
        public virtual unsafe void HandleForceViewToBeNonLayoutOnly(global::Com.Facebook.React.Uimanager.IReactShadowNode node)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleForceViewToBeNonLayoutOnly.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (node);
            }
        }
        
        /// <summary>
        /// Cached delegate for `handleManageChildren`; its `_JniMarshal_PPLLLLLL_V` shape covers
        /// the environment, `this` and six reference arguments.
        /// </summary>
        static Delegate cb_handleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
#pragma warning disable 0169
        static Delegate GetHandleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler()
        {
            if (cb_handleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI == null)
                cb_handleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_HandleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI);
            return cb_handleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
        }
        
        /// <summary>
        /// Entry point for Java calls that carry five arrays along with the node.
        /// </summary>
        static void n_HandleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_nodeToManage, IntPtr native_indicesToRemove, IntPtr native_tagsToRemove, IntPtr native_viewsToAdd, IntPtr native_tagsToDelete, IntPtr native_indicesToDelete)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nodeToManage = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_nodeToManage, JniHandleOwnership.DoNotTransfer);
            // Each Java array is copied into a new managed array of the matching element type. The
            // override works on these copies, not on the Java arrays themselves.
            int[] indicesToRemove = (int[]) global::Android.Runtime.JNIEnv.GetArray(native_indicesToRemove, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] tagsToRemove = (int[]) global::Android.Runtime.JNIEnv.GetArray(native_tagsToRemove, JniHandleOwnership.DoNotTransfer, typeof(int));
            global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd = (global::Com.Facebook.React.Uimanager.ViewAtIndex[]) global::Android.Runtime.JNIEnv.GetArray(native_viewsToAdd, JniHandleOwnership.DoNotTransfer, typeof(global::Com.Facebook.React.Uimanager.ViewAtIndex));
            int[] tagsToDelete = (int[]) global::Android.Runtime.JNIEnv.GetArray(native_tagsToDelete, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] indicesToDelete = (int[]) global::Android.Runtime.JNIEnv.GetArray(native_indicesToDelete, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The override may change array elements, so after it returns each non-null copy is
            // written back into its Java array. For example, if the override sets
            // `indicesToRemove[0]` from 2 to 7, the Java caller sees 7.
            __this.HandleManageChildren (nodeToManage, indicesToRemove, tagsToRemove, viewsToAdd, tagsToDelete, indicesToDelete);
            if (indicesToRemove != null)
                global::Android.Runtime.JNIEnv.CopyArray (indicesToRemove, native_indicesToRemove);
            if (tagsToRemove != null)
                global::Android.Runtime.JNIEnv.CopyArray (tagsToRemove, native_tagsToRemove);
            if (viewsToAdd != null)
                global::Android.Runtime.JNIEnv.CopyArray (viewsToAdd, native_viewsToAdd);
            if (tagsToDelete != null)
                global::Android.Runtime.JNIEnv.CopyArray (tagsToDelete, native_tagsToDelete);
            if (indicesToDelete != null)
                global::Android.Runtime.JNIEnv.CopyArray (indicesToDelete, native_indicesToDelete);
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.RegisterAttribute("handleManageChildren", "(Lcom/facebook/react/uimanager/ReactShadowNode;[I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V", "GetHandleManageChildren_Lcom_facebook_react_uimanager_ReactShadowNode_arrayIarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler")]
        public virtual unsafe void HandleManageChildren(global::Com.Facebook.React.Uimanager.IReactShadowNode nodeToManage, int[] indicesToRemove, int[] tagsToRemove, global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd, int[] tagsToDelete, int[] indicesToDelete)
        {
            // Each managed array is copied into a new Java array before the call. The finally
            // block later copies back and frees only the arrays that were non-null.
            var native_indicesToRemove = global::Android.Runtime.JNIEnv.NewArray (indicesToRemove);
            var native_tagsToRemove = global::Android.Runtime.JNIEnv.NewArray (tagsToRemove);
            var native_viewsToAdd = global::Android.Runtime.JNIEnv.NewArray (viewsToAdd);
            var native_tagsToDelete = global::Android.Runtime.JNIEnv.NewArray (tagsToDelete);
            var native_indicesToDelete = global::Android.Runtime.JNIEnv.NewArray (indicesToDelete);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Only the node is passed by its existing handle. The five arrays are passed as
                // the Java copies made above.
                __args [0] = new JniArgumentValue((nodeToManage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeToManage).Handle);
                __args [1] = new JniArgumentValue(native_indicesToRemove);
                __args [2] = new JniArgumentValue(native_tagsToRemove);
                __args [3] = new JniArgumentValue(native_viewsToAdd);
                __args [4] = new JniArgumentValue(native_tagsToDelete);
                __args [5] = new JniArgumentValue(native_indicesToDelete);
                // The signature lists four int arrays and one `ViewAtIndex` array in the parameter
                // order shown, which must match how the `__args` slots are filled.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleManageChildren.(Lcom/facebook/react/uimanager/ReactShadowNode;[I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V", this, __args);
            } finally {
                // Java may have changed the array it received, so its contents are copied back
                // into the caller's array. Example: the caller passes {2, 5}, Java writes 9 into
                // slot 1, and the caller now holds {2, 9}. The local reference is then deleted so
                // repeated calls do not fill the JNI local reference table.
                if (indicesToRemove != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_indicesToRemove, indicesToRemove);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indicesToRemove);
                }
                if (tagsToRemove != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_tagsToRemove, tagsToRemove);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagsToRemove);
                }
                if (viewsToAdd != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_viewsToAdd, viewsToAdd);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewsToAdd);
                }
                if (tagsToDelete != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_tagsToDelete, tagsToDelete);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagsToDelete);
                }
                if (indicesToDelete != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_indicesToDelete, indicesToDelete);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indicesToDelete);
                }
                // These calls keep the node and the managed arrays reachable until the copy-back
                // above has finished.
                global::System.GC.KeepAlive (nodeToManage);
                global::System.GC.KeepAlive (indicesToRemove);
                global::System.GC.KeepAlive (tagsToRemove);
                global::System.GC.KeepAlive (viewsToAdd);
                global::System.GC.KeepAlive (tagsToDelete);
                global::System.GC.KeepAlive (indicesToDelete);
            }
        }
        
        /// <summary>
        /// A static method with no handler, so a .NET subclass cannot intercept it from Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleRemoveNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "")]
        public static unsafe void HandleRemoveNode(global::Com.Facebook.React.Uimanager.IReactShadowNode node)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                _members.StaticMethods.InvokeVoidMethod ("handleRemoveNode.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", __args);
            } finally {
                global::System.GC.KeepAlive (node);
            }
        }
        
        /// <summary>
        /// Cached delegate for `handleSetChildren`; its `_JniMarshal_PPLL_V` shape matches two
        /// reference arguments after the environment and `this`.
        /// </summary>
        static Delegate cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetHandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_;
        }
        
        /// <summary>
        /// Wraps both handles without taking ownership and calls the virtual method.
        /// </summary>
        static void n_HandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_nodeToManage, IntPtr native_childrenTags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nodeToManage = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_nodeToManage, JniHandleOwnership.DoNotTransfer);
            // The Java array is exposed through the `IReadableArray` interface wrapper and is not
            // copied element by element.
            var childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_childrenTags, JniHandleOwnership.DoNotTransfer);
            __this.HandleSetChildren (nodeToManage, childrenTags);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Passes the node and the array object by handle. Unlike `HandleManageChildren`, there is
        /// no copy-back, because the array object itself is shared with Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleSetChildren", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/bridge/ReadableArray;)V", "GetHandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void HandleSetChildren(global::Com.Facebook.React.Uimanager.IReactShadowNode nodeToManage, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((nodeToManage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeToManage).Handle);
                __args [1] = new JniArgumentValue((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleSetChildren.(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (nodeToManage);
                global::System.GC.KeepAlive (childrenTags);
            }
        }
        
        /// <summary>
        /// Cached delegate for `handleUpdateLayout`, built on the first handler request.
        /// </summary>
        static Delegate cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
        static Delegate GetHandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }
        
        /// <summary>
        /// Forwards a Java call carrying one node to the virtual method, so a .NET override can
        /// run.
        /// </summary>
        static void n_HandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_node, JniHandleOwnership.DoNotTransfer);
            __this.HandleUpdateLayout (node);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The single node argument is marshalled by handle, with null passed as a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleUpdateLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetHandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
        public virtual unsafe void HandleUpdateLayout(global::Com.Facebook.React.Uimanager.IReactShadowNode node)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleUpdateLayout.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (node);
            }
        }
        
        /// <summary>
        /// Cached delegate for `handleUpdateView`; its three reference arguments are the node, the
        /// class name and the props.
        /// </summary>
        static Delegate cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
        static Delegate GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler()
        {
            if (cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
                cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
            return cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        }
        
        /// <summary>
        /// Entry point for Java calls that carry a node, a class name and props.
        /// </summary>
        static void n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_className, IntPtr native_props)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode>(native_node, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string. The handle stays owned by Java
            // because of `DoNotTransfer`.
            string className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
            var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap>(native_props, JniHandleOwnership.DoNotTransfer);
            __this.HandleUpdateView (node, className, props);
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.RegisterAttribute("handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
        public virtual unsafe void HandleUpdateView(global::Com.Facebook.React.Uimanager.IReactShadowNode node, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
        {
            // Creates a Java string for the call. It is freed in the finally block, so the local
            // reference is released even if the Java method throws.
            IntPtr native_className = JNIEnv.NewString (className);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                __args [1] = new JniArgumentValue(native_className);
                __args [2] = new JniArgumentValue((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleUpdateView.(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
            } finally {
                // Deleting the string's local reference releases only this call's reference. The
                // node and props keep their own handles and are only kept alive here.
                JNIEnv.DeleteLocalRef (native_className);
                global::System.GC.KeepAlive (node);
                global::System.GC.KeepAlive (props);
            }
        }
        
        /// <summary>
        /// Cached delegate for the parameterless `onBatchComplete`.
        /// </summary>
        static Delegate cb_onBatchComplete;
#pragma warning disable 0169
        /// <summary>
        /// `_JniMarshal_PP_V` matches a method that takes only the environment and `this` and
        /// returns nothing.
        /// </summary>
        static Delegate GetOnBatchCompleteHandler()
        {
            if (cb_onBatchComplete == null)
                cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchComplete);
            return cb_onBatchComplete;
        }
        
        /// <summary>
        /// Forwards a Java call to the virtual method so an override in .NET runs.
        /// </summary>
        static void n_OnBatchComplete(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBatchComplete ();
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.RegisterAttribute("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
        public virtual unsafe void OnBatchComplete()
        {
            try {
                // A null argument buffer is passed because the Java method takes no parameters.
                // The finally block is empty because there are no arguments to keep alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onBatchComplete.()V", this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Holds the Java class and looks up method IDs by the name-and-signature keys used above.
        /// Every member of this class goes through this single static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", typeof (NativeViewHierarchyOptimizer));
    }
}
