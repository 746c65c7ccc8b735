/*
 * Serves as the start page, a teal page with no navigation bar that shows a background image, a
 * white centred label and an image button that opens Page4.
 */
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace GeradorCantadas
{
    public class Principal:ContentPage
    { 
        IIntentService service;

        public Principal()
        {

            service = DependencyService.Get<IIntentService>();
            this.BackgroundColor = Color.Teal;
            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundImage = "Tela1.png";

            var button = new Button { };
            button.BackgroundColor = Color.Transparent;
            button.Image =  "btn1.png";
            button.Clicked += (sender, e) =>
            {
                // PushAsync works because App wraps this page in a NavigationPage, and each tap
                // pushes a fresh Page4 instance onto the stack.
                Navigation.PushAsync(new Page4());
            };
            
            var label = new ExtendedLabel
            {
                Text = "Quem você pretende cantar  . ?",
                FontName = "DINBlackAlternate.ttf",
                FriendlyFontName = Device.OnPlatform("", "", "DIN"),
                IsUnderline = false,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Center,
                FontSize = 25,
                
            };


           
            var layout = new StackLayout();
            layout.Children.Add(label);
            layout.Children.Add(button);
            Content =  layout; 
        }




       
    }
}
