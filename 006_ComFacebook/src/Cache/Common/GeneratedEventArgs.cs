/*
 * Argument types for the managed events raised from cache listener callbacks. Each of the seven
 * classes holds the one cache event the Java callback passed, stores it at construction and hands
 * it back through P0.
 */
using Android.Runtime;

#nullable enable

namespace Com.Facebook.Cache.Common
{
    public class EvictionEventArgs : global::System.EventArgs
    {
        /// <summary>
        /// The event is stored as given, with no check; a null argument is kept and later returned
        /// by P0.
        /// </summary>
        public EvictionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        /// <summary>
        /// Readonly, so the event an instance carries cannot change after construction.
        /// </summary>
        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Same shape as EvictionEventArgs; only the type differs, so a subscriber's handler type tells
    /// a hit apart from the other callbacks.
    /// </summary>
    public class HitEventArgs : global::System.EventArgs
    {
        public HitEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    public class MissEventArgs : global::System.EventArgs
    {
        public MissEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Used for read exception callbacks; it holds the cache event only, with no separate exception
    /// object.
    /// </summary>
    public class ReadExceptionEventArgs : global::System.EventArgs
    {
        public ReadExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    public class WriteAttemptEventArgs : global::System.EventArgs
    {
        public WriteAttemptEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    public class WriteExceptionEventArgs : global::System.EventArgs
    {
        public WriteExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Last of the seven classes; like the others, it exposes P0 through a getter and has no
    /// setter.
    /// </summary>
    public class WriteSuccessEventArgs : global::System.EventArgs
    {
        public WriteSuccessEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent p0)
        {
            this.p0 = p0;
        }

        readonly global::Com.Facebook.Cache.Common.ICacheEvent p0;
        public global::Com.Facebook.Cache.Common.ICacheEvent P0 {
            get { return p0; }
        }
    }
}
