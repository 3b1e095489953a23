using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The Expander card, built by its compiled factory (its XAML is not shipped).
    /// </summary>
    public partial class Expander_Demo : UserControl, IComponentConnector
    {
        public Expander_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        public void InitializeComponent()
        {
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Expander_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀExpanderǀǀExpander_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        /// <summary>Hooks the events the factory numbers: 0 is the VIEW SOURCE button's Click.</summary>
        public void Connect(int connectionId, object target)
        {
            if (connectionId == 0) ((Button)target).Click += ButtonViewSource_Click;
        }
    }
}
