/*
 * Exposes the Java Android service registered as
 * com/galtatec/justinmobile/sdk/ble/JustinBleService to managed code: its action and extra name
 * constants, a no-argument constructor, and virtual members for initializing, connecting to an
 * address, disconnecting, closing, listing GATT services, binding, and reading, writing or
 * subscribing to characteristics. Each managed member forwards to the Java method with the
 * registered name through the shared _members table, turning arguments into JNI handles and
 * keeping managed arguments alive until the call returns. Every one of these members also has a
 * static n_ callback and a handler that caches its delegate, so that when a managed subclass
 * overrides the member, calls made from Java reach the override. The boolean results come straight
 * from the Java methods; this wrapper adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Ble
{
    [Register("com/galtatec/justinmobile/sdk/ble/JustinBleService", DoNotGenerateAcw = true)]
    public class JustinBleService : Service
    {
        /// <summary>
        /// These are const fields, so their values are compiled into every caller; if the Java
        /// values change, these must be edited to match and callers rebuilt.
        /// </summary>
        [Register("ACTION_DATA_AVAILABLE")]
        public const string ActionDataAvailable = "com.galtatec.bluetooth.ACTION_DATA_AVAILABLE";

        [Register("ACTION_GATT_CONNECTED")]
        public const string ActionGattConnected = "com.galtatec.bluetooth.ACTION_GATT_CONNECTED";

        [Register("ACTION_GATT_DISCONNECTED")]
        public const string ActionGattDisconnected = "com.galtatec.bluetooth.ACTION_GATT_DISCONNECTED";

        [Register("ACTION_GATT_SERVICES_DISCOVERED")]
        public const string ActionGattServicesDiscovered = "com.galtatec.bluetooth.ACTION_GATT_SERVICES_DISCOVERED";

        [Register("ACTION_GATT_WROTE_DESCRIPTOR")]
        public const string ActionGattWroteDescriptor = "com.galtatec.bluetooth.ACTION_GATT_WROTE_DESCRIPTOR";

        [Register("ACTION_DATA_WRITE_FINISHED")]
        public const string ActionDataWriteFinished = "com.galtatec.bluetooth.ACTION_DATA_WRITE_FINISHED";

        [Register("EXTRA_DATA")]
        public const string ExtraData = "com.galtatec.bluetooth.EXTRA_DATA";

        /// <summary>
        /// Created once and shared by all instances; every "name.signature" string below is
        /// resolved through it at run time, so a mismatch with the Java class shows up only when
        /// that member is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galtatec/justinmobile/sdk/ble/JustinBleService", typeof(JustinBleService));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java service object; transfer decides whether this wrapper
        /// takes over the JNI reference.
        /// </summary>
        protected JustinBleService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe JustinBleService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The constructor takes no arguments, so null replaces the argument array; the Java
            // object is allocated and bound to this wrapper by SetHandle before
            // FinishCreateInstance runs its ()V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls to isConnected; built on first request by the handler
        /// below.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Runs when Java calls isConnected on an object whose managed type overrides IsConnected:
        /// it looks up the managed wrapper for the borrowed this handle and returns the override's
        /// value.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsConnected
        {
            // The Register attribute sits on the getter because the Java side is the method
            // isConnected(), shown here as a property.
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                // Calls isConnected virtually with no arguments and returns the Java boolean
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        static Delegate cb_getSupportedGattServices;
#pragma warning disable 0169
        static Delegate GetGetSupportedGattServicesHandler()
        {
            if (cb_getSupportedGattServices == null)
                cb_getSupportedGattServices = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedGattServices);
            return cb_getSupportedGattServices;
        }

        /// <summary>
        /// Copies the override's managed list into a new Java list local reference, which goes back
        /// to Java as the method result.
        /// </summary>
        static IntPtr n_GetSupportedGattServices(IntPtr jnienv, IntPtr native__this)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.ToLocalJniHandle(__this.SupportedGattServices);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothGattService> SupportedGattServices
        {
            [Register("getSupportedGattServices", "()Ljava/util/List;", "GetGetSupportedGattServicesHandler")]
            get
            {
                // The Java method returns a java.util.List; its local reference is handed to a
                // JavaList wrapper that takes ownership of it (TransferLocalRef).
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSupportedGattServices.()Ljava/util/List;", this, null);
                return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Looks up the managed wrapper for the borrowed this handle and runs its Close, so a
        /// managed override of Close handles calls that come from Java.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }
#pragma warning restore 0169

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // Calls the Java close() virtually with no arguments; anything it releases is up to
            // the Java class.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConnect_Ljava_lang_String_Handler()
        {
            if (cb_connect_Ljava_lang_String_ == null)
                cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Connect_Ljava_lang_String_);
            return cb_connect_Ljava_lang_String_;
        }

        static bool n_Connect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the handle belongs to the JNI call, so
            // it is not deleted here.
            string address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            return __this.Connect(address);
        }
#pragma warning restore 0169

        [Register("connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
        public virtual unsafe bool Connect(string address)
        {
            // Each call creates a new Java string local reference for address; the finally block
            // deletes it whether or not the call throws, so repeated calls do not pile up local
            // references.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                // Returns the Java connect result unchanged; this wrapper does not check the
                // address before passing it on.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("connect.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Disconnect);
            return cb_disconnect;
        }

        static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches a Java call of disconnect to the managed wrapper, so a managed override
            // of Disconnect runs.
            __this.Disconnect();
        }
#pragma warning restore 0169

        [Register("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect()
        {
            // Calls the Java disconnect() virtually with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("disconnect.()V", this, null);
        }

        static Delegate cb_enableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
        static Delegate GetEnableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler()
        {
            if (cb_enableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
                cb_enableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_EnableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
            return cb_enableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
        }

        static bool n_EnableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
        {
            // Both the this handle and the characteristic handle are borrowed from the JNI call,
            // and enabled passes through as a plain bool.
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            return __this.EnableCharacteristicIndication(characteristic, enabled);
        }
#pragma warning restore 0169

        [Register("enableCharacteristicIndication", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetEnableCharacteristicIndication_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
        public virtual unsafe bool EnableCharacteristicIndication(global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, bool enabled)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null characteristic is sent to Java as a null reference instead of being
                // rejected here; GC.KeepAlive in the finally block keeps the wrapper, and so its
                // handle, alive until the Java call has returned.
                __args[0] = new JniArgumentValue(characteristic == null ? IntPtr.Zero : characteristic.Handle);
                __args[1] = new JniArgumentValue(enabled);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("enableCharacteristicIndication.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(characteristic);
            }
        }

        static Delegate cb_enableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
        static Delegate GetEnableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler()
        {
            if (cb_enableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
                cb_enableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_EnableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
            return cb_enableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
        }

        static bool n_EnableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            return __this.EnableCharacteristicNotification(characteristic, enabled);
        }
#pragma warning restore 0169

        [Register("enableCharacteristicNotification", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetEnableCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
        public virtual unsafe bool EnableCharacteristicNotification(global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, bool enabled)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(characteristic == null ? IntPtr.Zero : characteristic.Handle);
                __args[1] = new JniArgumentValue(enabled);
                // Same marshalling as EnableCharacteristicIndication; the two differ only in the
                // Java method they call, and the result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("enableCharacteristicNotification.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(characteristic);
            }
        }

        static Delegate cb_initialize;
#pragma warning disable 0169
        static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Initialize);
            return cb_initialize;
        }

        static bool n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches a Java call of initialize to the managed wrapper and returns the
            // override's result.
            return __this.Initialize();
        }
#pragma warning restore 0169

        [Register("initialize", "()Z", "GetInitializeHandler")]
        public virtual unsafe bool Initialize()
        {
            // Returns the Java initialize() result unchanged; this wrapper keeps no state of its
            // own to record the outcome.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("initialize.()Z", this, null);
        }

        static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            // The override's IBinder is turned into a new local reference that goes back to Java
            // as the result of onBind.
            return JNIEnv.ToLocalJniHandle(__this.OnBind(intent));
        }
#pragma warning restore 0169

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe global::Android.OS.IBinder OnBind(global::Android.Content.Intent intent)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
                // The returned binder's local reference is owned by the wrapper from this point on
                // (TransferLocalRef).
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(intent);
            }
        }

        static Delegate cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
        static Delegate GetReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler()
        {
            if (cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
            return cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        static bool n_ReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_(IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            // Dispatches a Java call of readCharacteristic to the managed wrapper, using borrowed
            // handles for both this and the characteristic.
            return __this.ReadCharacteristic(characteristic);
        }
#pragma warning restore 0169

        [Register("readCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", "GetReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe bool ReadCharacteristic(global::Android.Bluetooth.BluetoothGattCharacteristic characteristic) {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(characteristic == null ? IntPtr.Zero : characteristic.Handle);
                // Returns the Java readCharacteristic result unchanged; a null characteristic
                // reaches Java as a null reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("readCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(characteristic);
            }
        }

        static Delegate cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
        static Delegate GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler()
        {
            if (cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
            return cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        static bool n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_(IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
        {
            JustinBleService __this = global::Java.Lang.Object.GetObject<JustinBleService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            // Dispatches a Java call of writeCharacteristic to the managed wrapper, using borrowed
            // handles for both this and the characteristic.
            return __this.WriteCharacteristic(characteristic);
        }
#pragma warning restore 0169

        [Register("writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", "GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe bool WriteCharacteristic(global::Android.Bluetooth.BluetoothGattCharacteristic characteristic) {  
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(characteristic == null ? IntPtr.Zero : characteristic.Handle);
                // Only the characteristic handle is passed, so Java sees whatever value is already
                // set on that characteristic object; its boolean result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(characteristic);
            }
        }
    }
}
