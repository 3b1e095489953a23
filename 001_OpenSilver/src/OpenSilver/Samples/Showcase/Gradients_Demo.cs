#if MIGRATION
using System.Windows.Controls;
#else
using Windows.UI.Xaml.Controls;
#endif

namespace OpenSilver.Samples.Showcase
{
    public partial class Gradients_Demo : UserControl
    {
        public Gradients_Demo()
        {
            InitializeComponent();
        }
    }
}
