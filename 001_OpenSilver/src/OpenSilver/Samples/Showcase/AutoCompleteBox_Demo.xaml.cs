/*
 * Shows an AutoCompleteBox that suggests the eight planet names, and a button that shows this
 * page's source through ViewSourceHelper.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class AutoCompleteBox_Demo : UserControl
    {
        public AutoCompleteBox_Demo()
        {
            this.InitializeComponent();
            // This must come after InitializeComponent, which assigns the named autoCompleteBox
            // field from the markup.
            autoCompleteBox.ItemsSource = new string[] { "Mercury", "Venus", "Earth", "Mars", "Jupiter", "Saturn", "Uranus", "Neptune" };
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
