// Stand-in for Telerik UI for WPF, holding only what CustomButtonColumn uses.
// A real application references Telerik's own assemblies instead of this file.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public abstract class GridViewDataColumn
    {
        public abstract FrameworkElement CreateCellElement(GridView.GridViewCell cell, object dataItem);
    }

    public class RadButton : Button
    {
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewCell : ContentControl
    {
    }
}
