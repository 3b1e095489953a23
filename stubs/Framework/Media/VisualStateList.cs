// Stand-in for the UI framework's lists of visual states and groups: Add gives the new item's
// index, as IList.Add does (compiled XAML reads it).
using System.Collections.ObjectModel;

namespace System.Windows
{
    public sealed partial class VisualStateList<T> : Collection<T>
    {
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }
    }
}
