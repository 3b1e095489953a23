using OpenSilver;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// This example shows how to use a TextBlock to display some text.
    /// </summary>
    public partial class TextBlock_Demo : UserControl
    {
        public TextBlock_Demo()
        {
            // Loads the XAML, whose StaticResource styles must already be defined in application
            // resources.
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
