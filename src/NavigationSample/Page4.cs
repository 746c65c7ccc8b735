/*
 * Shows a full-size ImageWithTouch drawing surface that draws black lines, above an image button
 * that mails the surface's text through the IIntentService from DependencyService. The constructor
 * fills in the text with GerarFrase before the layout is built.
 */
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace GeradorCantadas
{
    public class Page4:ContentPage
    {
        ImageWithTouch DrawingImage;


        IIntentService service;
        public Page4()
        {

            service = DependencyService.Get<IIntentService>();
            NavigationPage.SetHasNavigationBar(this, false);

            DrawingImage = new ImageWithTouch()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CurrentLineColor = Color.Black
            };
            DrawingImage.SetBinding(ImageWithTouch.TextProperty, "TextProperty");
            DrawingImage.SetBinding(ImageWithTouch.ImageProperty, "ImageProperty");

            // Must run after DrawingImage is created, since GerarFrase writes to it; calling it
            // earlier would throw a NullReferenceException.
            GerarFrase();

            var imgBTN = new ImageButton
            {
                BackgroundColor = Color.Transparent, 
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Source =  "btn.png"
            };
            imgBTN.Clicked += (sender, e) =>
            {
                // Passes the control itself, and IntentService reads its Text as the mail body.
                service.Email("destinatario@mail.example", DrawingImage);
            };

            var layout = new StackLayout
            {
                Children = {
                  DrawingImage,imgBTN
                }
            };
            Content = layout;
        }


        protected void GerarFrase()
        {
            DrawingImage.Text =  "Frase Gerada";
        }



      
    }
}
