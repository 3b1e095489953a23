// Stand-in for the UI framework's KeyTime constructor that compiled XAML calls.
namespace System.Windows.Media.Animation
{
    public partial struct KeyTime
    {
        public KeyTime(TimeSpan timeSpan) { TimeSpan = timeSpan; }
    }
}
