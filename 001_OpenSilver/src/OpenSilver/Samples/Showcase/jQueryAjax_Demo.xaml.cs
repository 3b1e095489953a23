/*
 * A demo user control whose constructor only calls InitializeComponent to build it.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class jQueryAjax_Demo : UserControl
    {
        public jQueryAjax_Demo()
        {
            this.InitializeComponent();
        }
    }
}
