using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The Shapes card, built by its compiled factory (its XAML is not shipped).
    /// </summary>
    public partial class Shapes_Demo : UserControl, IComponentConnector
    {
        public Shapes_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        public void InitializeComponent()
        {
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Shapes_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀShapesǀǀShapes_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        /// <summary>Hooks the events the factory numbers: 0 is the VIEW SOURCE button's Click.</summary>
        public void Connect(int connectionId, object target)
        {
            if (connectionId == 0) ((Button)target).Click += ButtonViewSource_Click;
        }
    }
}
