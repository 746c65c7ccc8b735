namespace GeradorCantadas
{
    public class IntentService
    {
       
        public IntentService()
        {

        }
    }

    public interface IIntentService
    {
        bool Email(string mail,ImageWithTouch mBitmap);
    }

}
