/*
 * Builds the Canvas card through a component loader. InitializeComponent runs the factory once,
 * and the factory hands numbered targets to Connect, which attaches the VIEW SOURCE handler.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    public partial class Canvas_Demo : UserControl, IComponentConnector
    {
        public Canvas_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        // The generated half: the card's XAML is gone, its compiled factory (Canvas_Demo.cs) builds the tree.
        private bool _contentLoaded;

        /// <summary>
        /// _contentLoaded turns repeat calls into no-ops, so the tree is built and the handler is
        /// attached only once.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Canvas_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCanvasǀǀCanvas_DemoǀǀXamlǀǀFactory.ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCanvasǀǀCanvas_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        void IComponentConnector.Connect(int connectionId, object target)
        {
            // 0: the VIEW SOURCE button.
            if (connectionId == 0) ((Button)target).Click += ButtonViewSource_Click;
        }
    }
}
