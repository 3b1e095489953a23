// Stand-in for the UI framework's MediaElement: keeps its Source; Play, Pause and Stop change its
// CurrentState and raise CurrentStateChanged (no sound or picture).
namespace System.Windows.Media
{
    /// <summary>
    /// Every transition, whether from a Source change, Play, Pause, Stop or loading, goes through
    /// SetState, which raises CurrentStateChanged synchronously and only when the state really
    /// changes.
    /// </summary>
    public enum MediaElementState { Closed = 0, Opening = 1, Buffering = 4, Playing = 5, Paused = 6, Stopped = 7 }
}

namespace System.Windows.Controls
{
    using System.Windows.Media;

    public sealed partial class MediaElement : FrameworkElement
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(MediaElement), new PropertyMetadata(null, (d, e) => ((MediaElement)d).OnSourceChanged()));
        public static readonly DependencyProperty AutoPlayProperty = DependencyProperty.Register("AutoPlay", typeof(bool), typeof(MediaElement), new PropertyMetadata(true));
        public static readonly DependencyProperty IsMutedProperty = DependencyProperty.Register("IsMuted", typeof(bool), typeof(MediaElement), null);
        public static readonly DependencyProperty VolumeProperty = DependencyProperty.Register("Volume", typeof(double), typeof(MediaElement), new PropertyMetadata(0.5));
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(MediaElement), new PropertyMetadata(Stretch.Uniform));

        public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
        public bool IsMuted { get => (bool)GetValue(IsMutedProperty); set => SetValue(IsMutedProperty, value); }
        public double Volume { get => (double)GetValue(VolumeProperty); set => SetValue(VolumeProperty, value); }
        public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }

        MediaElementState state = MediaElementState.Closed;
        public MediaElementState CurrentState => state;
        public event RoutedEventHandler CurrentStateChanged;

        /// <summary>
        /// Jumps straight to Playing, whereas the real control first opens and buffers the media
        /// and raises CurrentStateChanged asynchronously.
        /// </summary>
        public void Play() => SetState(MediaElementState.Playing);
        public void Pause() => SetState(MediaElementState.Paused);
        public void Stop() => SetState(MediaElementState.Stopped);

        void OnSourceChanged() => SetState(Source == null ? MediaElementState.Closed : AutoPlay && IsLoaded ? MediaElementState.Playing : MediaElementState.Stopped);

        internal override void OnLoading()
        {
            base.OnLoading();
            if (Source != null && AutoPlay && state != MediaElementState.Playing) Play();
        }

        void SetState(MediaElementState next)
        {
            if (state == next) return;
            state = next;
            CurrentStateChanged?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }
    }
}
