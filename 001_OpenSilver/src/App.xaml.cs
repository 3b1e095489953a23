/*
 * Loads the app's markup, then shows a new MainPage as the window's content.
 */
using System.Windows;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class App : Application
    {
        public App()
        {
            this.InitializeComponent();
            Window.Current.Content = new MainPage();
        }
    }
}
