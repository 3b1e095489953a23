// Stand-in for the UI framework's animations and visual states: a storyboard that begins sets the
// final value of each animation at once (no timing), Stop takes them back; Completed follows on
// the dispatcher. Visual states run their storyboards the same way.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Markup;

namespace System.Windows.Media.Animation
{
    /// <summary>
    /// Storyboard.Begin stops any earlier run. It then walks its children, recursing into nested
    /// storyboards, and finds each target by attached Target or by TargetName through the given
    /// scope, the name scopes, the scope owner and DefaultTarget. It resolves the property path and
    /// stores the timeline's FinalValue as an animated value, recording each pair so Stop can clear
    /// them. GoToState stops the group's old storyboard and begins the new one with the template
    /// root's name scope.
    /// </summary>
    public enum FillBehavior { HoldEnd = 0, Stop = 1 }
    public enum EasingMode { EaseOut = 0, EaseIn = 1, EaseInOut = 2 }

    public partial struct RepeatBehavior
    {
        public RepeatBehavior(double count) { Count = count; HasCount = true; }
        public double Count { get; }
        public bool HasCount { get; }
        /// <summary>
        /// Forever here reports HasCount true with an infinite Count, while the framework's Forever
        /// reports HasCount false.
        /// </summary>
        public static RepeatBehavior Forever => new RepeatBehavior(double.PositiveInfinity);
    }

    public partial struct KeyTime
    {
        public TimeSpan TimeSpan { get; private set; }
        public static KeyTime FromTimeSpan(TimeSpan t) => new KeyTime { TimeSpan = t };
        public static implicit operator KeyTime(TimeSpan t) => FromTimeSpan(t);
    }

    public abstract partial class EasingFunctionBase : DependencyObject, IEasingFunction
    {
        public EasingMode EasingMode { get; set; }
        /// <summary>
        /// Every easing in this stub returns the time unchanged, whatever its EasingMode or
        /// subclass, while the framework's eases bend it (QuadraticEase with EaseIn gives 0.25 for
        /// 0.5).
        /// </summary>
        public double Ease(double normalizedTime) => normalizedTime;
    }

    public interface IEasingFunction { double Ease(double normalizedTime); }
    public partial class QuarticEase : EasingFunctionBase { }
    public partial class CubicEase : EasingFunctionBase { }
    public partial class QuadraticEase : EasingFunctionBase { }
    public partial class ElasticEase : EasingFunctionBase { }
    public partial class BounceEase : EasingFunctionBase { }
    public partial class ExponentialEase : EasingFunctionBase { }
    public partial class SineEase : EasingFunctionBase { }
    public partial class BackEase : EasingFunctionBase { }
    public partial class CircleEase : EasingFunctionBase { }
    public partial class PowerEase : EasingFunctionBase { }

    public abstract partial class Timeline : DependencyObject
    {
        internal INameScope NameScope;
        public Duration Duration { get; set; }
        public TimeSpan? BeginTime { get; set; } = TimeSpan.Zero;
        public bool AutoReverse { get; set; }
        public RepeatBehavior RepeatBehavior { get; set; }
        /// <summary>
        /// Here FillBehavior, AutoReverse, RepeatBehavior, BeginTime and SpeedRatio change nothing,
        /// so the end value stays until Stop. In the framework, Stop fill drops the value once the
        /// animation ends, and AutoReverse ends on the start value.
        /// </summary>
        public FillBehavior FillBehavior { get; set; }
        public double SpeedRatio { get; set; } = 1;
        public event EventHandler Completed;
        internal void RaiseCompleted() => Completed?.Invoke(this, EventArgs.Empty);

        /// <summary>The value the animation ends on, given the value it starts from.</summary>
        internal virtual object FinalValue(object baseValue) => baseValue;
    }

    public sealed partial class TimelineCollection : Collection<Timeline> { }

