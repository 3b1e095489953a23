/*
 * Fills an ItemsControl with four fixed Planet records. When one of their buttons is clicked, that
 * planet goes into a ContentControl for a detailed view.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Binding1_Demo : UserControl
    {
        public Binding1_Demo()
        {
            this.InitializeComponent();

            // A plain List gives no change notification, so items added to it after this
            // assignment would not appear in the ItemsControl.
            ItemsControl1.ItemsSource = new List<Planet>
            {
                new Planet { Name = "Mercury", ImagePath = "ms-appx:/Other/Planets/Mercury.png", RotationPeriod = "58.6 days", OrbitalPeriod = "88 days", Radius = 2440 },
                new Planet { Name = "Venus", ImagePath = "ms-appx:/Other/Planets/Venus.png", RotationPeriod = "243 days", OrbitalPeriod = "225 days", Radius = 6052 },
                new Planet { Name = "Earth", ImagePath = "ms-appx:/Other/Planets/Earth.png", RotationPeriod = "1 day", OrbitalPeriod = "365 days", Radius = 6371 },
                new Planet { Name = "Mars", ImagePath = "ms-appx:/Other/Planets/Mars.png", RotationPeriod = "1 day", OrbitalPeriod = "687 days", Radius = 3390 },
            };
        }

        /// <summary>
        /// sender must be a FrameworkElement; its DataContext is passed on as is, whatever its
        /// type.
        /// </summary>
        private void Planet_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's DataContext is its planet: the detailed view shows it.
            ContentControl1.Content = ((FrameworkElement)sender).DataContext;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    /// <summary>
    /// Planet has no property change notification, so bindings read its values once and later edits
    /// would not show.
    /// </summary>
    public class Planet
    {
        public string Name { get; set; }
        public string ImagePath { get; set; }
        public string RotationPeriod { get; set; }
        public string OrbitalPeriod { get; set; }
        /// <summary>
        /// Radius is a plain number (6371 for Earth), while the periods are display strings such as
        /// "365 days".
        /// </summary>
        public int Radius { get; set; }
    }
}
