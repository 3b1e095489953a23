/*
 * Code-behind for a demo control that builds its XAML tree, shows its own source on request, and
 * flips a text element between two words on each click.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    public partial class PropertyChangedTrigger_Demo : UserControl
    {
        public PropertyChangedTrigger_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonToggleBorderText_Click(object sender, RoutedEventArgs e)
        {
            // "Yellow" becomes "Orange", and any other value, including the starting text, becomes
            // "Yellow".
            borderText.Text = borderText.Text == "Yellow" ? "Orange" : "Yellow";
        }
    }
}
