/*
 * Asks for a date and a time, then reports the chosen moment in a message box, or asks again while
 * either picker is still empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DateAndTimePicker_Demo : UserControl
    {
        public DateAndTimePicker_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            // Both pickers hold nullable values. Format D gives the long date and t the short
            // time, both in the current culture.
            if (DatePicker.SelectedDate == null || TimePicker.Value == null)
                MessageBox.Show("Please choose a date and a time.");
            else
                MessageBox.Show("The event is on " + DatePicker.SelectedDate.Value.ToString("D") + " at " + TimePicker.Value.Value.ToString("t") + ".");
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
