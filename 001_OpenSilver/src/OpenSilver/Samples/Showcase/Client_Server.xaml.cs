/*
 * Code-behind that only builds this page's content; it has no handlers.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Client_Server : UserControl
    {
        public Client_Server()
        {
            this.InitializeComponent();
        }
    }
}
