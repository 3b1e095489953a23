/*
 * User control code-behind whose constructor only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Interop_Samples : UserControl
    {
        public Interop_Samples()
        {
            // Without this call, the XAML-declared children never get created.
            this.InitializeComponent();
        }
    }
}
