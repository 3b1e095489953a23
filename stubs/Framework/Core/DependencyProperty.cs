// Stand-in for the UI framework's dependency property system (no rendering): values stored in
// layers (animation, local or binding, style, theme style, inherited, default) with change callbacks.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.Windows
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
    public delegate object CoerceValueCallback(DependencyObject d, object baseValue);

    public sealed class DependencyPropertyChangedEventArgs
    {
        public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
        {
            Property = property; OldValue = oldValue; NewValue = newValue;
        }
        public DependencyProperty Property { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

    public partial class PropertyMetadata
    {
        public PropertyMetadata() { }
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
        public PropertyMetadata(PropertyChangedCallback propertyChangedCallback) { PropertyChangedCallback = propertyChangedCallback; }
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) { DefaultValue = defaultValue; PropertyChangedCallback = propertyChangedCallback; }
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback)
            : this(defaultValue, propertyChangedCallback) { CoerceValueCallback = coerceValueCallback; }
        public object DefaultValue { get; set; }
        public PropertyChangedCallback PropertyChangedCallback { get; set; }
        /// <summary>
        /// Kept but never called in this stub: values are only converted to the property type,
        /// unlike WPF, which runs this callback on each effective value.
        /// </summary>
        public CoerceValueCallback CoerceValueCallback { get; set; }
        internal bool Inherits { get; set; }
    }

    public partial class FrameworkPropertyMetadata : PropertyMetadata
    {
        public FrameworkPropertyMetadata(object defaultValue) : base(defaultValue) { }
        public FrameworkPropertyMetadata(object defaultValue, PropertyChangedCallback callback) : base(defaultValue, callback) { }
    }

    public sealed partial class DependencyProperty
    {
        public static readonly object UnsetValue = new NamedObject("DependencyProperty.UnsetValue");
        static readonly Dictionary<(Type, string), DependencyProperty> registry = new Dictionary<(Type, string), DependencyProperty>();

        DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
        {
            Name = name; PropertyType = propertyType; OwnerType = ownerType; IsAttached = attached;
            Metadata = metadata ?? new PropertyMetadata();
            if (Metadata.DefaultValue == null && propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) == null)
                Metadata.DefaultValue = Activator.CreateInstance(propertyType);
        }

        public string Name { get; }
        public Type PropertyType { get; }
        public Type OwnerType { get; }
        public bool IsAttached { get; }
        internal PropertyMetadata Metadata { get; }
        /// <summary>
        /// The type argument is ignored, so there is no per-type metadata here, unlike WPF, which
        /// returns the metadata overridden for that type.
        /// </summary>
        public PropertyMetadata GetMetadata(Type forType) => Metadata;

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, false));
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
            => Register(name, propertyType, ownerType, null);
        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
            => Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true));
        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType)
            => RegisterAttached(name, propertyType, ownerType, null);
        /// <summary>
        /// Gives a plain writable property rather than the DependencyPropertyKey WPF returns, so
        /// SetValue on it is never refused.
        /// </summary>
        public static DependencyProperty RegisterReadOnly(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => Register(name, propertyType, ownerType, typeMetadata);

        static DependencyProperty Add(DependencyProperty dp)
        {
            // A second registration of the same owner and name silently replaces the first, unlike
            // WPF, which throws ArgumentException.
            lock (registry) registry[(dp.OwnerType, dp.Name)] = dp;
            return dp;
        }

        /// <summary>Finds a property by name on a type or its base types (runs their static constructors first).</summary>
        public static DependencyProperty FromName(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                lock (registry)
                    if (registry.TryGetValue((t, name), out var dp)) return dp;
                var field = t.GetField(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (field != null && field.GetValue(null) is DependencyProperty found) return found;
            }
            return null;
        }

        public override string ToString() => OwnerType.Name + "." + Name;
    }

    sealed class NamedObject
    {
        readonly string name;
        public NamedObject(string name) { this.name = name; }
        public override string ToString() => name;
    }

    /// <summary>A value that computes itself (bindings, template bindings).</summary>
    public abstract partial class Expression
    {
        internal abstract void Attach(DependencyObject target, DependencyProperty property);
        internal abstract void Detach();
        internal abstract object Value { get; }
        /// <summary>True when a value written to the target goes back to the source instead of replacing the expression.</summary>
        internal virtual bool TryWriteBack(object value) => false;

        /// <summary>A value made fit for the target property's type; UnsetValue when it cannot be.</summary>
        internal static object ToTargetType(object v, DependencyProperty targetProperty)
        {
            var type = targetProperty.PropertyType;
            if (v == null || v == DependencyProperty.UnsetValue || type == typeof(object) || type.IsInstanceOfType(v)) return v;
            try { return DotNetForHtml5.Core.TypeFromStringConverters.ChangeType(v, type); }
            catch { return DependencyProperty.UnsetValue; }
        }
    }

    public partial class DependencyObject
    {
        sealed class Entry
        {
            public object Local = DependencyProperty.UnsetValue;
            public Expression Expression;
            public object Animated = DependencyProperty.UnsetValue;
            public object StyleValue = DependencyProperty.UnsetValue;
            public object ThemeValue = DependencyProperty.UnsetValue;
        }

        readonly Dictionary<DependencyProperty, Entry> values = new Dictionary<DependencyProperty, Entry>();
        /// <summary>The control whose template made this object (for objects that are not elements, e.g. key frames).</summary>
        internal DependencyObject TemplateOwner;
        internal event Action<DependencyObject, DependencyPropertyChangedEventArgs> InternalPropertyChanged;

        public Threading.Dispatcher Dispatcher => Threading.Dispatcher.Current;
        /// <summary>
        /// Always true in this stub, unlike WPF, which gives false when called from a thread other
        /// than the object's dispatcher thread.
        /// </summary>
        public bool CheckAccess() => true;

        Entry GetEntry(DependencyProperty dp, bool create)
        {
            if (!values.TryGetValue(dp, out var e) && create) values[dp] = e = new Entry();
            return e;
        }

        public object GetValue(DependencyProperty dp)
        {
            if (dp == null) throw new ArgumentNullException(nameof(dp));
            var e = GetEntry(dp, false);
            if (e != null)
            {
                if (e.Animated != DependencyProperty.UnsetValue) return e.Animated;
                if (e.Expression != null) { var v = e.Expression.Value; if (v != DependencyProperty.UnsetValue) return Coerce(dp, v); }
                else if (e.Local != DependencyProperty.UnsetValue) return e.Local;
                if (e.StyleValue != DependencyProperty.UnsetValue) return e.StyleValue;
                if (e.ThemeValue != DependencyProperty.UnsetValue) return e.ThemeValue;
            }
            if (dp.Metadata.Inherits)
            {
                var parent = InheritanceParent;
                if (parent != null) return parent.GetValue(dp);
            }
            return GetDefaultValue(dp);
        }

        internal virtual object GetDefaultValue(DependencyProperty dp) => dp.Metadata.DefaultValue;

        static object Coerce(DependencyProperty dp, object v) => DotNetForHtml5.Core.TypeFromStringConverters.ChangeType(v, dp.PropertyType);

        public void SetValue(DependencyProperty dp, object value)
        {
            if (dp == null) throw new ArgumentNullException(nameof(dp));
            if (value is Data.BindingBase binding) { Data.BindingOperations.SetBinding(this, dp, binding); return; }
            if (value is Expression expr) { SetExpression(dp, expr); return; }
            Change(dp, e =>
            {
                if (e.Expression != null)
                {
                    if (e.Expression.TryWriteBack(value)) return;
                    e.Expression.Detach(); e.Expression = null;
                }
                // Any value is stored without a type check, unlike WPF, which throws
                // ArgumentException for a value that is not valid for the property type.
                e.Local = value;
            });
        }

        internal void SetExpression(DependencyProperty dp, Expression expr)
        {
            Change(dp, e =>
            {
                e.Expression?.Detach();
                e.Expression = expr;
                e.Local = DependencyProperty.UnsetValue;
                expr.Attach(this, dp);
            });
        }

        /// <summary>Sets the value without replacing a binding (what a control does to its own bound property).</summary>
        public void SetCurrentValue(DependencyProperty dp, object value) => SetValue(dp, value);

        internal Expression GetExpression(DependencyProperty dp) => GetEntry(dp, false)?.Expression;

        public void ClearValue(DependencyProperty dp)
        {
            Change(dp, e => { e.Expression?.Detach(); e.Expression = null; e.Local = DependencyProperty.UnsetValue; });
        }

        public object ReadLocalValue(DependencyProperty dp)
        {
            var e = GetEntry(dp, false);
            if (e == null) return DependencyProperty.UnsetValue;
            return (object)e.Expression ?? e.Local;
        }

        internal bool HasLocalOrExpression(DependencyProperty dp)
        {
            var e = GetEntry(dp, false);
            return e != null && (e.Expression != null || e.Local != DependencyProperty.UnsetValue);
        }

        internal void SetStyleValue(DependencyProperty dp, object value) => Change(dp, e => e.StyleValue = value);
        internal void SetThemeValue(DependencyProperty dp, object value) => Change(dp, e => e.ThemeValue = value);
        internal void SetAnimatedValue(DependencyProperty dp, object value) => Change(dp, e => e.Animated = Coerce(dp, value));
        internal void ClearAnimatedValue(DependencyProperty dp) => Change(dp, e => e.Animated = DependencyProperty.UnsetValue);

        /// <summary>Called by an expression whose value changes: <c>update</c> takes the new value inside the change, so the old one is seen first.</summary>
        internal void OnExpressionChanged(DependencyProperty dp, Action update) => Change(dp, e => update());

        void Change(DependencyProperty dp, Action<Entry> mutate)
        {
            var old = GetValue(dp);
            mutate(GetEntry(dp, true));
            var now = GetValue(dp);
            if (!Equals(old, now)) RaisePropertyChanged(dp, old, now);
        }

        internal void RaisePropertyChanged(DependencyProperty dp, object old, object now)
        {
            var args = new DependencyPropertyChangedEventArgs(dp, old, now);
            dp.Metadata.PropertyChangedCallback?.Invoke(this, args);
            OnPropertyChanged(args);
            InternalPropertyChanged?.Invoke(this, args);
            if (dp.Metadata.Inherits) foreach (var child in InheritanceChildren) child.OnInheritedValueChanged(dp, old, now);
        }

        void OnInheritedValueChanged(DependencyProperty dp, object old, object now)
        {
            if (HasOwnValue(dp)) return;
            RaisePropertyChanged(dp, old, now);
        }

        internal bool HasOwnValue(DependencyProperty dp)
        {
            var e = GetEntry(dp, false);
            return e != null && (e.Animated != DependencyProperty.UnsetValue || e.Expression != null || e.Local != DependencyProperty.UnsetValue
                || e.StyleValue != DependencyProperty.UnsetValue || e.ThemeValue != DependencyProperty.UnsetValue);
        }

        /// <summary>Re-announces every inherited property after the parent changed.</summary>
        internal void OnInheritanceParentChanged(DependencyObject oldParent)
        {
            foreach (var dp in InheritedProperties)
            {
                if (HasOwnValue(dp)) continue;
                var old = oldParent != null ? oldParent.GetValue(dp) : dp.Metadata.DefaultValue;
                var now = GetValue(dp);
                if (!Equals(old, now)) RaisePropertyChanged(dp, old, now);
            }
        }

        internal static readonly List<DependencyProperty> InheritedProperties = new List<DependencyProperty>();

        internal static DependencyProperty Inheriting(DependencyProperty dp)
        {
            dp.Metadata.Inherits = true;
            InheritedProperties.Add(dp);
            return dp;
        }

        internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs e) { }
        internal virtual DependencyObject InheritanceParent => null;
        internal virtual IEnumerable<DependencyObject> InheritanceChildren => Enumerable.Empty<DependencyObject>();
    }
}
