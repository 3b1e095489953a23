// Stand-in for the UI framework's HtmlCanvas (an HTML <canvas> with drawing elements, no layout):
// it keeps its elements and their positions, sizes and colours, and counts the frames drawn.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace CSHTML5.Native.Html.Controls
{
    public partial class HtmlCanvas : FrameworkElement
    {
        public List<HtmlCanvasElement> Children { get; } = new List<HtmlCanvasElement>();

        /// <summary>How many times the canvas was drawn.</summary>
        public int DrawCount { get; private set; }

        public void Draw() => DrawCount++;
    }

    public abstract partial class HtmlCanvasElement
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public Color FillColor { get; set; }
    }

    public partial class Ellipse : HtmlCanvasElement { }
}
