/*
 * Adds an Image subclass whose line colour, text and image name are bindable properties. The
 * colour and text have CLR wrappers that read and write them through GetValue and SetValue.
 */
using Xamarin.Forms;

namespace GeradorCantadas
{
    // Drawn on by touch: the platform renderer draws with CurrentLineColor.
    public class ImageWithTouch : Image
    {
        /// <summary>
        /// Until it is set, CurrentLineColor reads back Black, the default given here.
        /// </summary>
        public static readonly BindableProperty CurrentLineColorProperty = BindableProperty.Create("CurrentLineColor", typeof(Color), typeof(ImageWithTouch), Color.Black);

        /// <summary>
        /// Text has no default, so it reads null until it is set.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(ImageWithTouch));

        public static readonly BindableProperty ImageProperty = BindableProperty.Create("Image", typeof(string), typeof(ImageWithTouch));

        public Color CurrentLineColor
        {
            get { return (Color)GetValue(CurrentLineColorProperty); }
            set { SetValue(CurrentLineColorProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
