/*
 * Builds the viewbox card from its XAML; the only code shows where that XAML is.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Viewbox_Demo : UserControl
    {
        public Viewbox_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
