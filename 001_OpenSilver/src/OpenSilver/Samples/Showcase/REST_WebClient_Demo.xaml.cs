using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class REST_WebClient_Demo : UserControl
    {
        public REST_WebClient_Demo()
        {
            this.InitializeComponent();
        }
    }
}
