// Stand-in for the UI framework's range controls' base, headered items controls, and the roots
// that the host shows beside the window's content (child windows, popups).
using System.Collections.Generic;
using System.Reflection;

namespace System.Windows.Controls.Primitives
{
    public abstract partial class RangeBase : Control
    {
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(double), typeof(RangeBase), new PropertyMetadata(0.0, (d, e) => ((RangeBase)d).KeepValueInRange()));
        /// <summary>
        /// Setting Maximum below Minimum does not raise Maximum to Minimum, as the framework's
        /// RangeBase does; Value then clamps to Minimum.
        /// </summary>
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase), new PropertyMetadata(1.0, (d, e) => ((RangeBase)d).KeepValueInRange()));
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(RangeBase), new PropertyMetadata(0.0, (d, e) => ((RangeBase)d).OnValueChanged((double)e.OldValue, (double)e.NewValue)));
        public static readonly DependencyProperty SmallChangeProperty = DependencyProperty.Register("SmallChange", typeof(double), typeof(RangeBase), new PropertyMetadata(0.1));
        public static readonly DependencyProperty LargeChangeProperty = DependencyProperty.Register("LargeChange", typeof(double), typeof(RangeBase), new PropertyMetadata(1.0));

        public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
        /// <summary>
        /// The clamp lives only in this setter. SetValue on ValueProperty can store a value outside
        /// Minimum..Maximum, which the framework coerces however Value is set.
        /// </summary>
        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, Math.Max(Minimum, Math.Min(Maximum, value))); }
        public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
        public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }

        public event RoutedPropertyChangedEventHandler<double> ValueChanged;

        void KeepValueInRange() { if (Value < Minimum || Value > Maximum) Value = Value; }

        protected virtual void OnValueChanged(double oldValue, double newValue)
            => ValueChanged?.Invoke(this, new RoutedPropertyChangedEventArgs<double>(oldValue, newValue) { OriginalSource = this });
    }
}

namespace System.Windows.Controls
{
    public partial class HeaderedItemsControl : ItemsControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(HeaderedItemsControl), null);
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(HeaderedItemsControl), null);
        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
    }
}

namespace OpenSilver.Internal
{
    using System.Windows;

    /// <summary>What the host shows above the window's content: open child windows and popups.</summary>
    public static class HostRoots
    {
        public static readonly List<UIElement> Overlays = new List<UIElement>();

        public static void Show(UIElement element)
        {
            if (Overlays.Contains(element)) return;
            Overlays.Add(element);
            element.LoadTree();
        }

        public static void Hide(UIElement element)
        {
            if (Overlays.Remove(element)) element.UnloadTree();
        }

        /// <summary>Calls the handlers of an event by name on any object (not bubbling).</summary>
        public static void RaiseEvent(object target, string eventName, System.EventArgs args) => UIElement.InvokeHandlers(target, eventName, args);
    }
}

namespace System.Windows.Controls.Primitives
{
    public partial class Thumb : Control { }
}
