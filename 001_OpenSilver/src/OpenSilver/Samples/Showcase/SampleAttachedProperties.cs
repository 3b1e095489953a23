using System.Windows;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Defines the "AriaLabel" attached property, which gives an element the accessibility label of
    /// the &lt;div&gt; that renders it.
    /// </summary>
    public static class SampleAttachedProperties
    {
        public static string GetAriaLabel(DependencyObject obj)
        {
            return (string)obj.GetValue(AriaLabelProperty);
        }

        public static void SetAriaLabel(DependencyObject obj, string value)
        {
            obj.SetValue(AriaLabelProperty, value);
        }

        public static readonly DependencyProperty AriaLabelProperty =
            DependencyProperty.RegisterAttached("AriaLabel", typeof(string), typeof(SampleAttachedProperties), new PropertyMetadata(AttachedPropertiesWithMethodToUpdateDom.SetAriaLabelOfDomElement));
    }
}
