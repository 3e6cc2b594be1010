/*
 * User control bound to the shared Pane1ViewModel, assigned before InitializeComponent loads its
 * XAML.
 */
namespace WpfApplication1.Views
{
    using System.Windows.Controls;
    using ViewModels;

    public partial class Pane1 : UserControl
    {
        public Pane1()
        {
            DataContext = Pane1ViewModel.Instance;
            InitializeComponent();
        }
    }
}