    [ContentProperty("Children")]
    public sealed partial class Storyboard : Timeline
    {
        public static readonly DependencyProperty TargetNameProperty = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), null);
        public static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(PropertyPath), typeof(Storyboard), null);
        static readonly DependencyProperty TargetObjectProperty = DependencyProperty.RegisterAttached("TargetObject", typeof(DependencyObject), typeof(Storyboard), null);

        public TimelineCollection Children { get; } = new TimelineCollection();
        readonly List<(DependencyObject, DependencyProperty)> applied = new List<(DependencyObject, DependencyProperty)>();
        internal FrameworkElement DefaultTarget;

        public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
        public static string GetTargetName(Timeline element) => (string)element.GetValue(TargetNameProperty);
        public static void SetTargetProperty(Timeline element, PropertyPath path) => element.SetValue(TargetPropertyProperty, path);
        public static PropertyPath GetTargetProperty(Timeline element) => (PropertyPath)element.GetValue(TargetPropertyProperty);
        public static void SetTarget(Timeline timeline, DependencyObject target) => timeline.SetValue(TargetObjectProperty, target);
        public static DependencyObject GetTarget(Timeline timeline) => (DependencyObject)timeline.GetValue(TargetObjectProperty);

        public bool IsRunning { get; private set; }

        public void Begin() => Begin(null, null);

        internal void Begin(FrameworkElement scopeOwner, INameScope scope)
        {
            Stop();
            IsRunning = true;
            foreach (var t in Children) Apply(t, scopeOwner, scope);
            Threading.Dispatcher.Current.BeginInvoke(() => { RaiseCompleted(); });
        }

        void Apply(Timeline t, FrameworkElement scopeOwner, INameScope scope)
        {
            if (t is Storyboard inner) { foreach (var c in inner.Children) Apply(c, scopeOwner, scope); return; }
            var target = GetTarget(t) ?? GetTarget(this);
            var name = GetTargetName(t) ?? GetTargetName(this);
            if (target == null && name != null)
                target = (scope?.FindName(name) ?? t.NameScope?.FindName(name) ?? NameScope?.FindName(name)
                    ?? scopeOwner?.FindName(name) ?? DefaultTarget?.FindName(name)) as DependencyObject;
            target ??= DefaultTarget;
            var path = GetTargetProperty(t) ?? GetTargetProperty(this);
            if (target == null || path == null) return;
            if (!Resolve(target, path.Path, out var owner, out var dp)) return;
            owner.SetAnimatedValue(dp, t.FinalValue(owner.GetValue(dp)));
            applied.Add((owner, dp));
        }

        /// <summary>Walks a path such as "(UIElement.RenderTransform).(CompositeTransform.TranslateX)" to its last object and property.</summary>
        internal static bool Resolve(DependencyObject target, string path, out DependencyObject owner, out DependencyProperty dp)
        {
            owner = target; dp = null;
            var parts = new List<string>();
            foreach (var raw in System.Text.RegularExpressions.Regex.Matches(path, @"\([^)]*\)|[^.()\[\]]+|\[\d+\]"))
                parts.Add(raw.ToString());
            for (int i = 0; i < parts.Count; i++)
            {
                var part = parts[i].Trim('(', ')');
                if (owner is TransformGroup && part.EndsWith("Children")) continue;
                if (part.StartsWith("["))
                {
                    int index = int.Parse(part.Trim('[', ']'));
                    var list = owner as System.Collections.IList ?? (owner as TransformGroup)?.Children as System.Collections.IList;
                    if (list == null || index >= list.Count) return false;
                    owner = list[index] as DependencyObject;
                    if (owner == null) return false;
                    continue;
                }
                var name = part.Contains('.') ? part.Substring(part.LastIndexOf('.') + 1) : part;
                var typeName = part.Contains('.') ? part.Substring(0, part.LastIndexOf('.')) : null;
                dp = DependencyProperty.FromName(owner.GetType(), name);
                if (dp == null && typeName != null) dp = PropertyOfTypeNamed(typeName, name);
                if (dp == null) return false;
                if (i < parts.Count - 1)
                {
                    var next = owner.GetValue(dp);
                    owner = next as DependencyObject;
                    if (owner == null) return false;
                }
            }
            return dp != null;
        }

        static readonly Dictionary<(string, string), DependencyProperty> propertiesByTypeName = new Dictionary<(string, string), DependencyProperty>();

        /// <summary>A property of a type known only by its short name, as a path names it ("(Canvas.Left)"); found once, then remembered.</summary>
        static DependencyProperty PropertyOfTypeNamed(string typeName, string name)
        {
            lock (propertiesByTypeName)
            {
                if (propertiesByTypeName.TryGetValue((typeName, name), out var known)) return known;
                var dp = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return Type.EmptyTypes; } })
                    .Where(ty => ty.Name == typeName).Select(ty => DependencyProperty.FromName(ty, name)).FirstOrDefault(p => p != null);
                if (dp != null) propertiesByTypeName[(typeName, name)] = dp;
                return dp;
            }
        }

        public void Stop()
        {
            foreach (var (o, p) in applied) o.ClearAnimatedValue(p);
            applied.Clear();
            IsRunning = false;
        }

        /// <summary>
        /// Pause, Resume, SkipToFill and Seek do nothing in this stub; in the framework they
        /// control the running clock.
        /// </summary>
        public void Pause() { }
        public void Resume() { }
        public void SkipToFill() { }
        public void Seek(TimeSpan offset) { }
    }

    public partial class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }
        public double? By { get; set; }
        public IEasingFunction EasingFunction { get; set; }
        /// <summary>
        /// With only From set, this ends on From, while the framework animates from From to the
        /// base value and ends there. To and By act as in the framework: base 10 with By 5 gives
        /// 15.
        /// </summary>
        internal override object FinalValue(object baseValue)
            => To ?? (By.HasValue ? (From ?? (baseValue is double d ? d : 0)) + By.Value : From ?? baseValue);
    }

    public partial class ColorAnimation : Timeline
    {
        public Color? From { get; set; }
        public Color? To { get; set; }
        public Color? By { get; set; }
        public IEasingFunction EasingFunction { get; set; }
        /// <summary>
        /// By is ignored here, unlike the framework, which ends on the start value plus By; From
        /// alone also ends on From rather than on the base value.
        /// </summary>
        internal override object FinalValue(object baseValue) => To ?? From ?? baseValue;
    }

    public partial class PointAnimation : Timeline
    {
        public Point? From { get; set; }
        public Point? To { get; set; }
        internal override object FinalValue(object baseValue) => To ?? From ?? baseValue;
    }

    public abstract partial class ObjectKeyFrame : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(ObjectKeyFrame), null);
        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public KeyTime KeyTime { get; set; }
    }

    public sealed partial class DiscreteObjectKeyFrame : ObjectKeyFrame { }
    public sealed partial class ObjectKeyFrameCollection : Collection<ObjectKeyFrame> { }

    [ContentProperty("KeyFrames")]
    public sealed partial class ObjectAnimationUsingKeyFrames : Timeline
    {
        public ObjectKeyFrameCollection KeyFrames { get; } = new ObjectKeyFrameCollection();
        internal override object FinalValue(object baseValue)
        {
            if (KeyFrames.Count == 0) return baseValue;
            var last = KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Last();
            // A key frame made in a template's code finds its templated parent through the animation that the template is tied to.
            if (last.TemplateOwner == null && TemplateOwner != null) { last.TemplateOwner = TemplateOwner; Data.BindingExpression.RetryPending(); }
            return last.Value;
        }
    }

    public abstract partial class DoubleKeyFrame : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(DoubleKeyFrame), null);
        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public KeyTime KeyTime { get; set; }
    }

    public sealed partial class SplineDoubleKeyFrame : DoubleKeyFrame { public KeySpline KeySpline { get; set; } }
    public sealed partial class LinearDoubleKeyFrame : DoubleKeyFrame { }
    public sealed partial class DiscreteDoubleKeyFrame : DoubleKeyFrame { }
    public sealed partial class EasingDoubleKeyFrame : DoubleKeyFrame { public IEasingFunction EasingFunction { get; set; } }
    public sealed partial class KeySpline { public Point ControlPoint1 { get; set; } public Point ControlPoint2 { get; set; } }
    public sealed partial class DoubleKeyFrameCollection : Collection<DoubleKeyFrame> { }

    [ContentProperty("KeyFrames")]
    public sealed partial class DoubleAnimationUsingKeyFrames : Timeline
    {
        public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();
        internal override object FinalValue(object baseValue)
            => KeyFrames.Count == 0 ? baseValue : KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Last().Value;
    }

    public abstract partial class ColorKeyFrame : DependencyObject
    {
        public Color Value { get; set; }
        public KeyTime KeyTime { get; set; }
    }

    public sealed partial class LinearColorKeyFrame : ColorKeyFrame { }
    public sealed partial class DiscreteColorKeyFrame : ColorKeyFrame { }
    public sealed partial class EasingColorKeyFrame : ColorKeyFrame { }
    public sealed partial class ColorKeyFrameCollection : Collection<ColorKeyFrame> { }

    [ContentProperty("KeyFrames")]
    public sealed partial class ColorAnimationUsingKeyFrames : Timeline
    {
        public ColorKeyFrameCollection KeyFrames { get; } = new ColorKeyFrameCollection();
        internal override object FinalValue(object baseValue)
            => KeyFrames.Count == 0 ? baseValue : KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Last().Value;
    }
}

