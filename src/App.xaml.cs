/*
 * Initializes MvvmLight's dispatcher helper in the static constructor, before any App instance
 * exists.
 */
namespace WpfApplication1
{
    using GalaSoft.MvvmLight.Threading;
    using System.Windows;

    public partial class App : Application
    {
        static App() => DispatcherHelper.Initialize();
    }
}
