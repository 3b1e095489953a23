// Stand-in for the UI framework's HtmlPresenter: an element that shows raw HTML; it keeps its Html
// text (nothing is rendered).
using System.Windows;
using System.Windows.Markup;

namespace CSHTML5.Native.Html.Controls
{
    [ContentProperty("Html")]
    public partial class HtmlPresenter : FrameworkElement
    {
        public static readonly DependencyProperty HtmlProperty = DependencyProperty.Register("Html", typeof(string), typeof(HtmlPresenter), null);
        public string Html { get => (string)GetValue(HtmlProperty); set => SetValue(HtmlProperty, value); }
    }
}
