using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace PreviewOnWinRT
{
    /// <summary>
    /// The login child window of the ChildWindow card, built by its compiled factory (its XAML is not
    /// shipped): OK and Cancel close it with their DialogResult.
    /// </summary>
    public partial class LoginWindow : ChildWindow, IComponentConnector
    {
        internal Grid LayoutRoot;
        internal TextBox nameBox;
        internal PasswordBox passwordBox;
        internal Button CancelButton;
        internal Button OKButton;

        public LoginWindow()
        {
            this.InitializeComponent();
        }

        void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        public void InitializeComponent()
        {
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<LoginWindow>)new global::OpenSilver.Samples.Showcase.ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀChildwindowǀǀLoginwindowǀǀXamlǀǀFactory()).LoadComponent(this);
            this.LayoutRoot = (Grid)this.FindName("LayoutRoot");
            this.nameBox = (TextBox)this.FindName("nameBox");
            this.passwordBox = (PasswordBox)this.FindName("passwordBox");
            this.CancelButton = (Button)this.FindName("CancelButton");
            this.OKButton = (Button)this.FindName("OKButton");
        }

        /// <summary>
        /// Hooks the events the factory numbers: 1 is CancelButton's Click, 2 OKButton's Click. Id 0 is
        /// the window itself; the factory does not say which of its events was handled, so none is hooked.
        /// </summary>
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1: ((Button)target).Click += CancelButton_Click; break;
                case 2: ((Button)target).Click += OKButton_Click; break;
            }
        }
    }
}
