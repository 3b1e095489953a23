/*
 * Builds the render transforms card from its XAML; the only code shows where that XAML is.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class RenderTransforms_Demo : UserControl
    {
        public RenderTransforms_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
