/*
 * Ribbon group bound to the shared Pane2ViewModel, assigned before InitializeComponent loads its
 * XAML.
 */
namespace WpfApplication1.Views
{
    using Infragistics.Windows.Ribbon;
    using ViewModels;

    public partial class RibbonGroup2 : RibbonGroup
    {
        public RibbonGroup2()
        {
            DataContext = Pane2ViewModel.Instance;
            InitializeComponent();
        }
    }
}
