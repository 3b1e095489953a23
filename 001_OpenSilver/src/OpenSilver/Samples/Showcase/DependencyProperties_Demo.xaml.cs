/*
 * Declares an int dependency property on the card, which two buttons raise and lower by one. A
 * third button opens the source. The CLR property only forwards to GetValue and SetValue, so
 * bindings on the property see each change.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DependencyProperties_Demo : UserControl
    {
        public DependencyProperties_Demo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads go through the dependency property system, so the value is 0, the metadata
        /// default, until it is first set.
        /// </summary>
        public int MySampleDependencyProperty
        {
            get { return (int)GetValue(MySampleDependencyPropertyProperty); }
            set { SetValue(MySampleDependencyPropertyProperty, value); }
        }

        // Using a DependencyProperty as the backing store for MySampleDependencyProperty. This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MySampleDependencyPropertyProperty =
            DependencyProperty.Register("MySampleDependencyProperty", typeof(int), typeof(DependencyProperties_Demo), new PropertyMetadata(0));

        private void ButtonIncrement_Click(object sender, RoutedEventArgs e)
        {
            // The ++ reads through the getter and writes back through the setter, so 0 becomes 1
            // and bound text updates.
            MySampleDependencyProperty++;
        }

        private void ButtonDecrement_Click(object sender, RoutedEventArgs e)
        {
            MySampleDependencyProperty--;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
