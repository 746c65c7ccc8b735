// Stand-in for Xamarin.Forms (not served here): only what the app calls; nothing is drawn.
using System;
using System.Collections.Generic;

namespace Xamarin.Forms
{
    public enum Color { Black, White, Teal, Transparent }

    public enum LayoutOptions { Center, FillAndExpand }

    public class BindableProperty
    {
        public object DefaultValue { get; private set; }

        public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null)
        {
            return new BindableProperty { DefaultValue = defaultValue };
        }
    }

    public class BindableObject
    {
        readonly Dictionary<BindableProperty, object> values = new();

        public object GetValue(BindableProperty property)
        {
            return values.TryGetValue(property, out var value) ? value : property.DefaultValue;
        }

        public void SetValue(BindableProperty property, object value)
        {
            values[property] = value;
        }

        /// <summary>
        /// Binds nothing in this stub, while Xamarin.Forms would keep the property in step with the
        /// path on the binding context.
        /// </summary>
        public void SetBinding(BindableProperty property, string path) { }
    }

    public class VisualElement : BindableObject
    {
        public Color BackgroundColor { get; set; }
    }

    public class View : VisualElement
    {
        public LayoutOptions VerticalOptions { get; set; }
        public LayoutOptions HorizontalOptions { get; set; }
    }

    public class Image : View { }

    public class Label : View
    {
        public string Text { get; set; }
        public Color TextColor { get; set; }
        public double FontSize { get; set; }
    }

    public class Button : View
    {
        public string Text { get; set; }
        public string Image { get; set; }
        public event EventHandler Clicked;

        public void SendClicked()
        {
            Clicked?.Invoke(this, EventArgs.Empty);
        }
    }

    public class StackLayout : View
    {
        public List<View> Children { get; } = new();
    }

    public class Page : VisualElement
    {
        public string BackgroundImage { get; set; }
        public NavigationPage Navigation { get; set; }
    }

    public class ContentPage : Page
    {
        public View Content { get; set; }
    }

    public class NavigationPage : Page
    {
        public NavigationPage(Page root)
        {
            PushAsync(root);
        }

        public Page CurrentPage { get; private set; }

        public void PushAsync(Page page)
        {
            page.Navigation = this;
            CurrentPage = page;
        }

        public static void SetHasNavigationBar(BindableObject page, bool value) { }
    }

    public class Application
    {
        public Page MainPage { get; set; }
        protected virtual void OnStart() { }
        protected virtual void OnSleep() { }
        protected virtual void OnResume() { }
    }

    public static class Device
    {
        public static T OnPlatform<T>(T iOS, T Android, T WinPhone)
        {
            // Always yields the Android value in this stub, while Xamarin.Forms picks the value
            // for the platform it runs on.
            return Android;
        }

        // Where the phone would open the URI, it is written out.
        public static void OpenUri(Uri uri)
        {
            Console.WriteLine(uri.AbsoluteUri);
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class DependencyAttribute(Type implementor) : Attribute
    {
        public Type Implementor { get; } = implementor;
    }

    public static class DependencyService
    {
        /// <summary>
        /// Creates a new instance on every call, while Xamarin.Forms by default keeps and returns
        /// one shared instance.
        /// </summary>
        public static T Get<T>() where T : class
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                foreach (DependencyAttribute attribute in assembly.GetCustomAttributes(typeof(DependencyAttribute), false))
                    if (typeof(T).IsAssignableFrom(attribute.Implementor))
                        return (T)Activator.CreateInstance(attribute.Implementor);
            return null;
        }
    }
}
