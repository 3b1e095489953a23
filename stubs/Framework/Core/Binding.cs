// Stand-in for the UI framework's data binding: Path over DataContext, Source, ElementName or
// RelativeSource, OneWay/TwoWay, converters, INotifyPropertyChanged, validation on exceptions.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Markup;

namespace System.Windows
{
    public sealed partial class PropertyPath
    {
        public PropertyPath(string path, params object[] pathParameters) { Path = path; PathParameters = pathParameters; }
        public PropertyPath(object parameter) { Path = parameter as string ?? (parameter as DependencyProperty)?.Name; PathParameters = new[] { parameter }; }
        public string Path { get; }
        internal object[] PathParameters { get; }
        public override string ToString() => Path;
    }
}

namespace System.Windows.Data
{
    public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
    public enum UpdateSourceTrigger { Default = 0, PropertyChanged = 1, Explicit = 3, LostFocus = 4 }
    public enum RelativeSourceMode { TemplatedParent = 1, Self = 2, FindAncestor = 3 }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public partial class RelativeSource : MarkupExtension
    {
        public RelativeSource() { }
        public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
        public RelativeSourceMode Mode { get; set; }
        public Type AncestorType { get; set; }
        public int AncestorLevel { get; set; } = 1;
        public override object ProvideValue(IServiceProvider serviceProvider) => this;
    }

    public abstract partial class BindingBase : MarkupExtension
    {
        public object FallbackValue { get; set; } = DependencyProperty.UnsetValue;
        public object TargetNullValue { get; set; }
        public string StringFormat { get; set; }
        public override object ProvideValue(IServiceProvider serviceProvider) => this;
    }

    public partial class Binding : BindingBase
    {
        public Binding() { }
        public Binding(string path) { Path = new PropertyPath(path); }
        public PropertyPath Path { get; set; }
        public string XamlPath { get => Path?.Path; set => Path = new PropertyPath(value); }
        public BindingMode Mode { get; set; } = BindingMode.OneWay;
        public object Source { get; set; }
        public string ElementName { get; set; }
        public RelativeSource RelativeSource { get; set; }
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        public CultureInfo ConverterCulture { get; set; }
        public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
        public bool ValidatesOnExceptions { get; set; }
        /// <summary>
        /// Stored but never read in this stub, so errors from IDataErrorInfo and
        /// INotifyDataErrorInfo sources are not reported, unlike the framework, which adds them to
        /// Validation.Errors when these flags are set.
        /// </summary>
        public bool ValidatesOnDataErrors { get; set; }
        public bool ValidatesOnNotifyDataErrors { get; set; } = true;
        public bool NotifyOnValidationError { get; set; }
    }

