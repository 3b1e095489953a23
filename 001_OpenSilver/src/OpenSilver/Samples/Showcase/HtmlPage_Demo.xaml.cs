using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class HtmlPage_Demo : UserControl
    {
        public HtmlPage_Demo()
        {
            this.InitializeComponent();
        }
    }
}
