/*
 * Counts seconds on screen with a DispatcherTimer that Start and Stop buttons share through
 * fields.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace OpenSilver.Samples.Showcase
{
    public partial class DispatcherTimer_Demo : UserControl
    {
        DispatcherTimer _timer;
        int _counter;

        public DispatcherTimer_Demo()
        {
            this.InitializeComponent();
        }

        void Start_Tap(object sender, RoutedEventArgs e)
        {
            // The timer and its Tick handler are made once, so pressing Start again never adds a
            // second counting handler.
            if (_timer == null)
            {
                _timer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(1) };
                _timer.Tick += (s, args) => CounterTextBlock.Text = (++_counter).ToString();
            }
            _timer.Start();
        }

        void Stop_Tap(object sender, RoutedEventArgs e)
        {
            // Stop before any Start does nothing. The count is kept, so Start resumes from it.
            if (_timer != null)
                _timer.Stop();
        }

        void ViewSource(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
