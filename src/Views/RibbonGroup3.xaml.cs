/*
 * Ribbon group bound to the shared Pane3ViewModel. The DataContext is set before
 * InitializeComponent, so its bindings act on the same text state that Pane3 edits.
 */
namespace WpfApplication1.Views
{
    using Infragistics.Windows.Ribbon;
    using System.Windows;
    using System.Windows.Input;
    using ViewModels;

    public partial class RibbonGroup3 : RibbonGroup
    {
        public RibbonGroup3()
        {
            DataContext = Pane3ViewModel.Instance;
            InitializeComponent();
        }

        private void Notify_OnClick(object sender, RoutedEventArgs e)
        {
        }

        private void Notify_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
    }
}
