/*
 * Runs the app without a device through its navigation page. Each test taps the current page's
 * only button and checks the page reached, a label or image text, or the mailto URI written to the
 * console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using GeradorCantadas;
using Xunit;

public class AppTests
{
    readonly NavigationPage navigation = (NavigationPage)new App().MainPage;

    List<View> Views => ((StackLayout)((ContentPage)navigation.CurrentPage).Content).Children;

    /// <summary>
    /// Single throws unless exactly one button is shown, so a changed layout makes the tap fail.
    /// </summary>
    void Tap() => Views.OfType<Button>().Single().SendClicked();

    [Fact]
    public void StartShowsPrincipal()
    {
        Assert.IsType<Principal>(navigation.CurrentPage);
        Assert.Equal("Quem você pretende cantar  . ?", Views.OfType<ExtendedLabel>().Single().Text);
        Assert.Single(Views.OfType<Button>());
    }

    [Fact]
    public void ButtonOpensPage4WithPhrase()
    {
        Tap();
        Assert.IsType<Page4>(navigation.CurrentPage);
        Assert.Equal("Frase Gerada", Views.OfType<ImageWithTouch>().Single().Text);
    }

    [Fact]
    public void SendEmailsDrawing()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Tap();
        Tap();
        Assert.Contains("mailto:destinatario@mail.example?body=Frase%20Gerada", output.ToString());
    }
}
