// Stand-in for the control suite's ribbon group, which no registry here serves: its Caption
// over its one child.
namespace Infragistics.Windows.Ribbon
{
    using System.Windows.Controls;

    public class RibbonGroup : GroupBox
    {
        public string Caption
        {
            get => Header as string;
            set => Header = value;
        }
    }
}
