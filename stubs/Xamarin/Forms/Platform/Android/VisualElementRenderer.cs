// Stand-in for Xamarin.Forms' Android VisualElementRenderer<TElement>: only the members the parts use.
using System;

namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer
        where TElement : VisualElement
    {
        protected VisualElementRenderer(global::Android.Content.Context context) : base(context) { }

        public TElement Element { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;
        public global::Android.Views.View View => this;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        public void SetElement(TElement element)
        {
            var oldElement = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);
    }
}
