// Stand-in for Xamarin.Forms' Android ViewRenderer<TView, TNativeView>: only the members the parts use.
namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(global::Android.Content.Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control) => Control = control;
    }
}
