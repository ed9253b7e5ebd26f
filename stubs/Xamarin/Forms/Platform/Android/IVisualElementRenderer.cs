// Stand-in for Xamarin.Forms' Android IVisualElementRenderer: only the members the parts use.
namespace Xamarin.Forms.Platform.Android
{
    public partial interface IVisualElementRenderer : IRegisterable
    {
        void SetElement(VisualElement element);
    }
}
