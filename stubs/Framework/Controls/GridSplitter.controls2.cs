// Stand-in for the UI framework's GridSplitter, as far as the Viewbox card needs it (a control placed
// between two grid columns). The controls1 area owns the full type; this part adds nothing to it.
namespace System.Windows.Controls
{
    public partial class GridSplitter : Control { }
}
