/*
 * Builds the resource dictionary card from its XAML; the only code shows where that XAML is.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class XAML_Resource_Dictionary_Demo : UserControl
    {
        public XAML_Resource_Dictionary_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
