/*
 * Sample control whose constructor loads its XAML-defined content and whose source-button click
 * hands the control to ViewSourceHelper.ShowSource.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class Image_Demo : System.Windows.Controls.UserControl
    {
        public Image_Demo()
        {
            // Named elements from the markup stay null until this runs.
            this.InitializeComponent();

        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
