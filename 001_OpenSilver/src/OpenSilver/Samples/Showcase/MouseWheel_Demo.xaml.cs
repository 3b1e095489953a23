/*
 * Keeps a running total of mouse-wheel movement over a border and rewrites a text block with it
 * after each wheel event; a button shows this page's source.
 */
using Windows = System.Windows;
using Controls = System.Windows.Controls;
using Documents = System.Windows.Documents;
using Data = System.Windows.Data;
using Media = System.Windows.Media;
using Shapes = System.Windows.Shapes;
using Animation = System.Windows.Media.Animation;
using Navigation = System.Windows.Navigation;
using Markup = System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    public partial class MouseWheel_Demo : Controls.UserControl
    {
        public MouseWheel_Demo()
        {
            this.InitializeComponent();

            // Adds up the wheel's movement over the border and shows the total above it.
            this.ScrollBorder.MouseWheel += ScrollBorder_MouseWheel;
        }

        private void ButtonViewSource_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        /// <summary>
        /// Signed sum of every wheel Delta since the control was created, so opposite turns cancel:
        /// deltas of 120, 120 and -120 leave 120.
        /// </summary>
        int _scrollingDistance;

        void ScrollBorder_MouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            _scrollingDistance += e.Delta;
            // The whole message is rebuilt from the total on each event.
            ScrollingDistanceTextBlock.Text = "Distance scrolled (with the mouse) on the border below: " + _scrollingDistance + ".";
        }
    }
}
