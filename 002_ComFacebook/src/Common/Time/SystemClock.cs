/*
 * Exposes a Java clock class to .NET as an IClock. Get fetches an instance from the Java static
 * get method on each call, and Now returns the Java long from now(). A cached delegate around
 * n_Now lets Java call back into the virtual Now, so a managed subclass can supply its own time.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Common.Time
{
  [Register("com/facebook/common/time/SystemClock", DoNotGenerateAcw = true)]
  public class SystemClock : Java.Lang.Object, IClock
   {
       static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/time/SystemClock", typeof(SystemClock));

       static Delegate cb_now;

       internal static IntPtr class_ref
       {
            get { return _members.JniPeerType.PeerReference.Handle; }
       }

       public override JniPeerMembers JniPeerMembers
       {
            get { return _members; }
       }

       protected override IntPtr ThresholdClass
       {
            get { return _members.JniPeerType.PeerReference.Handle; }
       }

       protected override Type ThresholdType
       {
            get { return _members.ManagedPeerType; }
       }

       protected SystemClock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
       {
       }

       [Register("get", "()Lcom/facebook/common/time/SystemClock;", "")]
       public static unsafe SystemClock Get()
       {
            JniObjectReference instance = _members.StaticMethods.InvokeObjectMethod("get.()Lcom/facebook/common/time/SystemClock;", null);
            return Java.Lang.Object.GetObject<SystemClock>(instance.Handle, JniHandleOwnership.TransferLocalRef);
       }

       /// <summary>
       /// Builds the marshalling delegate once; its (environment, receiver) → long shape matches
       /// the ()J signature.
       /// </summary>
       static Delegate GetNowHandler()
       {
            if (cb_now == null)
                cb_now = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Now));
            return cb_now;
       }

       static long n_Now(IntPtr jnienv, IntPtr native__this)
       {
            var clock = Java.Lang.Object.GetObject<SystemClock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return clock.Now();
       }

       [Register("now", "()J", "GetNowHandler")]
       public virtual unsafe long Now()
       {
            // Takes no arguments; the Java long comes back unchanged.
            return _members.InstanceMethods.InvokeVirtualInt64Method("now.()J", this, null);
       }

       /// <summary>
       /// Makes the IClock interface constant available on this class; MaxTime is long.MaxValue,
       /// 9,223,372,036,854,775,807.
       /// </summary>
       public static class InterfaceConsts
       {
            [Register("MAX_TIME")]
            public const long MaxTime = long.MaxValue;
        }
   }
}
