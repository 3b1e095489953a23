/*
 * Fills a ListBox with the planet list when the control is built, and a button handler shows this
 * control's source.
 */
using System.Windows;
using System.Windows.Controls;


namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Demonstrates use of XAML ListBox control.
    /// </summary>
    public partial class ListBox_Demo : UserControl
    {
        public ListBox_Demo()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, which creates the named ListBox1 field.
            ListBox1.ItemsSource = Planets.GetListOfPlanets();
        }

        void Button_Click_Sample(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