namespace System.Windows
{
    using System.Windows.Media.Animation;

    [ContentProperty("Storyboard")]
    public sealed partial class VisualState : DependencyObject
    {
        public string Name { get => (string)GetValue(FrameworkElement.NameProperty); set => SetValue(FrameworkElement.NameProperty, value); }
        public Storyboard Storyboard { get; set; }
    }

    public sealed partial class VisualTransition : DependencyObject
    {
        public string From { get; set; }
        public string To { get; set; }
        public Duration GeneratedDuration { get; set; }
        public Storyboard Storyboard { get; set; }
    }

    [ContentProperty("States")]
    public sealed partial class VisualStateGroup : DependencyObject
    {
        public string Name { get => (string)GetValue(FrameworkElement.NameProperty); set => SetValue(FrameworkElement.NameProperty, value); }
        public VisualStateList<VisualState> States { get; } = new VisualStateList<VisualState>();
        public Collection<VisualTransition> Transitions { get; } = new Collection<VisualTransition>();
        public VisualState CurrentState { get; internal set; }
        public event EventHandler<VisualStateChangedEventArgs> CurrentStateChanged;
        internal void RaiseChanged(VisualState old, VisualState now, Control control)
            => CurrentStateChanged?.Invoke(this, new VisualStateChangedEventArgs { OldState = old, NewState = now, Control = control });
    }

