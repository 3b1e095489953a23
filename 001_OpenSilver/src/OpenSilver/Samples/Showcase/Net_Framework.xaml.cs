/*
 * A code-free page: its constructor only loads the content its XAML declares.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Net_Framework : UserControl
    {
        public Net_Framework()
        {
            this.InitializeComponent();
        }
    }
}
