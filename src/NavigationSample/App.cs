using Xamarin.Forms;

namespace GeradorCantadas
{
    public class App : Application
    {
        /// <summary>
        /// Wrapping Principal in a NavigationPage gives every page a navigation stack, which
        /// Principal needs for PushAsync.
        /// </summary>
        public App()
        {
            // The root page of your application
            MainPage = new NavigationPage(new Principal());
        }

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
