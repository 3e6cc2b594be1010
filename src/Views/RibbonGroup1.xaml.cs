/*
 * Ribbon group bound to the shared Pane1ViewModel, assigned before InitializeComponent loads its
 * XAML.
 */
namespace WpfApplication1.Views
{
    using Infragistics.Windows.Ribbon;
    using ViewModels;

    public partial class RibbonGroup1 : RibbonGroup
    {
        public RibbonGroup1()
        {
            DataContext = Pane1ViewModel.Instance;
            InitializeComponent();
        }
    }
}
