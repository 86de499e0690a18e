using System.IO;
using HiLoWinRTSample;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

// The host's state (Application.Current, Window.Current, the console) is one for the process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace HiLoWinRTSample.Tests
{
    internal static class TheApp
    {
        // Runs the app's own Main, which hands it to the host stand-in, and returns what the host wrote.
        public static string Start()
        {
            var output = new StringWriter();
            TextWriter console = System.Console.Out;
            System.Console.SetOut(output);
            try
            {
                typeof(MainPage).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring the console in finally keeps a throwing Main from leaving later tests
                // writing into this StringWriter.
                System.Console.SetOut(console);
            }

            return output.ToString();
        }

        // The app's XAML type information, asked as the host asks it.
        public static IXamlMetadataProvider TypeInformation()
        {
            // Start runs the app, so Application.Current is set. The app's Application object is
            // itself the type information that the host asks.
            Start();
            return (IXamlMetadataProvider)Application.Current;
        }
    }
}
