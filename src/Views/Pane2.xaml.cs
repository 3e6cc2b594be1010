/*
 * User control bound to the shared Pane2ViewModel, assigned before InitializeComponent loads its
 * XAML.
 */
namespace WpfApplication1.Views
{
    using System.Windows.Controls;
    using ViewModels;

    public partial class Pane2 : UserControl
    {
        public Pane2()
        {
            DataContext = Pane2ViewModel.Instance;
            InitializeComponent();
        }
    }
}
