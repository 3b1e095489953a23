/*
 * Rewrites the dates typed in a text box into another order with a regular-expression replace and
 * shows the result.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Regex_Demo : UserControl
    {
        public Regex_Demo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// \b keeps digits inside longer numbers from matching, and the year needs two to four
        /// digits, so "4/5/10" becomes "5-4-10" while "4/5/1" is left as typed.
        /// </summary>
        void ButtonRegexReplaceDemo_Click(object sender, RoutedEventArgs e)
        {
            // Turn the dates from mm/dd/yyyy into dd-mm-yyyy:
            TextBlockOutputOfRegexReplaceDemo.Text = Regex.Replace(TextBoxRegexReplaceDemo.Text,
                @"\b(?<month>\d{1,2})/(?<day>\d{1,2})/(?<year>\d{2,4})\b", "${day}-${month}-${year}");
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
