/*
 * Shows a drop shadow effect from the card's XAML. The code only opens the card's source.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DropShadowEffect_Demo : UserControl
    {
        public DropShadowEffect_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