    public static partial class BindingOperations
    {
        public static BindingExpressionBase SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding)
        {
            var expr = new BindingExpression((Binding)binding);
            target.SetExpression(dp, expr);
            return expr;
        }
    }

    public abstract partial class BindingExpressionBase : Expression { }

    /// <summary>A live binding: watches each step of its path and the target's DataContext.</summary>
    public sealed partial class BindingExpression : BindingExpressionBase
    {
        static readonly List<BindingExpression> pending = new List<BindingExpression>();
        readonly List<Action> unsubscribe = new List<Action>();
        DependencyObject target;
        DependencyProperty targetProperty;
        object value = DependencyProperty.UnsetValue;
        object leafOwner;
        string leafName;
        bool updatingSource;
        bool resolved;

        public BindingExpression(Binding binding) { ParentBinding = binding; }
        public Binding ParentBinding { get; }
        public object DataItem { get; private set; }
        internal override object Value => value;

        internal override void Attach(DependencyObject t, DependencyProperty p)
        {
            target = t; targetProperty = p;
            if (UsesDataContext && ContextElement is FrameworkElement fe)
            {
                fe.InternalPropertyChanged += OnTargetChanged;
                unsubscribeTarget = () => fe.InternalPropertyChanged -= OnTargetChanged;
            }
            Evaluate(false);
        }

        Action unsubscribeTarget;

        internal override void Detach()
        {
            unsubscribeTarget?.Invoke();
            Unwatch();
            lock (pending) pending.Remove(this);
        }

        /// <summary>The element whose DataContext and names the binding reads: the target, or the element a non-element target (a trigger, an action) is on.</summary>
        FrameworkElement ContextElement
        {
            get
            {
                for (var d = target; d != null; d = d.InheritanceParent) if (d is FrameworkElement fe) return fe;
                return null;
            }
        }

        bool UsesDataContext => ParentBinding.Source == null && ParentBinding.ElementName == null && ParentBinding.RelativeSource == null;

        void OnTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.Property == FrameworkElement.DataContextProperty && targetProperty != FrameworkElement.DataContextProperty) Evaluate(true);
        }

        internal static void RetryPending()
        {
            BindingExpression[] list;
            lock (pending) { list = pending.ToArray(); pending.Clear(); }
            foreach (var e in list) if (e.target != null) e.Evaluate(true);
        }

        object FindSource(out bool found)
        {
            found = true;
            var b = ParentBinding;
            if (b.Source != null) return b.Source;
            if (b.ElementName != null)
            {
                var fe = ContextElement;
                var el = fe?.FindName(b.ElementName);
                found = el != null;
                return el;
            }
            if (b.RelativeSource != null)
            {
                switch (b.RelativeSource.Mode)
                {
                    case RelativeSourceMode.Self: return target;
                    case RelativeSourceMode.TemplatedParent:
                        var tp = (target as FrameworkElement)?.TemplatedParent ?? target.TemplateOwner;
                        found = tp != null;
                        return tp;
                    default:
                        int level = b.RelativeSource.AncestorLevel;
                        for (var p = (target as FrameworkElement)?.ParentOrVisualParent; p != null; p = p.ParentOrVisualParent)
                            if (b.RelativeSource.AncestorType == null || b.RelativeSource.AncestorType.IsInstanceOfType(p))
                                if (--level <= 0) return p;
                        found = false;
                        return null;
                }
            }
            if (targetProperty == FrameworkElement.DataContextProperty)
                return (target as FrameworkElement)?.ParentOrVisualParent?.GetValue(FrameworkElement.DataContextProperty);
            return ContextElement?.DataContext;
        }

        void Unwatch()
        {
            foreach (var u in unsubscribe) u();
            unsubscribe.Clear();
        }

        void Evaluate(bool notify)
        {
            Unwatch();
            var old = value;
            var source = FindSource(out bool found);
            if (!found) { lock (pending) if (!pending.Contains(this)) pending.Add(this); }
            resolved = found;
            DataItem = source;
            object current = source;
            leafOwner = null; leafName = null;
            var steps = PathSteps(ParentBinding.Path?.Path);
            bool ok = found;
            for (int i = 0; i < steps.Count && ok; i++)
            {
                if (current == null) { ok = false; break; }
                // Each step is watched whatever the Mode, so a OneTime binding keeps updating in
                // this stub, unlike the framework, where OneTime reads the source only once.
                Watch(current, steps[i]);
                if (i == steps.Count - 1) { leafOwner = current; leafName = steps[i]; }
                ok = TryGetStep(current, steps[i], out current);
            }
            object result;
            if (!ok || (current == null && source == null && steps.Count == 0 && !found))
                result = ParentBinding.FallbackValue;
            else
            {
                result = current;
                if (ParentBinding.Converter != null)
                    result = ParentBinding.Converter.Convert(result, targetProperty.PropertyType, ParentBinding.ConverterParameter, ParentBinding.ConverterCulture ?? CultureInfo.CurrentCulture);
                if (result == null && ParentBinding.TargetNullValue != null) result = ParentBinding.TargetNullValue;
                if (ParentBinding.StringFormat != null && result != null)
                    result = string.Format(ParentBinding.StringFormat.Contains("{0") ? ParentBinding.StringFormat : "{0:" + ParentBinding.StringFormat + "}", result);
                result = ToTargetType(result, targetProperty);
            }
            // The new value is taken inside the change, so that the target sees old and new values.
            if (notify && !Equals(old, result)) target.OnExpressionChanged(targetProperty, () => value = result);
            else value = result;
        }

        static List<string> PathSteps(string path)
        {
            var steps = new List<string>();
            if (string.IsNullOrEmpty(path) || path == ".") return steps;
            foreach (var raw in path.Split('.'))
            {
                // Parentheses are only stripped after splitting on dots, so an attached-property
                // step such as (Grid.Row) becomes two plain names and (0) is looked up as a
                // property named 0, unlike the framework, which resolves these to the attached
                // property and to PathParameters.
                var part = raw.Trim('(', ')');
                int b = part.IndexOf('[');
                if (b > 0) { steps.Add(part.Substring(0, b)); part = part.Substring(b); }
                while (part.StartsWith("["))
                {
                    int end = part.IndexOf(']');
                    steps.Add(part.Substring(0, end + 1));
                    part = part.Substring(end + 1);
                }
                if (part.Length > 0) steps.Add(part);
            }
            return steps;
        }

        static bool TryGetStep(object obj, string step, out object result)
        {
            result = null;
            if (step.StartsWith("["))
            {
                var index = step.Substring(1, step.Length - 2);
                if (obj is IList list && int.TryParse(index, out int i)) { if (i < 0 || i >= list.Count) return false; result = list[i]; return true; }
                var indexer = obj.GetType().GetProperties().FirstOrDefault(p => p.GetIndexParameters().Length == 1);
                if (indexer == null) return false;
                var pt = indexer.GetIndexParameters()[0].ParameterType;
                result = indexer.GetValue(obj, new[] { pt == typeof(string) ? index : Convert.ChangeType(index, pt, CultureInfo.InvariantCulture) });
                return true;
            }
            if (obj is DependencyObject d)
            {
                var dp = DependencyProperty.FromName(obj.GetType(), step);
                if (dp != null) { result = d.GetValue(dp); return true; }
            }
            var prop = obj.GetType().GetProperty(step, BindingFlags.Public | BindingFlags.Instance);
            if (prop == null) return false;
            result = prop.GetValue(obj);
            return true;
        }

        void Watch(object obj, string step)
        {
            if (obj is DependencyObject d)
            {
                var dp = step.StartsWith("[") ? null : DependencyProperty.FromName(obj.GetType(), step);
                if (dp != null)
                {
                    Action<DependencyObject, DependencyPropertyChangedEventArgs> h = (s, e) => { if (e.Property == dp && !updatingSource) Evaluate(true); };
                    d.InternalPropertyChanged += h;
                    unsubscribe.Add(() => d.InternalPropertyChanged -= h);
                    return;
                }
            }
            if (obj is INotifyPropertyChanged npc)
            {
                var name = step.StartsWith("[") ? "Item[]" : step;
                PropertyChangedEventHandler h = (s, e) =>
                {
                    if (!updatingSource && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name || e.PropertyName == step)) Evaluate(true);
                };
                npc.PropertyChanged += h;
                unsubscribe.Add(() => npc.PropertyChanged -= h);
            }
        }

        internal override bool TryWriteBack(object newValue)
        {
            if (ParentBinding.Mode != BindingMode.TwoWay) return false;
            value = newValue;
            // Every trigger except Explicit writes back at once, so LostFocus acts like
            // PropertyChanged in this stub, unlike the framework, which waits for the element to
            // lose focus.
            if (ParentBinding.UpdateSourceTrigger != UpdateSourceTrigger.Explicit) UpdateSource();
            return true;
        }

        /// <summary>Writes the target's value to the source (TwoWay), reporting a failure as a validation error.</summary>
        public void UpdateSource()
        {
            if (leafOwner == null || leafName == null) return;
            var b = ParentBinding;
            try
            {
                updatingSource = true;
                object v = value;
                Type sourceType = SourceType();
                if (b.Converter != null)
                    v = b.Converter.ConvertBack(v, sourceType, b.ConverterParameter, b.ConverterCulture ?? CultureInfo.CurrentCulture);
                if (v != null && sourceType != null && !sourceType.IsInstanceOfType(v))
                    v = DotNetForHtml5.Core.TypeFromStringConverters.ChangeType(v, sourceType);
                if (leafOwner is DependencyObject d && DependencyProperty.FromName(leafOwner.GetType(), leafName) is DependencyProperty dp)
                    d.SetValue(dp, v);
                else
                    leafOwner.GetType().GetProperty(leafName).SetValue(leafOwner, v);
                SetError(null);
            }
            catch (Exception ex)
            {
                var inner = ex is TargetInvocationException tie && tie.InnerException != null ? tie.InnerException : ex;
                // Without ValidatesOnExceptions the source's exception reaches whoever called
                // SetValue on the target, unlike WPF, which catches it and only traces it as a
                // binding error.
                if (b.ValidatesOnExceptions) SetError(inner); else throw inner;
            }
            finally { updatingSource = false; }
        }

        Type SourceType()
        {
            if (leafOwner is DependencyObject && DependencyProperty.FromName(leafOwner.GetType(), leafName) is DependencyProperty dp) return dp.PropertyType;
            return leafOwner.GetType().GetProperty(leafName)?.PropertyType;
        }

        void SetError(Exception ex)
        {
            if (!(target is FrameworkElement fe)) return;
            var errors = Validation.GetErrorsCollection(fe);
            var old = errors.FirstOrDefault(e => e.Source == this);
            if (old != null)
            {
                errors.Remove(old);
                if (ParentBinding.NotifyOnValidationError) fe.RaiseBindingValidationError(new ValidationErrorEventArgs(ValidationErrorEventAction.Removed, old));
            }
            if (ex != null)
            {
                var error = new ValidationError(ex.Message, ex) { Source = this };
                errors.Add(error);
                if (ParentBinding.NotifyOnValidationError) fe.RaiseBindingValidationError(new ValidationErrorEventArgs(ValidationErrorEventAction.Added, error));
            }
            fe.SetValue(Validation.HasErrorProperty, errors.Count > 0);
            if (fe is Control c) VisualStateManager.GoToState(c, errors.Count > 0 ? "InvalidUnfocused" : "Valid", false);
        }
    }
}

