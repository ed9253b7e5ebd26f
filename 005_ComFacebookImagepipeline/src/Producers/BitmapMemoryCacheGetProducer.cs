/*
 * Exposes to .NET a Java producer that extends BitmapMemoryCacheProducer. It lets .NET code build
 * one from a memory cache, a cache key factory and an input producer. Only construction is wrapped
 * here, so any other behaviour comes from the base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
  [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", DoNotGenerateAcw = true)]
  public class BitmapMemoryCacheGetProducer : global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer
  {
    /// <summary>
    /// Using a separate table for this subclass makes JNI lookups and construction resolve against
    /// this Java class and not the base one.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", typeof(BitmapMemoryCacheGetProducer));

    internal static new IntPtr class_ref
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

    protected BitmapMemoryCacheGetProducer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The JNI signature fixes the argument order: memory cache, then key factory, then input
    /// producer.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
    public unsafe BitmapMemoryCacheGetProducer(global::Com.Facebook.Imagepipeline.Cache.IMemoryCache memoryCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V";
      try
      {
        // Each argument must derive from Java.Lang.Object, because the cast would otherwise throw.
        // A null argument is passed to Java as a null reference (IntPtr.Zero).
        JniArgumentValue* __args = stackalloc JniArgumentValue[3];
        __args[0] = new JniArgumentValue((memoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object)memoryCache).Handle);
        __args[1] = new JniArgumentValue((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cacheKeyFactory).Handle);
        __args[2] = new JniArgumentValue((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)inputProducer).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
      }
      finally
      {
        // These calls keep the managed wrappers reachable until the Java constructor has returned,
        // so their JNI handles cannot be released during the call.
        GC.KeepAlive(memoryCache);
        GC.KeepAlive(cacheKeyFactory);
        GC.KeepAlive(inputProducer);
      }
    }
  }
}
