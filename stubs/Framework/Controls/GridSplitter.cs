// Stand-in for the UI framework's GridSplitter: dragging it with the mouse (down, move, up) gives
// the column before it a new pixel width, from the widths the grid's definitions and size give.
using System.Linq;
using System.Windows.Input;

namespace System.Windows.Controls
{
    public partial class GridSplitter : Control
    {
        Point dragStart;
        double startWidth;

        ColumnDefinition ResizedColumn
        {
            get
            {
                var grid = Parent as Grid;
                int i = Grid.GetColumn(this) - 1;
                return grid != null && i >= 0 && i < grid.ColumnDefinitions.Count ? grid.ColumnDefinitions[i] : null;
            }
        }

        /// <summary>A column's width without layout: its pixels, else its share of what the pixel columns leave.</summary>
        static double WidthOf(Grid grid, ColumnDefinition column)
        {
            if (column.Width.IsAbsolute) return column.Width.Value;
            if (!column.Width.IsStar) return 0;
            var columns = grid.ColumnDefinitions;
            double pixels = columns.Where(c => c.Width.IsAbsolute).Sum(c => c.Width.Value);
            double stars = columns.Where(c => c.Width.IsStar).Sum(c => c.Width.Value);
            return Math.Max(0, grid.ActualWidth - pixels) * column.Width.Value / stars;
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            var column = ResizedColumn;
            if (column == null) return;
            dragStart = e.GetPosition(null);
            startWidth = WidthOf((Grid)Parent, column);
            CaptureMouse();
            e.Handled = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            var column = ResizedColumn;
            if (Mouse.Captured != this || column == null) return;
            var width = startWidth + e.GetPosition(null).X - dragStart.X;
            column.Width = new GridLength(Math.Min(column.MaxWidth, Math.Max(column.MinWidth, width)));
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e) => ReleaseMouseCapture();
    }
}
