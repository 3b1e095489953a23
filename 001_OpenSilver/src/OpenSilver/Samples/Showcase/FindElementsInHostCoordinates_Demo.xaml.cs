/*
 * Brings a clicked rectangle to the front of a canvas by hit-testing the click point and giving
 * the hit rectangle a z-index above all earlier ones.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace OpenSilver.Samples.Showcase
{
    public partial class FindElementsInHostCoordinates_Demo : UserControl
    {
        /// <summary>
        /// The highest z-index given out so far. It starts at 0.
        /// </summary>
        int _maxZIndex;

        public FindElementsInHostCoordinates_Demo()
        {
            this.InitializeComponent();

            // "Click on a rectangle to bring it to the front".
            CanvasParent.MouseLeftButtonDown += CanvasParent_MouseLeftButtonDown;
        }

        void CanvasParent_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The topmost rectangle under the pointer comes first.
            var elements = VisualTreeHelper.FindElementsInHostCoordinates(e.GetPosition(null), CanvasParent);
            // Only Border elements that are direct children of CanvasParent count, so the canvas
            // and content inside a Border are passed over.
            var rectangle = elements.FirstOrDefault(element => element is Border && CanvasParent.Children.Contains(element));
            // On a miss nothing changes. On a hit the counter is raised first, so the first click
            // sets 1 and the next sets 2.
            if (rectangle != null)
                Canvas.SetZIndex(rectangle, ++_maxZIndex);
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
