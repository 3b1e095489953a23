using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;

namespace OpenSilver.Samples.Showcase
{
    public partial class RepeatButton_Demo : UserControl
    {
        public RepeatButton_Demo()
        {
            // Builds the XAML tree; TestTransformBorder stays null until this runs.
            InitializeComponent();
        }
    }
}
