/*
 * A child window whose constructor just calls InitializeComponent to build itself.
 */
using System.Windows.Controls;

namespace PreviewOnWinRT
{
    public partial class SmallChildWindow : ChildWindow
    {
        public SmallChildWindow()
        {
            this.InitializeComponent();
        }
    }
}
