/*
 * Switches the control between the NoDescription and HasDescription visual states whenever
 * Description changes or a template is applied, so the theme's glyph appears only while the text
 * is non-empty.
 */
namespace System.Windows.Controls
{
    /// <summary>
    /// Shows a glyph whose tooltip holds a description. Only the members that the theme
    /// (Themes/Generic.xaml) sets or binds are here.
    /// </summary>
    public class DescriptionViewer : Control
    {
        /// <summary>
        /// Null is the default, so a new viewer stays in NoDescription once its template is
        /// applied.
        /// </summary>
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("Description", typeof(string), typeof(DescriptionViewer), new PropertyMetadata(null, (d, e) => ((DescriptionViewer)d).UpdateDescriptionState()));
        public static readonly DependencyProperty GlyphTemplateProperty = DependencyProperty.Register("GlyphTemplate", typeof(ControlTemplate), typeof(DescriptionViewer), null);
        public static readonly DependencyProperty ToolTipStyleProperty = DependencyProperty.Register("ToolTipStyle", typeof(Style), typeof(DescriptionViewer), null);

        public DescriptionViewer()
        {
            DefaultStyleKey = typeof(DescriptionViewer);
        }

        public string Description { get => (string)GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
        public ControlTemplate GlyphTemplate { get => (ControlTemplate)GetValue(GlyphTemplateProperty); set => SetValue(GlyphTemplateProperty, value); }
        public Style ToolTipStyle { get => (Style)GetValue(ToolTipStyleProperty); set => SetValue(ToolTipStyleProperty, value); }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Sets the state again now that the template's state groups exist; a change made
            // before the template was applied had none to go to.
            UpdateDescriptionState();
        }

        // The theme's DescriptionStates group: the glyph shows only in HasDescription.
        void UpdateDescriptionState()
        {
            // An empty string counts as no description, like null.
            VisualStateManager.GoToState(this, string.IsNullOrEmpty(Description) ? "NoDescription" : "HasDescription", false);
        }
    }
}
