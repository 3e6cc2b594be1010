// Stand-in for the control suite's ribbon tab, which no registry here serves.
namespace Infragistics.Windows.Ribbon
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public class RibbonTabItem : TabItem
    {
        /// <summary>
        /// A hidden tab hands the selection to the ribbon's first tab.
        /// </summary>
        internal void Show(bool visible)
        {
            Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
            if (!visible && IsSelected) ((XamRibbon)Parent).SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the tab without taking keyboard focus, which the ribbon leaves in the panes.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            IsSelected = true;
            e.Handled = true;
        }
    }
}