namespace System.Windows.Controls
{
    using System.Collections.ObjectModel;
    using System.Windows.Data;

    public partial class ValidationError
    {
        internal ValidationError(object content, Exception exception) { ErrorContent = content; Exception = exception; }
        public object ErrorContent { get; }
        public Exception Exception { get; }
        internal BindingExpression Source { get; set; }
    }

    public enum ValidationErrorEventAction { Added, Removed }

    public partial class ValidationErrorEventArgs : RoutedEventArgs
    {
        internal ValidationErrorEventArgs(ValidationErrorEventAction action, ValidationError error) { Action = action; Error = error; }
        public ValidationErrorEventAction Action { get; }
        public ValidationError Error { get; }
        public bool Handled { get; set; }
    }

    public static partial class Validation
    {
        public static readonly DependencyProperty HasErrorProperty = DependencyProperty.RegisterAttached("HasError", typeof(bool), typeof(Validation), new PropertyMetadata(false));
        public static readonly DependencyProperty ErrorsProperty = DependencyProperty.RegisterAttached("Errors", typeof(ReadOnlyObservableCollection<ValidationError>), typeof(Validation), null);
        static readonly DependencyProperty ErrorsStoreProperty = DependencyProperty.RegisterAttached("ErrorsStore", typeof(ObservableCollection<ValidationError>), typeof(Validation), null);

        public static bool GetHasError(DependencyObject element) => (bool)element.GetValue(HasErrorProperty);
        public static ReadOnlyObservableCollection<ValidationError> GetErrors(DependencyObject element)
        {
            GetErrorsCollection(element);
            return (ReadOnlyObservableCollection<ValidationError>)element.GetValue(ErrorsProperty);
        }

        internal static ObservableCollection<ValidationError> GetErrorsCollection(DependencyObject element)
        {
            if (element.GetValue(ErrorsStoreProperty) is ObservableCollection<ValidationError> c) return c;
            c = new ObservableCollection<ValidationError>();
            element.SetValue(ErrorsStoreProperty, c);
            element.SetValue(ErrorsProperty, new ReadOnlyObservableCollection<ValidationError>(c));
            return c;
        }
    }
}
