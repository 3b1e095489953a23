// Stand-in for the UI framework's markup types: markup extensions, name scopes, resource
// dictionaries (with merged dictionaries and Source), styles and templates.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;

namespace System.Windows.Markup
{
    public abstract partial class MarkupExtension
    {
        public abstract object ProvideValue(IServiceProvider serviceProvider);
    }

    public interface IComponentConnector
    {
        void Connect(int connectionId, object target);
        void InitializeComponent();
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public ContentPropertyAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public partial class XamlParseException : Exception
    {
        public XamlParseException(string message) : base(message) { }
        public XamlParseException(string message, Exception inner) : base(message, inner) { }
    }

    public partial class StaticResourceExtension : MarkupExtension
    {
        public StaticResourceExtension() { }
        public StaticResourceExtension(object resourceKey) { ResourceKey = resourceKey; }
        public object ResourceKey { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            var sp = serviceProvider as ServiceProvider;
            if (sp?.Context != null)
            {
                foreach (var o in sp.Context.Ancestors)
                {
                    var rd = o as ResourceDictionary ?? (o as FrameworkElement)?.ResourcesIfAny ?? (o as Application)?.ResourcesIfAny;
                    if (rd != null && rd.TryFind(ResourceKey, out var v)) return v;
                }
                if (sp.Context.TemplateOwner != null && sp.Context.TemplateOwner.TryFindResource(ResourceKey, out var tv)) return tv;
            }
            if (sp?.TargetObject is FrameworkElement target && target.TryFindResource(ResourceKey, out var ev)) return ev;
            if (Application.Current?.ResourcesIfAny is ResourceDictionary app && app.TryFind(ResourceKey, out var av)) return av;
            throw new XamlParseException("Cannot find a Resource with the Name/Key " + ResourceKey);
        }
    }

    public partial class NullExtension : MarkupExtension
    {
        public override object ProvideValue(IServiceProvider serviceProvider) => null;
    }

    public interface INameScope
    {
        void RegisterName(string name, object scopedElement);
        void UnregisterName(string name);
        object FindName(string name);
    }
}

namespace System.Windows
{
    using System.Windows.Markup;

    public partial class NameScope : INameScope
    {
        readonly Dictionary<string, object> names = new Dictionary<string, object>();
        static readonly ConditionalWeakTable<DependencyObject, INameScope> scopes = new ConditionalWeakTable<DependencyObject, INameScope>();

        /// <summary>
        /// A name that is already registered is overwritten here without complaint, unlike the
        /// framework's NameScope, which throws ArgumentException when a name is registered a second
        /// time.
        /// </summary>
        public void RegisterName(string name, object scopedElement) => names[name] = scopedElement;
        public void UnregisterName(string name) => names.Remove(name);
        public object FindName(string name) => name != null && names.TryGetValue(name, out var o) ? o : null;
        internal IEnumerable<KeyValuePair<string, object>> All => names;

        public static INameScope GetNameScope(DependencyObject d) => d != null && scopes.TryGetValue(d, out var s) ? s : null;
        public static void SetNameScope(DependencyObject d, INameScope scope) { scopes.Remove(d); if (scope != null) scopes.Add(d, scope); }
    }

    public partial class TemplateBindingExtension : MarkupExtension
    {
        public string DependencyPropertyName { get; set; }
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            var owner = (serviceProvider as ServiceProvider)?.TargetObject as DependencyObject;
            if (owner == null) return DependencyProperty.UnsetValue;
            var dp = DependencyProperty.FromName(owner.GetType(), DependencyPropertyName);
            if (dp == null) return DependencyProperty.UnsetValue;
            return new TemplateBindingExpression(owner, dp);
        }
    }

    /// <summary>Follows a property of the templated parent.</summary>
    public sealed class TemplateBindingExpression : Expression
    {
        readonly DependencyObject source;
        readonly DependencyProperty sourceProperty;
        DependencyObject target;
        DependencyProperty targetProperty;

        internal TemplateBindingExpression(DependencyObject source, DependencyProperty sourceProperty)
        {
            this.source = source; this.sourceProperty = sourceProperty;
        }

        // The value last read from the source: a change is seen against it (a live read would already be the new value).
        object cached = DependencyProperty.UnsetValue;
        internal override object Value => cached;

        object Read() => ToTargetType(source.GetValue(sourceProperty), targetProperty);

        internal override void Attach(DependencyObject t, DependencyProperty p)
        {
            target = t; targetProperty = p;
            cached = Read();
            source.InternalPropertyChanged += OnSourceChanged;
        }

        internal override void Detach() => source.InternalPropertyChanged -= OnSourceChanged;

