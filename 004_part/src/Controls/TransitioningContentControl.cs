// The Layout toolkit's TransitioningContentControl, as far as its theme needs it: the theme's
// style gives its template (previous and current content sites, presentation states).
namespace System.Windows.Controls
{
    /// <summary>
    /// Content control that plays a transition when its content changes.
    /// </summary>
    public partial class TransitioningContentControl : ContentControl
    {
        public TransitioningContentControl()
        {
            DefaultStyleKey = typeof(TransitioningContentControl);
        }
    }
}
