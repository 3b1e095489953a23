using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Represents the WrapPanel sample.
    /// </summary>
    public partial class WrapPanel_Demo : System.Windows.Controls.UserControl
    {
       /// <summary>
       /// Initializes a new instance of the <see cref="WrapPanel_Demo"/> class.
       /// </summary>
        public WrapPanel_Demo()
        {
            // Builds the card from the XAML and attaches the button's Click handler; nothing
            // exists before this runs.
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
