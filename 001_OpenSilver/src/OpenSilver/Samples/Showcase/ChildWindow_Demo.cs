using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The ChildWindow card, built by its compiled factory (its XAML is not shipped): "Show Login
    /// Child Window" opens a LoginWindow and the TextBlock tells how it was closed.
    /// </summary>
    public partial class ChildWindow_Demo : UserControl, IComponentConnector
    {
        internal TextBlock TextBlockForTestingChildWindow;

        public ChildWindow_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonShowLoginChildWindow_Click(object sender, RoutedEventArgs e)
        {
            var loginWindow = new PreviewOnWinRT.LoginWindow();
            loginWindow.Closed += (s, args) =>
            {
                if (loginWindow.DialogResult == true)
                    TextBlockForTestingChildWindow.Text = "Logged in as: " + loginWindow.nameBox.Text;
                else
                    TextBlockForTestingChildWindow.Text = "Login canceled.";
            };
            loginWindow.Show();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        public void InitializeComponent()
        {
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<ChildWindow_Demo>)new ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀChildwindowǀǀChildwindow_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
            this.TextBlockForTestingChildWindow = (TextBlock)this.FindName("TextBlockForTestingChildWindow");
        }

        /// <summary>Hooks the events the factory numbers: 0 is "Show Login Child Window", 1 VIEW SOURCE.</summary>
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 0: ((Button)target).Click += ButtonShowLoginChildWindow_Click; break;
                case 1: ((Button)target).Click += ButtonViewSource_Click; break;
            }
        }
    }
}
