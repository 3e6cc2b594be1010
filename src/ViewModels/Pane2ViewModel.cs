/*
 * Stateless view model exposed only through the single Instance that Pane2 and RibbonGroup2 bind
 * to.
 */
namespace WpfApplication1.ViewModels
{
    using GalaSoft.MvvmLight;

    public class Pane2ViewModel : ViewModelBase
    {
        public static Pane2ViewModel Instance { get; private set; }

        static Pane2ViewModel() => Instance = new Pane2ViewModel();

        private Pane2ViewModel()
        {
        }
    }
}
