// Stand-in for the control suite's split pane, which no registry here serves.
namespace Infragistics.Windows.DockManager
{
    using System.Windows.Controls;

    public class SplitPane : Decorator
    {
    }
}
