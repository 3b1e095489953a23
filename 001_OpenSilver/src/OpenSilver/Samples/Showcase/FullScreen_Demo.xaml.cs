/*
 * Switches the browser host into and out of full screen from two buttons, and opens the card's
 * source.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class FullScreen_Demo : UserControl
    {
        public FullScreen_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonFullScreen_Click(object sender, RoutedEventArgs e)
        {
            // Setting IsFullScreen on the host content changes the whole application's display,
            // not only this card.
            Application.Current.Host.Content.IsFullScreen = true;
        }

        void ButtonExitFullScreen_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = false;
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
