/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class JSONP_Demo : UserControl
    {
        public JSONP_Demo()
        {
            this.InitializeComponent();
        }
    }
}
