using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace GridViewButton
{
    // The pop-up for one row, handed in as its DataContext.
    public class RadWindowControl : Window
    {
        public RadWindowControl()
        {
            SetBinding(TitleProperty, new Binding("Property1"));
            Image img = new Image();
            img.SetBinding(Image.SourceProperty, new Binding("Property4"));
            Content = img;
        }
    }
}
