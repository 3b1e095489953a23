/*
 * Reports each change of the CheckBox with a MessageBox. The factory run by InitializeComponent
 * hands targets to Connect, which attaches the Checked, Unchecked and VIEW SOURCE handlers by
 * their connection number.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    public partial class CheckBox_Demo : UserControl, IComponentConnector
    {
        public CheckBox_Demo()
        {
            this.InitializeComponent();
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("You checked the CheckBox.");
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("You unchecked the CheckBox.");
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        // The generated half: the card's XAML is gone, its compiled factory (Checkbox_Demo.cs) builds the tree.
        private bool _contentLoaded;

        /// <summary>
        /// A second call returns at once, so handlers are never attached twice and one click never
        /// shows two message boxes.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<CheckBox_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCheckboxǀǀCheckbox_DemoǀǀXamlǀǀFactory.ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCheckboxǀǀCheckbox_DemoǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        /// <summary>
        /// Ids outside 0 to 2 fall through the switch and are ignored. Each case casts its target,
        /// so a control of another type under that id throws InvalidCastException.
        /// </summary>
        void IComponentConnector.Connect(int connectionId, object target)
        {
            // 0 and 1: the two events of the CheckBox; 2: the VIEW SOURCE button.
            switch (connectionId)
            {
                case 0: ((CheckBox)target).Checked += CheckBox_Checked; break;
                case 1: ((CheckBox)target).Unchecked += CheckBox_Unchecked; break;
                case 2: ((Button)target).Click += ButtonViewSource_Click; break;
            }
        }
    }
}
