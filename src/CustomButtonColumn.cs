/*
 * Builds a Telerik grid column whose cells each hold a 100 by 100 RadButton showing a 50 by 50
 * image. The image's Tag and Source are bound to Property1 and Property4 of the row's data item,
 * and releasing the left mouse button on the image opens a RadWindowControl.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Telerik.Windows;
using Telerik.Windows.Controls;
   
namespace GridViewButton
{
    public class CustomButtonColumn : GridViewDataColumn
    {
        public override FrameworkElement CreateCellElement(Telerik.Windows.Controls.GridView.GridViewCell cell, object dataItem)
        {
            RadButton btnEdit = (cell as ContentControl).Content as RadButton;
            // An existing RadButton in the cell is reused, its image bound anew to this
            // dataItem.
            if (btnEdit == null)
            {
                btnEdit = new RadButton();
                btnEdit.Width = 100;
                btnEdit.Height = 100;
                // Hover makes the button raise Click when the pointer enters it, not when it is
                // pressed.
                btnEdit.ClickMode = ClickMode.Hover;
                Image img = new Image();
                img.Width = 50;
                img.Height = 50;
                img.Cursor = Cursors.Hand;
                img.Stretch = System.Windows.Media.Stretch.Fill;
                // Setting Source to dataItem binds to the item itself rather than to the image's
                // DataContext.
                img.SetBinding(Image.TagProperty, new Binding("Property1") { Source = dataItem });
                img.SetBinding(Image.SourceProperty, new Binding("Property4") { Source = dataItem });
                

                
                btnEdit.Content = img;
                // The handler is attached only when the button is created, so a reused button
                // keeps a single subscription.
                img.MouseLeftButtonUp += new MouseButtonEventHandler(img_MouseLeftButtonUp);


                (cell as ContentControl).Content = btnEdit;
            }
            else
            {
                Image img = (Image)btnEdit.Content;
                img.SetBinding(Image.TagProperty, new Binding("Property1") { Source = dataItem });
                img.SetBinding(Image.SourceProperty, new Binding("Property4") { Source = dataItem });
            }

            return btnEdit;
        }

        void img_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // The window takes the image's DataContext, not the dataItem its bindings use as
                // Source.
                RadWindowControl window = new RadWindowControl { DataContext = (sender as FrameworkElement).DataContext };
                window.Show();
            }
            catch (Exception)
            {

            }
        }
    }
}
