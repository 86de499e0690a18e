// Stand-in for the Windows Runtime: the application host. Start runs the app as the host would (create,
// launch, suspend); LoadComponent builds a XAML file of the app's output folder onto its component.
namespace Windows.UI.Xaml
{
    using System;
    using System.Linq;
    using Windows.ApplicationModel;
    using Windows.ApplicationModel.Activation;

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

    public sealed class ApplicationInitializationCallbackParams
    {
        internal ApplicationInitializationCallbackParams()
        {
        }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public event SuspendingEventHandler Suspending;

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        public static void Start(ApplicationInitializationCallback callback)
        {
            Window.Current = new Window();
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs(string.Join(" ", Environment.GetCommandLineArgs().Skip(1))));

            // The user leaves the app: it is suspended.
            var suspending = new SuspendingEventArgs();
            Current.Suspending?.Invoke(Current, suspending);
            int taken = suspending.SuspendingOperation.Deferrals.Count;
            int completed = suspending.SuspendingOperation.Deferrals.Count(d => d.IsCompleted);
            Console.WriteLine("Suspended: {0} ({1} of {2} deferrals completed)",
                completed == taken ? "every deferral completed" : "a deferral was not completed", completed, taken);
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.Load(component, resourceLocator);
        }
    }
}
