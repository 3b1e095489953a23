/*
 * Loads the web browser card from its compiled XAML factory, then looks up the named elements the
 * handlers use.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    // Its XAML is gone: the page is built by its compiled factory (WebView/WebBrowser_Demo.xaml).
    public partial class WebView_Demo : UserControl, IComponentConnector
    {
        internal TextBox TextBoxWithURL;
        internal Border WebBrowserContainer;
        internal WebBrowser WebView1;
        private bool _contentLoaded;

        public WebView_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonNavigate_Click(object sender, RoutedEventArgs e)
        {
            // The text must be an absolute URI, or the Uri constructor throws.
            WebView1.Navigate(new System.Uri(TextBoxWithURL.Text));
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        /// <summary>
        /// _contentLoaded makes a second call do nothing; the fields stay null until FindName fills
        /// them after LoadComponent.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<WebView_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀInterop_SamplesǀǀWebviewǀǀWebbrowser_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
            this.TextBoxWithURL = (TextBox)this.FindName("TextBoxWithURL");
            this.WebBrowserContainer = (Border)this.FindName("WebBrowserContainer");
            this.WebView1 = (WebBrowser)this.FindName("WebView1");
        }

        void IComponentConnector.Connect(int connectionId, object target)
        {
            // The factory numbers the Click hookups: 0 is the navigate button, 1 is VIEW SOURCE.
            switch (connectionId)
            {
                case 0: ((Button)target).Click += ButtonNavigate_Click; break;
                case 1: ((Button)target).Click += ButtonViewSource_Click; break;
            }
        }
    }
}
