// Plays the phone: shows the current page's views, numbered, and taps the button whose number is read.
using System;
using System.Linq;
using Xamarin.Forms;
using GeradorCantadas;

// Each pass prints the page that is current after the previous tap.
var navigation = (NavigationPage)new App().MainPage;
while (true)
{
    var page = (ContentPage)navigation.CurrentPage;
    var views = ((StackLayout)page.Content).Children;
    Console.WriteLine(page.GetType().Name);
    for (var i = 0; i < views.Count; i++)
        Console.WriteLine($"{i}. {views[i].GetType().Name} {views[i].GetType().GetProperty("Text")?.GetValue(views[i])}");
    var line = Console.ReadLine();
    // End of input ends the loop.
    if (line == null)
        break;
    // Input that is not a number, is out of range or names no button just redraws the page.
    if (int.TryParse(line, out var number) && views.ElementAtOrDefault(number) is Button button)
        button.SendClicked();
}
