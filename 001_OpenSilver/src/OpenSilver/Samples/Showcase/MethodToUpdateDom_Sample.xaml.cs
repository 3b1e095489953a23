using System.Windows;
using System.Windows.Controls;

#if OPENSILVER
using DotNetForHtml5;
#endif

namespace OpenSilver.Samples.Showcase
{
    public partial class MethodToUpdateDom_Demo : UserControl
    {
        public MethodToUpdateDom_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    /// <summary>
    /// Defines a dependency property to be used with MethodToUpdateDom.
    /// If you want to use MethodToUpdateDom with your own custom properties, use a dependency property as below.
    /// </summary>
    public partial class AttachedPropertiesWithMethodToUpdateDom
    {
        public static string GetAriaLabel(DependencyObject obj)
        {
            return (string)obj.GetValue(AriaLabelProperty);
        }

        public static void SetAriaLabel(DependencyObject obj, string value)
        {
            obj.SetValue(AriaLabelProperty, value);
        }

        // Using a DependencyProperty as the backing store for AriaLabel.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty AriaLabelProperty =
            DependencyProperty.RegisterAttached("AriaLabel", typeof(string), typeof(AttachedPropertiesWithMethodToUpdateDom), new PropertyMetadata(SetAriaLabelOfDomElement));

        /// <summary>Sets the aria-label attribute of the DOM element that renders the element (SampleAttachedProperties.AriaLabel also calls it).</summary>
        internal static void SetAriaLabelOfDomElement(DependencyObject o, DependencyPropertyChangedEventArgs e)
             {
#if OPENSILVER
                 // This bit of code is generic and used when the attached property is used on a textblock control
                 INTERNAL_HtmlDomElementReference textBlockOrBlockDomElement = (INTERNAL_HtmlDomElementReference)INTERNAL_VisualTreeManager.GetContainerElement(o);
                 if (e.NewValue != null)
                     Interop.ExecuteJavaScript(@"$0.setAttribute('aria-label', $1);", textBlockOrBlockDomElement, e.NewValue);
#endif
             }
    }
}
