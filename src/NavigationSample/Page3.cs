/*
 * Builds a page of four buttons with no text and no click handlers, stacked vertically.
 */
using Xamarin.Forms;


namespace GeradorCantadas
{
    public class Page3:ContentPage
    {

        public Page3()
        {
            var button = new Button { };
            var button2 = new Button { };
            var button3 = new Button { };
            var button4 = new Button { };
            var layout = new StackLayout();
            // The order of these Add calls sets the top-to-bottom order on screen.
            layout.Children.Add(button);
            layout.Children.Add(button2);
            layout.Children.Add(button3);
            layout.Children.Add(button4);
            Content = layout;
        }
        
}
}
