/*
 * Ribbon group whose bindings use the shared Pane1ViewModel, set as DataContext before its XAML is
 * initialized.
 */
namespace WpfApplication1.Views
{
    using Infragistics.Windows.Ribbon;
    using ViewModels;

    public partial class MainRibbonGroup : RibbonGroup
    {
        public MainRibbonGroup()
        {
            DataContext = Pane1ViewModel.Instance;
            InitializeComponent();
        }
    }
}
