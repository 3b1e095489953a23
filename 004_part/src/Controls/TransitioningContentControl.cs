// The Layout toolkit's TransitioningContentControl, as far as its theme needs it: the theme's
// style gives its template (previous and current content sites, presentation states). New content
// goes to the current site and the old content to the previous site, then the transition plays.
namespace System.Windows.Controls
{
    /// <summary>
    /// Content control that plays a transition when its content changes.
    /// </summary>
    public partial class TransitioningContentControl : ContentControl
    {
        ContentPresenter currentSite;
        ContentPresenter previousSite;

        public TransitioningContentControl()
        {
            DefaultStyleKey = typeof(TransitioningContentControl);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            currentSite = GetTemplateChild("CurrentContentPresentationSite") as ContentPresenter;
            previousSite = GetTemplateChild("PreviousContentPresentationSite") as ContentPresenter;
            if (currentSite != null) currentSite.Content = Content;
            VisualStateManager.GoToState(this, "Normal", false);
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            if (currentSite == null) return;
            currentSite.Content = newContent;
            previousSite.Content = oldContent;
            // Normal first, so that the transition plays again on each change.
            VisualStateManager.GoToState(this, "Normal", false);
            VisualStateManager.GoToState(this, "DefaultTransition", true);
        }
    }
}
