using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using CSHTML5;
using TestNumericTextBox;
using DotNetForHtml5;

#if MIGRATION
#else
using System.Windows.Media.Effects;
#endif

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// You can find more information about the HtmlPresenter control at:
    /// http://opensilver.net/documentation/?page=api%3aSystem.Windows.Controls.HtmlPresenter
    /// </summary>
    public partial class Interop_HtmlPresenter_Demo : UserControl
    {
        public Interop_HtmlPresenter_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonTest_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("The value is: " + NumericTextBox1.Value.ToString());
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
