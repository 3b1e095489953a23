using System.Collections.Generic;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class ComboBox_Demo : UserControl
    {
        public ComboBox_Demo()
        {
            this.InitializeComponent();

            // The planets to pick from: the ComboBox shows their names and gives their picture to the Image.
            var planets = new List<Planet>();
            foreach (var name in new[] { "Mercury", "Venus", "Earth", "Mars", "Jupiter", "Saturn", "Uranus", "Neptune" })
                planets.Add(new Planet { Name = name, ImagePath = "ms-appx:/Other/Planets/" + name + ".png" });
            ComboBox1.ItemsSource = planets;
        }
    }
}
