using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class IsolatedStorageFile_Demo : UserControl
    {
        public IsolatedStorageFile_Demo()
        {
            this.InitializeComponent();
        }
    }
}
