// Stand-in for Xamarin.Forms' Android FormsAppCompatActivity: LoadApplication makes the renderers
// of the app's page (found through [assembly: ExportRenderer] and the real Forms registrar), and the
// activity lifecycle drives the app's OnStart/OnSleep/OnResume as the real one does.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public partial class FormsAppCompatActivity : global::AndroidX.AppCompat.App.AppCompatActivity
    {
        enum State { Uninitialized, OnCreate, OnStart, OnResume, OnPause, OnStop, OnRestart, OnDestroy }
        State previousState, currentState;
        Application application;

        public FormsAppCompatActivity() { }

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetState(State.OnCreate);
        }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            Render(application.MainPage);
        }

        // Creates the renderer of each element of the page that has one, as the platform's
        // renderer tree does.
        void Render(Element element)
        {
            var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element, this);
            renderer?.SetElement((VisualElement)element);
            foreach (var child in ((IElementController)element).LogicalChildren)
                Render(child);
        }

        protected override void OnStart() { base.OnStart(); SetState(State.OnStart); }
        protected override void OnRestart() { base.OnRestart(); SetState(State.OnRestart); }
        protected override void OnResume() { base.OnResume(); SetState(State.OnResume); }
        protected override void OnPause() { base.OnPause(); SetState(State.OnPause); }
        protected override void OnStop() { base.OnStop(); SetState(State.OnStop); }
        protected override void OnDestroy() { base.OnDestroy(); SetState(State.OnDestroy); }

        void SetState(State state)
        {
            previousState = currentState;
            currentState = state;
            if (application == null) return;
            if (previousState == State.OnCreate && currentState == State.OnStart)
                application.SendStart();
            else if (previousState == State.OnRestart && currentState == State.OnStart)
                application.SendResume();
            else if (previousState == State.OnPause && currentState == State.OnStop)
                application.SendSleep();
        }
    }
}
