// Stand-in for the Windows Runtime: the arguments that the host hands the app when it launches and suspends it.
namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        internal LaunchActivatedEventArgs(string arguments)
        {
            Arguments = arguments;
        }

        public string Arguments { get; }
    }
}

namespace Windows.ApplicationModel
{
    using System.Collections.Generic;

    public sealed class SuspendingEventArgs
    {
        internal SuspendingEventArgs()
        {
        }

        public SuspendingOperation SuspendingOperation { get; } = new SuspendingOperation();
    }

    public sealed class SuspendingOperation
    {
        internal SuspendingOperation()
        {
        }

        internal List<SuspendingDeferral> Deferrals { get; } = new List<SuspendingDeferral>();

        public SuspendingDeferral GetDeferral()
        {
            var deferral = new SuspendingDeferral();
            Deferrals.Add(deferral);
            return deferral;
        }
    }

    public sealed class SuspendingDeferral
    {
        internal SuspendingDeferral()
        {
        }

        internal bool IsCompleted { get; private set; }

        /// <summary>
        /// This only records completion, which Application.Start counts, whereas the Windows
        /// Runtime's deferral tells the system the app may now be suspended.
        /// </summary>
        public void Complete()
        {
            IsCompleted = true;
        }
    }
}
