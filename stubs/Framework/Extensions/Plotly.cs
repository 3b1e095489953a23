// Stand-in for the Plotly charts control (a separate package that draws with Plotly.js): it keeps
// the traces and layout it was given. Nothing is drawn.
using System.Windows.Controls;

namespace OpenSilver.Extensions.Plotly
{
    public partial class ChartControl : Control
    {
        public object Data { get; private set; }
        public object Layout { get; private set; }

        public void Plot(object data, object layout)
        {
            Data = data;
            Layout = layout;
        }
    }
}
