/*
 * User control bound to the shared Pane3ViewModel, assigned before InitializeComponent loads its
 * XAML.
 */
namespace WpfApplication1.Views
{
    using System.Windows.Controls;
    using ViewModels;

    public partial class Pane3 : UserControl
    {
        public Pane3()
        {
            DataContext = Pane3ViewModel.Instance;
            InitializeComponent();
        }
    }
}
