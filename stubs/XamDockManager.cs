// Stand-in for the control suite's dock manager, which no registry here serves: it holds its one
// child, as MainWindow.xaml nests them.
[assembly: System.Windows.Markup.XmlnsDefinition("http://infragistics.com/DockManager", "Infragistics.Windows.DockManager")]

namespace Infragistics.Windows.DockManager
{
    using System.Windows.Controls;

    public class XamDockManager : Decorator
    {
    }
}
