using OpenSilver;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Creates a XAML TabControl with three TabItems and a few sub elements.
    /// </summary>
    public partial class TabControl_Demo : UserControl
    {
        public TabControl_Demo()
        {
            // Loads the XAML markup; MyTabControl stays null until this runs, so use it only
            // afterwards.
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
