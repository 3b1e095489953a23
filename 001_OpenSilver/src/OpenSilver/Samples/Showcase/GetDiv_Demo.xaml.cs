using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// This control demonstrates how the "Interop.GetDiv" method works.
    /// </summary>
    public partial class GetDiv_Demo : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetDiv_Demo"/> class.
        /// </summary>
        public GetDiv_Demo()
        {
            // Builds the card from its XAML; the named buttons are set only after this call.
            this.InitializeComponent();
            btnLineThrough.Click += BtnLineThrough_Click;
            btnViewSource.Click += (s, e) => ViewSourceHelper.ShowSource(this);
        }

        void BtnLineThrough_Click(object sender, RoutedEventArgs e)
        {
            Interop.ExecuteJavaScript("$0.style.textDecoration = 'line-through'", Interop.GetDiv(btnLineThrough));
        }
    }
}
