namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// This control demonstrates how the "Interop.GetDiv" method works.
    /// </summary>
    public partial class GetDiv_Demo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetDiv_Demo"/> class.
        /// </summary>
        public GetDiv_Demo()
        {
            // Builds the card from its XAML; the named buttons are set only after this call.
            this.InitializeComponent();
        }
    }
}
