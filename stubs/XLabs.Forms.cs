// Stand-in for XLabs.Forms (not served here): only what the app uses.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class ExtendedLabel : Label
    {
        public string FontName { get; set; }
        public string FriendlyFontName { get; set; }
        public bool IsUnderline { get; set; }
    }

    public class ImageButton : Button
    {
        public string Source { get; set; }
    }
}
