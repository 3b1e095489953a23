using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class ToolTip_Demo : UserControl
    {
        public ToolTip_Demo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the card's XAML path, like the VIEW SOURCE handlers of the other cards.
        /// </summary>
        private void ___________DEBUG_ViewCode(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
