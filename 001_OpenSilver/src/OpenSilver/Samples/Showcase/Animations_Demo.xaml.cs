/*
 * Toggles between two storyboards kept in the canvas resources. The Start button plays the opening
 * animation and the Close button plays the closing one. Each click hides the button that was
 * pressed and shows the other, so the two actions alternate.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    public partial class Animations_Demo : UserControl
    {
        public Animations_Demo()
        {
            this.InitializeComponent();

            // "Start" plays AnimationToOpen and "Close" plays AnimationToClose; each button then gives way to the other.
            ButtonToStartAnimationOpen.Click += (s, e) =>
            {
                ((Storyboard)CanvasForAnimationsDemo.Resources["AnimationToOpen"]).Begin();
                // Hiding this button right after Begin stops the opening storyboard from being
                // started again before the closing one has run.
                ButtonToStartAnimationOpen.Visibility = Visibility.Collapsed;
                ButtonToStartAnimationClose.Visibility = Visibility.Visible;
            };
            ButtonToStartAnimationClose.Click += (s, e) =>
            {
                ((Storyboard)CanvasForAnimationsDemo.Resources["AnimationToClose"]).Begin();
                ButtonToStartAnimationClose.Visibility = Visibility.Collapsed;
                ButtonToStartAnimationOpen.Visibility = Visibility.Visible;
            };
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
