/*
 * Counts down from 10 to 1 in a TextBlock, showing one number per second, and then shows "Done!".
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class AsyncAwait_Demo : UserControl
    {
        public AsyncAwait_Demo()
        {
            this.InitializeComponent();
        }

        async void ButtonStartTaskBasedCountdown_Click(object sender, RoutedEventArgs e)
        {
            TaskBasedCounterTextBlock.Visibility = Visibility.Visible;
            for (int i = 10; i > 0; i--)
            {
                TaskBasedCounterTextBlock.Text = i.ToString();
                // The handler returns to its caller at each await, so the page keeps taking input
                // during the pause. A second click starts a parallel countdown that writes to the
                // same TextBlock.
                await Task.Delay(1000);
            }
            TaskBasedCounterTextBlock.Text = "Done!";
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
