// Stand-in for the control suite's tabbed pane group, which no registry here serves: its content
// panes as tabs on WPF's TabControl.
namespace Infragistics.Windows.DockManager
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public class TabGroupPane : TabControl
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            ((TabItem)element).Header = ((ContentPane)item).Header;
        }

        /// <summary>
        /// A pane's tab hands keyboard focus on to the pane, so its IsKeyboardFocusWithinChanged fires.
        /// </summary>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            if (!(e.NewFocus is TabItem tab) || !(tab.Content is ContentPane pane)) return;
            UpdateLayout();
            pane.Focus();
        }
    }
}
