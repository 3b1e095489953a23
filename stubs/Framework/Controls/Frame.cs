// Stand-in for the UI framework's navigation: a Frame shows the page that a Uri names, after its
// UriMapper has mapped the Uri to the page's XAML component path.
using System.Collections.ObjectModel;
using System.Windows.Markup;
using System.Windows.Navigation;
using OpenSilver.Internal.Xaml;

namespace System.Windows.Navigation
{
    public abstract partial class UriMapperBase
    {
        public abstract Uri MapUri(Uri uri);
    }

    [ContentProperty("UriMappings")]
    public sealed partial class UriMapper : UriMapperBase
    {
        public Collection<UriMapping> UriMappings { get; } = new Collection<UriMapping>();

        public override Uri MapUri(Uri uri)
        {
            foreach (var m in UriMappings)
            {
                var mapped = m.MapUri(uri);
                if (mapped != null) return mapped;
            }
            return uri;
        }
    }

    public sealed partial class UriMapping
    {
        public Uri Uri { get; set; }
        public Uri MappedUri { get; set; }

        /// <summary>The mapped Uri when the Uri is this mapping's, else null.</summary>
        public Uri MapUri(Uri uri)
            => Uri != null && string.Equals(uri?.OriginalString, Uri.OriginalString, StringComparison.OrdinalIgnoreCase) ? MappedUri : null;
    }

    public sealed partial class NavigationEventArgs : EventArgs
    {
        internal NavigationEventArgs(object content, Uri uri) { Content = content; Uri = uri; }
        public object Content { get; }
        public Uri Uri { get; }
    }

    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);
}

namespace System.Windows.Controls
{
    public partial class Page : UserControl
    {
        public string Title { get; set; }
    }

    public partial class Frame : ContentControl
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(Frame), new PropertyMetadata(null, (d, e) => ((Frame)d).Navigate((Uri)e.NewValue)));
        public static readonly DependencyProperty UriMapperProperty = DependencyProperty.Register("UriMapper", typeof(UriMapperBase), typeof(Frame), null);

        public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public UriMapperBase UriMapper { get => (UriMapperBase)GetValue(UriMapperProperty); set => SetValue(UriMapperProperty, value); }
        public Uri CurrentSource { get; private set; }

        public event NavigatedEventHandler Navigated;

        /// <summary>Shows the page of a Uri (mapped by UriMapper, then read as a component path of the app).</summary>
        public bool Navigate(Uri source)
        {
            if (source == null || source == CurrentSource) return false;
            var mapped = UriMapper?.MapUri(source) ?? source;
            var page = XamlComponents.Create(XamlComponents.Resolve(mapped.OriginalString, null));
            CurrentSource = source;
            Source = source;
            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs(page, source));
            return true;
        }
    }
}
