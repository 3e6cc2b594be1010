// Stand-in for the control suite's content pane, which no registry here serves: one view, with
// the Header that its tab shows.
namespace Infragistics.Windows.DockManager
{
    using System.Windows.Controls;

    public class ContentPane : ContentControl
    {
        public object Header { get; set; }
    }
}
