// Stand-in for Xamarin.Forms' Android VisualElementRenderer<TElement>: only the members the parts use.

namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer
        where TElement : VisualElement
    {
        protected VisualElementRenderer(global::Android.Content.Context context) : base(context) { }

        public TElement Element { get; private set; }

        public void SetElement(TElement element)
        {
            var oldElement = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        /// <summary>
        /// A wrong type throws InvalidCastException here; the real renderer throws
        /// ArgumentException.
        /// </summary>
        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
    }
}
