/*
 * Runs a LINQ query on the planet list and lists the large planets in a message box.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Linq_Demo : UserControl
    {
        public Linq_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonTestLinq_Click(object sender, RoutedEventArgs e)
        {
            // Of the eight planets, Jupiter, Saturn, Uranus and Neptune have radii above 10000 km.
            // Ordering by name shows them as Jupiter, Neptune, Saturn, Uranus.
            var namesOfLargePlanets = from planet in Planets.GetListOfPlanets()
                                      where planet.Radius > 10000
                                      orderby planet.Name
                                      select planet.Name;
            MessageBox.Show("The planets with a radius over 10,000 km: " + string.Join(", ", namesOfLargePlanets));
        }
    }
}
