/*
 * Provides the mail action that pages fetch through DependencyService; the assembly attribute
 * registers IntentService as the IIntentService implementation.
 */
using System;
using Xamarin.Forms;

[assembly: Dependency(typeof(GeradorCantadas.IntentService))]
namespace GeradorCantadas
{
    public class IntentService : IIntentService
    {
       
        public IntentService()
        {

        }

        public bool Email(string mail, ImageWithTouch mBitmap)
        {
            // EscapeDataString keeps spaces and symbols in the text from breaking the mailto query
            // string.
            Device.OpenUri(new Uri("mailto:" + mail + "?body=" + Uri.EscapeDataString(mBitmap.Text)));
            return true;
        }
    }

    public interface IIntentService
    {
        bool Email(string mail,ImageWithTouch mBitmap);
    }

}
