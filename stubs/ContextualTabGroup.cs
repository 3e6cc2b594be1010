// Stand-in for the control suite's contextual tab group, which no registry here serves.
namespace Infragistics.Windows.Ribbon
{
    using System.Collections.Generic;

    public class ContextualTabGroup
    {
        private bool _isVisible = true;

        public string Caption { get; set; }

        public List<RibbonTabItem> Tabs { get; } = new List<RibbonTabItem>();

        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                foreach (var tab in Tabs) tab.Show(value);
            }
        }
    }
}
