using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The VisualTreeHelper card. Its XAML is gone: the compiled factory builds it, and Connect hooks
    /// the events that the factory numbers (0: "Show Visual Tree"; 1: VIEW SOURCE).
    /// </summary>
    public partial class VisualTreeHelper_Demo : UserControl, IComponentConnector
    {
        public VisualTreeHelper_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonShowVisualTree_Click(object sender, RoutedEventArgs e)
        {
            // Lists the elements of this card, one a line, indented by depth.
            var text = new StringBuilder();
            AppendTree(this, 0, text);
            MessageBox.Show(text.ToString());
        }

        static void AppendTree(DependencyObject element, int depth, StringBuilder text)
        {
            text.Append(' ', depth * 2).AppendLine(element.GetType().Name);
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
                AppendTree(VisualTreeHelper.GetChild(element, i), depth + 1, text);
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        // The generated half.
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<VisualTreeHelper_Demo>)new ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_FeaturesǀǀVisualtreehelperǀǀVisualtreehelper_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 0: ((Button)target).Click += ButtonShowVisualTree_Click; break;
                case 1: ((Button)target).Click += ButtonViewSource_Click; break;
            }
        }
    }
}
