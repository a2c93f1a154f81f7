/*
 * Sets up WinRT COM wrappers, then starts the XAML app on this STA thread. It installs a
 * dispatcher-queue synchronization context first, so awaits resume on the UI thread.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace GaltaLor
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(p =>
            {
                var context = new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread());
                SynchronizationContext.SetSynchronizationContext(context);
                new App();
            });
        }
    }
}
