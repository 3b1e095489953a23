/*
 * Applies the Button style from the DataForm toolkit's generic theme, loaded by its component URI,
 * to a shown button. It then checks that the template supplies three named borders and a content
 * presenter holding the button's content.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Xunit;

namespace Showcase.Tests
{
    public class Part002Tests
    {
        [Fact]
        public void ButtonTakesItsTemplateFromTheDataFormTheme()
        {
            var theme = new ResourceDictionary { Source = new Uri("/OpenSilver.Controls.Data.DataForm.Toolkit;component/Themes/Generic.xaml", UriKind.Relative) };
            var button = Part004Tests.Show<Button>();
            button.Content = "OK";
            button.Style = (Style)theme[typeof(Button)];
            // Find throws when the named part is absent, so these three calls assert that the
            // parts are present.
            TestApp.Find<Border>(button, "OuterBtnBorder");
            TestApp.Find<Border>(button, "InnerBtnBorder");
            TestApp.Find<Border>(button, "FocusVisualElement");
            Assert.Equal("OK", TestApp.Find<ContentPresenter>(button, "contentPresenter").Content);
        }
    }
}
