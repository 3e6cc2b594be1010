// Stand-in for the control suite's ribbon, which no registry here serves: a tab strip on WPF's
// TabControl, with only what src/ uses.
[assembly: System.Windows.Markup.XmlnsDefinition("http://infragistics.com/Ribbon", "Infragistics.Windows.Ribbon")]

namespace Infragistics.Windows.Ribbon
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public class XamRibbon : TabControl
    {
        public List<RibbonTabItem> Tabs { get; } = new List<RibbonTabItem>();

        public List<ContextualTabGroup> ContextualTabGroups { get; } = new List<ContextualTabGroup>();

        /// <summary>
        /// Selects the next shown tab after the selected one; with none after it, nothing changes.
        /// </summary>
        public void SelectNextTab()
        {
            for (var i = SelectedIndex + 1; i < Items.Count; i++)
            {
                if (((UIElement)Items[i]).Visibility != Visibility.Visible) continue;
                SelectedIndex = i;
                return;
            }
        }

        /// <summary>
        /// The strip holds the ribbon's own tabs, then each contextual group's tabs, shown as the
        /// group's IsVisible says.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            foreach (var tab in Tabs) Items.Add(tab);
            foreach (var group in ContextualTabGroups)
            {
                foreach (var tab in group.Tabs)
                {
                    Items.Add(tab);
                    tab.Show(group.IsVisible);
                }
            }
        }

        /// <summary>
        /// Keyboard focus stays in the panes, so a click on the ribbon changes no pane's focus.
        /// </summary>
        protected override void OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e) => e.Handled = true;
    }
}
