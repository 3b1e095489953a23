using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class AttachedProperties_Demo : UserControl
    {
        public AttachedProperties_Demo()
        {
            this.InitializeComponent();
        }
    }
}
