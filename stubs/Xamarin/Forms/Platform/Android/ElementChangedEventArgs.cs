// Stand-in for Xamarin.Forms' Android ElementChangedEventArgs<TElement>.
using System;

namespace Xamarin.Forms.Platform.Android
{
    public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement NewElement { get; private set; }
        public TElement OldElement { get; private set; }
    }
}
