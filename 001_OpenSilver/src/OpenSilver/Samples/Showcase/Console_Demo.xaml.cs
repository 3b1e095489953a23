/*
 * Code-behind that only builds this page's content; it has no handlers.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Console_Demo : UserControl
    {
        public Console_Demo()
        {
            this.InitializeComponent();
        }
    }
}
