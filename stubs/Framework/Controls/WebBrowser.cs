// Stand-in for the UI framework's WebBrowser (an <iframe> in the browser): it keeps the address it
// was sent to in Source and reports it as "[WebBrowser] <name> <address>". Nothing is loaded.
namespace System.Windows.Controls
{
    public sealed partial class WebBrowser : FrameworkElement
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(WebBrowser), new PropertyMetadata(null, (d, e) => Console.WriteLine("[WebBrowser] " + ((WebBrowser)d).Name + " " + e.NewValue)));
        public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public void Navigate(Uri uri) => Source = uri;
    }
}
