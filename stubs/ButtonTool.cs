// Stand-in for the control suite's ribbon button, which no registry here serves.
namespace Infragistics.Windows.Ribbon
{
    using System.Windows.Controls;

    public class ButtonTool : Button
    {
        public string Caption
        {
            get => Content as string;
            set => Content = value;
        }
    }
}
