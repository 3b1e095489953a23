// Stand-in for the XAML services interface that compiled XAML casts markup extensions to before
// asking their value.
using System.Xaml;

namespace System.Xaml
{
    public interface IMarkupExtension<out T> where T : class
    {
        T ProvideValue(IServiceProvider serviceProvider);
    }
}

namespace System.Windows.Markup
{
    public abstract partial class MarkupExtension : IMarkupExtension<object> { }
}