    public sealed partial class VisualStateChangedEventArgs : EventArgs
    {
        public VisualState OldState { get; internal set; }
        public VisualState NewState { get; internal set; }
        public Control Control { get; internal set; }
    }

    public partial class VisualStateManager : DependencyObject
    {
        public static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(Collection<VisualStateGroup>), typeof(VisualStateManager), null);

        public static VisualStateList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
        {
            if (obj.GetValue(VisualStateGroupsProperty) is VisualStateList<VisualStateGroup> c) return c;
            c = new VisualStateList<VisualStateGroup>();
            obj.SetValue(VisualStateGroupsProperty, c);
            return c;
        }

        /// <summary>Moves the control's template into a state: the group's old storyboard stops, the new one sets its values.</summary>
        public static bool GoToState(Control control, string stateName, bool useTransitions)
        {
            // useTransitions and the group's Transitions are ignored, so a state change never runs
            // a VisualTransition storyboard, unlike in the framework.
            var root = control?.TemplateRoot;
            if (root == null) return false;
            foreach (var group in GetVisualStateGroups(root))
            {
                var state = group.States.FirstOrDefault(s => s.Name == stateName);
                if (state == null) continue;
                var old = group.CurrentState;
                if (old == state) return true;
                old?.Storyboard?.Stop();
                group.CurrentState = state;
                state.Storyboard?.Begin(root, NameScope.GetNameScope(root));
                group.RaiseChanged(old, state, control);
                return true;
            }
            return false;
        }
    }
}
