using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Clipboard_SetText_Demo : UserControl
    {
        public Clipboard_SetText_Demo()
        {
            this.InitializeComponent();
        }
    }
}
