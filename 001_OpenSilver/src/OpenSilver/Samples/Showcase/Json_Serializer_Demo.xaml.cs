using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class JSON_Serializer_Demo : UserControl
    {
        public JSON_Serializer_Demo()
        {
            this.InitializeComponent();
        }
    }
}
