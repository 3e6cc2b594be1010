// Stand-in for the control suite's document host, which no registry here serves.
namespace Infragistics.Windows.DockManager
{
    using System.Windows.Controls;

    public class DocumentContentHost : Decorator
    {
    }
}
