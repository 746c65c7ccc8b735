/*
 * Builds a page whose content is a vertical StackLayout holding an option button; no Clicked
 * handler is attached, so tapping it does nothing.
 */
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace GeradorCantadas
{
    public class Page2 : ContentPage
    {
        public Page2()
        {


            var button = new Button
            {
                Text = "Opção 1",
                
            };
            var button2 = new Button
            {
                Text = "Opção 2",
            };
            var button3 = new Button
            {
                Text = "Opção 3",
            };
            var button4 = new Button
            {
                Text = "Opção 4",
            };

            // StackLayout stacks its children top to bottom in the order they are added.
            var layout = new StackLayout();

            layout.Children.Add(button);


            Content = layout;
        }
    }
}