        void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.Property == sourceProperty) target.OnExpressionChanged(targetProperty, () => cached = Read());
        }
    }

    [ContentProperty("MergedDictionaries")]
    public partial class ResourceDictionary : IDictionary<object, object>, IDictionary
    {
        readonly Dictionary<object, object> items = new Dictionary<object, object>();
        Collection<ResourceDictionary> merged;
        Uri source;
        internal string BaseComponentPath;

        public Collection<ResourceDictionary> MergedDictionaries => merged ??= new Collection<ResourceDictionary>();

        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                var path = XamlComponents.Resolve(value.OriginalString, BaseComponentPath);
                XamlComponents.Load(this, path);
            }
        }

        internal bool TryFind(object key, out object value)
        {
            if (key != null && items.TryGetValue(key, out value)) return true;
            if (merged != null)
                for (int i = merged.Count - 1; i >= 0; i--)
                    if (merged[i].TryFind(key, out value)) return true;
            value = null;
            return false;
        }

        public object this[object key]
        {
            get => TryFind(key, out var v) ? v : null;
            set => items[key] = value;
        }

        /// <summary>
        /// An existing key is overwritten here, as both Add overloads write through the indexer of
        /// the private dictionary, unlike the framework's ResourceDictionary.Add, which throws
        /// ArgumentException for a key that is already present.
        /// </summary>
        public void Add(object key, object value) => items[key] = value;
        public void Add(string key, object value) => items[key] = value;
        public bool Contains(object key) => TryFind(key, out _);
        public bool ContainsKey(object key) => TryFind(key, out _);
        public bool Remove(object key) => items.Remove(key);
        public bool TryGetValue(object key, out object value) => TryFind(key, out value);
        public int Count => items.Count;
        public ICollection<object> Keys => items.Keys;
        public ICollection<object> Values => items.Values;
        public void Clear() => items.Clear();
        public bool IsReadOnly => false;
        void ICollection<KeyValuePair<object, object>>.Add(KeyValuePair<object, object> item) => items[item.Key] = item.Value;
        bool ICollection<KeyValuePair<object, object>>.Contains(KeyValuePair<object, object> item) => items.Contains(item);
        void ICollection<KeyValuePair<object, object>>.CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<object, object>>)items).CopyTo(array, arrayIndex);
        bool ICollection<KeyValuePair<object, object>>.Remove(KeyValuePair<object, object> item) => items.Remove(item.Key);
        public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        bool IDictionary.IsFixedSize => false;
        ICollection IDictionary.Keys => items.Keys;
        ICollection IDictionary.Values => items.Values;
        void IDictionary.Remove(object key) => items.Remove(key);
        IDictionaryEnumerator IDictionary.GetEnumerator() => items.GetEnumerator();
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => items;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
    }

    public abstract partial class SetterBase : DependencyObject { public bool IsSealed { get; internal set; } }

    public partial class Setter : SetterBase
    {
        public Setter() { }
        public Setter(DependencyProperty property, object value) { Property = property; Value = value; }
        public DependencyProperty Property { get; set; }
        public object Value { get; set; }
    }

    public sealed partial class SetterBaseCollection : Collection<SetterBase> { }

    [ContentProperty("Setters")]
    public partial class Style : DependencyObject
    {
        public Style() { }
        public Style(Type targetType) { TargetType = targetType; }
        public Type TargetType { get; set; }
        public Style BasedOn { get; set; }
        public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
        public bool IsSealed { get; private set; }
        /// <summary>
        /// Seal here only sets IsSealed. It leaves each setter's IsSealed unchanged and Setters
        /// open to changes. The framework's Style.Seal also seals its setters and makes later
        /// changes to the style throw InvalidOperationException.
        /// </summary>
        public void Seal() => IsSealed = true;

        /// <summary>The setters in force, BasedOn's first so that this style's win.</summary>
        internal IEnumerable<Setter> EffectiveSetters()
        {
            var list = new List<Setter>();
            if (BasedOn != null) list.AddRange(BasedOn.EffectiveSetters());
            list.AddRange(Setters.OfType<Setter>());
            return list;
        }
    }

    public abstract partial class FrameworkTemplate : DependencyObject
    {
        XamlContext context;
        Func<FrameworkElement, XamlContext, FrameworkElement> factory;

        internal void SetFactory(XamlContext context, Func<FrameworkElement, XamlContext, FrameworkElement> factory)
        {
            this.context = context; this.factory = factory;
        }

        internal bool HasContent => factory != null;

        /// <summary>Builds the template's tree for an owner, in a name scope of its own.</summary>
        internal FrameworkElement Build(FrameworkElement owner, out INameScope scope)
        {
            scope = new NameScope();
            if (factory == null) return null;
            var ctx = new XamlContext
            {
                Outer = context.Outer,
                NameScope = scope,
                TemplateOwner = owner,
                ComponentPath = context.ComponentPath,
                RootObject = context.RootObject,
            };
            var root = factory(owner, ctx);
            if (root != null) NameScope.SetNameScope(root, scope);
            System.Windows.Data.BindingExpression.RetryPending();
            return root;
        }
    }

    [ContentProperty("VisualTree")]
    public partial class DataTemplate : FrameworkTemplate
    {
        public Type DataType { get; set; }
        public DependencyObject LoadContent() => Build(null, out _);
    }
}

namespace System.Windows.Controls
{
    public partial class ControlTemplate : FrameworkTemplate
    {
        public Type TargetType { get; set; }
    }

    public partial class ItemsPanelTemplate : FrameworkTemplate { }
}
