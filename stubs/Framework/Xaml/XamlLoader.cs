// Stand-in for the UI framework's runtime XAML reader: builds a component's tree from its XAML
// text by reflection, through the same XamlContext / name scope / CallProvideValue /
// SetTemplateContent calls that compiled factories make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Xml.Linq;
using DotNetForHtml5.Core;
using OpenSilver.Internal.Xaml.Context;

namespace OpenSilver.Internal.Xaml
{
    public static partial class XamlLoader
    {
        const string X = "http://schemas.microsoft.com/winfx/2006/xaml";
        static readonly ConditionalWeakTable<object, INameScope> scopes = new ConditionalWeakTable<object, INameScope>();

        /// <summary>The name scope that loading a component filled (its x:Name'd elements).</summary>
        public static INameScope GetNameScope(object component) => scopes.TryGetValue(component, out var s) ? s : null;

        /// <summary>Loads XAML text into an existing component (the root element's object).</summary>
        public static void Load(object component, string xaml, string componentPath)
        {
            var doc = XDocument.Parse(xaml);
            var context = RuntimeHelpers.Create_XamlContext();
            context.ComponentPath = componentPath;
            scopes.Remove(component);
            scopes.Add(component, context.NameScope);
            try { new Reader(context, component).Build(doc.Root, component, null); }
            finally { RuntimeHelpers.EndLoad(context); }
        }

        /// <summary>Builds the tree of loose XAML text (no x:Class): its root element's type is created.</summary>
        public static object Load(string xaml)
        {
            var context = RuntimeHelpers.Create_XamlContext();
            try { return new Reader(context, null).Build(XDocument.Parse(xaml).Root, null, null); }
            finally { RuntimeHelpers.EndLoad(context); }
        }

        sealed class Reader
        {
            readonly XamlContext context;
            readonly object root;

            public Reader(XamlContext context, object root) { this.context = context; this.root = root; }

            static readonly Dictionary<string, Type> typeCache = new Dictionary<string, Type>();

            static Type FindType(string fullName)
            {
                lock (typeCache)
                {
                    if (typeCache.TryGetValue(fullName, out var t)) return t;
                    foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                        if ((t = a.GetType(fullName)) != null) break;
                    if (t == null && XamlComponents.LoadAppAssemblies()) return FindType(fullName);
                    if (t != null) typeCache[fullName] = t;
                    return t;
                }
            }

            internal static Type ResolveType(XName name)
            {
                foreach (var ns in XamlNames.ClrNamespaces(name.NamespaceName))
                {
                    var t = FindType(ns + "." + name.LocalName) ?? FindType(ns + "." + name.LocalName + "Extension");
                    if (t != null) return t;
                }
                throw new XamlParseException("Unknown type " + name.LocalName + " in " + name.NamespaceName);
            }

            /// <summary>A type named in an attribute ("Button", "local:Foo"), read with the element's prefixes.</summary>
            static Type ResolveTypeName(string text, XElement scope)
            {
                text = text.Trim();
                if (text.StartsWith("{x:Type")) text = text.Substring(7).TrimEnd('}').Trim();
                int colon = text.IndexOf(':');
                var ns = colon > 0 ? scope.GetNamespaceOfPrefix(text.Substring(0, colon)) : scope.GetDefaultNamespace();
                return ResolveType(XName.Get(colon > 0 ? text.Substring(colon + 1) : text, ns?.NamespaceName ?? ""));
            }

            static bool Ignorable(XName name)
            {
                var ns = name.NamespaceName;
                // Attributes in the markup-compatibility and Blend namespaces are dropped because
                // of their namespace alone, and mc:Ignorable itself falls under that rule. A XAML
                // reader instead ignores only the prefixes that mc:Ignorable lists.
                return name.LocalName == "xmlns" || ns == XNamespace.Xmlns.NamespaceName || ns == "http://schemas.openxmlformats.org/markup-compatibility/2006"
                    || ns == "http://schemas.microsoft.com/expression/blend/2008";
            }

            /// <summary>Creates (or fills) the object of an element, with its attributes and children; returns its x:Key, if any.</summary>
            public object Build(XElement e, object instance, FrameworkElement templateOwner)
            {
                var type = instance?.GetType() ?? ResolveType(e.Name);
                if (instance == null)
                {
                    if (typeof(FrameworkTemplate).IsAssignableFrom(type)) return BuildTemplate(e, type, templateOwner);
                    instance = Activator.CreateInstance(type);
                }
                RuntimeHelpers.XamlContext_WriteStartObject(context, instance);
                if (templateOwner != null && instance is FrameworkElement tfe) RuntimeHelpers.SetTemplatedParent(tfe, templateOwner);
                if (instance is Timeline timeline) RuntimeHelpers.XamlContext_SetAnimationContext(context, timeline);
                if (instance is Setter setter) BuildSetter(e, setter, templateOwner);
                else
                {
                    foreach (var a in e.Attributes())
                    {
                        if (Ignorable(a.Name)) continue;
                        if (a.Name.NamespaceName == X)
                        {
                            if (a.Name.LocalName == "Name") Name(instance, a.Value);
                            continue;
                        }
                        if (a.Name.LocalName == "Name" && instance is DependencyObject) { Name(instance, a.Value); continue; }
                        // An attached property of another namespace ("local:Owner.Property") keeps its prefix.
                        var member = a.Name.NamespaceName.Length > 0 ? e.GetPrefixOfNamespace(a.Name.Namespace) + ":" + a.Name.LocalName : a.Name.LocalName;
                        SetMember(instance, e, member, a.Value, templateOwner);
                    }
                    BuildChildren(e, instance, templateOwner);
                }
                RuntimeHelpers.XamlContext_WriteEndObject(context);
                return instance;
            }

            void Name(object instance, string name)
            {
                RuntimeHelpers.XamlContext_RegisterName(context, name, instance);
                if (instance is DependencyObject d) d.SetValue(FrameworkElement.NameProperty, name);
            }

            object BuildTemplate(XElement e, Type type, FrameworkElement templateOwner)
            {
                var template = (FrameworkTemplate)Activator.CreateInstance(type);
                RuntimeHelpers.XamlContext_WriteStartObject(context, template);
                foreach (var a in e.Attributes())
                    if (!Ignorable(a.Name) && a.Name.NamespaceName != X) SetMember(template, e, a.Name.LocalName, a.Value, templateOwner);
                var content = e.Elements().FirstOrDefault(c => !c.Name.LocalName.Contains("."));
                if (content != null)
                    RuntimeHelpers.SetTemplateContent(template, context, (owner, ctx) => (FrameworkElement)new Reader(ctx, ctx.RootObject ?? root).Build(content, null, owner));
                RuntimeHelpers.XamlContext_WriteEndObject(context);
                return template;
            }

            void BuildSetter(XElement e, Setter setter, FrameworkElement templateOwner)
            {
                var targetType = context.Ancestors.OfType<Style>().FirstOrDefault()?.TargetType;
                var property = (string)e.Attribute("Property");
                if (property != null) setter.Property = ResolveProperty(property, targetType, e);
                var valueAttr = e.Attribute("Value");
                object value = null;
                if (valueAttr != null) value = Value(valueAttr.Value, setter.Property?.PropertyType ?? typeof(object), e, null, templateOwner);
                var valueElement = e.Elements().FirstOrDefault(c => c.Name.LocalName == "Setter.Value");
                if (valueElement != null) value = valueElement.Elements().Select(c => Build(c, null, templateOwner)).FirstOrDefault();
                setter.Value = value;
            }

            static DependencyProperty ResolveProperty(string name, Type targetType, XElement scope)
            {
                name = name.Trim('(', ')');
                int dot = name.LastIndexOf('.');
                if (dot > 0) return DependencyProperty.FromName(ResolveTypeName(name.Substring(0, dot), scope), name.Substring(dot + 1));
                return targetType != null ? DependencyProperty.FromName(targetType, name) : null;
            }

            void BuildChildren(XElement e, object instance, FrameworkElement templateOwner)
            {
                var contentNodes = new List<XNode>();
                foreach (var node in e.Nodes())
                {
                    if (node is XElement c && c.Name.LocalName.Contains(".") && !Ignorable(c.Name))
                    {
                        var member = c.Name.LocalName;
                        var ownerName = member.Substring(0, member.LastIndexOf('.'));
                        var propName = member.Substring(member.LastIndexOf('.') + 1);
                        var ownerType = ResolveType(XName.Get(ownerName, c.Name.NamespaceName));
                        var items = c.Elements().ToList();
                        if (ownerType.IsInstanceOfType(instance) && !IsAttached(ownerType, propName))
                            SetPropertyElement(instance, instance.GetType(), propName, items, c, templateOwner, false);
                        else
                            SetPropertyElement(instance, ownerType, propName, items, c, templateOwner, true);
                    }
                    else if (node is XElement || (node is XText t && !string.IsNullOrWhiteSpace(t.Value))) contentNodes.Add(node);
                }
                if (contentNodes.Count > 0) SetContent(instance, e, contentNodes, templateOwner);
            }

            static bool IsAttached(Type ownerType, string name)
                => ownerType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance) == null && ownerType.GetMethod("Get" + name, BindingFlags.Public | BindingFlags.Static) != null;

            void SetPropertyElement(object instance, Type ownerType, string propName, List<XElement> items, XElement propElement, FrameworkElement templateOwner, bool attached)
            {
                object current;
                Type propType;
                PropertyInfo clr = null;
                if (attached)
                {
                    var getter = ownerType.GetMethod("Get" + propName, BindingFlags.Public | BindingFlags.Static);
                    current = getter?.Invoke(null, new[] { instance });
                    propType = getter?.ReturnType ?? typeof(object);
                }
                else
                {
                    clr = instance.GetType().GetProperty(propName, BindingFlags.Public | BindingFlags.Instance);
                    var dp = DependencyProperty.FromName(instance.GetType(), propName);
                    current = clr?.GetValue(instance) ?? (dp != null ? ((DependencyObject)instance).GetValue(dp) : null);
                    propType = clr?.PropertyType ?? dp?.PropertyType ?? typeof(object);
                }
                if (current is ResourceDictionary rd && !(items.Count == 1 && items[0].Name.LocalName == "ResourceDictionary"))
                {
                    AddToDictionary(rd, items, templateOwner);
                    return;
                }
                bool isCollection = current is IList && !(items.Count == 1 && propType.IsAssignableFrom(ResolveTypeSafe(items[0])));
                if (isCollection || (current != null && clr != null && !clr.CanWrite && current is IList))
                {
                    var list = (IList)current;
                    foreach (var item in items) list.Add(Build(item, null, templateOwner));
                    return;
                }
                if (items.Count == 0)
                {
                    var text = propElement.Value.Trim();
                    if (text.Length > 0) SetMember(instance, propElement, attached ? ownerType.Name + "." + propName : propName, text, templateOwner);
                    return;
                }
                var value = Build(items[0], null, templateOwner);
                if (value is MarkupExtension me && !propType.IsInstanceOfType(me)) value = RuntimeHelpers.CallProvideValue(context, me);
                Assign(instance, attached ? ownerType : null, propName, value);
            }

            static Type ResolveTypeSafe(XElement e) { try { return ResolveType(e.Name); } catch { return typeof(void); } }

            void AddToDictionary(IDictionary dict, IEnumerable<XElement> items, FrameworkElement templateOwner)
            {
                foreach (var item in items)
                {
                    if (item.Name.LocalName == "ResourceDictionary.MergedDictionaries" && dict is ResourceDictionary owner)
                    {
                        foreach (var m in item.Elements()) owner.MergedDictionaries.Add((ResourceDictionary)Build(m, null, templateOwner));
                        continue;
                    }
                    var key = (string)item.Attribute(XName.Get("Key", X));
                    var value = Build(item, null, templateOwner);
                    object k = key;
                    if (k == null && value is Style s) k = s.TargetType;
                    if (k == null && value is DataTemplate dt) k = dt.DataType;
                    // An entry with no x:Key that is neither a Style nor a DataTemplate is skipped
                    // silently here, while a XAML reader rejects a dictionary entry that has no
                    // key.
                    if (k != null) dict[k] = value;
                }
            }

            void SetContent(object instance, XElement e, List<XNode> nodes, FrameworkElement templateOwner)
            {
                if (instance is IDictionary dict) { AddToDictionary(dict, nodes.OfType<XElement>(), templateOwner); return; }
                var contentName = instance.GetType().GetCustomAttributes(typeof(ContentPropertyAttribute), true).OfType<ContentPropertyAttribute>().FirstOrDefault()?.Name;
                if (contentName == null)
                {
                    if (instance is IList direct) { foreach (var n in nodes.OfType<XElement>()) direct.Add(Build(n, null, templateOwner)); return; }
                    throw new XamlParseException(instance.GetType().Name + " has no content property");
                }
                var clr = instance.GetType().GetProperty(contentName);
                var dp = DependencyProperty.FromName(instance.GetType(), contentName);
                var propType = clr?.PropertyType ?? dp?.PropertyType ?? typeof(object);
                if (propType == typeof(string) && nodes.Any(n => n is XElement))
                {
                    // Raw markup (e.g. HTML in an HtmlPresenter) is kept as text.
                    var html = string.Concat(nodes.Select(n => n is XElement x ? StripNamespaces(x).ToString(SaveOptions.DisableFormatting) : ((XText)n).Value)).Trim();
                    Assign(instance, null, contentName, html);
                    return;
                }
                var current = clr?.GetValue(instance) ?? (dp != null ? ((DependencyObject)instance).GetValue(dp) : null);
                if (current is IList list && !(nodes.Count == 1 && nodes[0] is XElement single && propType.IsAssignableFrom(ResolveTypeSafe(single)) && !(current is UIElementCollection)))
                {
                    if (current is ResourceDictionary) return;
                    foreach (var n in nodes)
                    {
                        if (n is XElement x) list.Add(Build(x, null, templateOwner));
                        else if (list is System.Windows.Documents.InlineCollection inl) inl.Add(((XText)n).Value.Trim());
                    }
                    return;
                }
                if (current is ResourceDictionary rd) { AddToDictionary(rd, nodes.OfType<XElement>(), templateOwner); return; }
                var first = nodes[0];
                object value = first is XElement fx ? Build(fx, null, templateOwner) : Convert(((XText)first).Value.Trim(), propType);
                Assign(instance, null, contentName, value);
            }

            static XElement StripNamespaces(XElement e)
                => new XElement(e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(a.Name.LocalName, a.Value)),
                    e.Nodes().Select(n => n is XElement c ? StripNamespaces(c) : (object)n));

            /// <summary>Sets a property (or attached property, or event) from its attribute text.</summary>
            void SetMember(object instance, XElement e, string name, string text, FrameworkElement templateOwner)
            {
                Type attachedOwner = null;
                var propName = name;
                if (name.Contains("."))
                {
                    attachedOwner = ResolveTypeName(name.Substring(0, name.LastIndexOf('.')), e);
                    propName = name.Substring(name.LastIndexOf('.') + 1);
                    if (attachedOwner.IsInstanceOfType(instance) && instance.GetType().GetProperty(propName) != null) attachedOwner = null;
                }
                if (attachedOwner == null)
                {
                    var evt = instance.GetType().GetEvent(propName);
                    if (evt != null) { HookEvent(instance, evt, text); return; }
                }
                var type = attachedOwner ?? instance.GetType();
                var dp = DependencyProperty.FromName(type, propName);
                Type propType = dp?.PropertyType;
                if (propType == null && attachedOwner == null) propType = instance.GetType().GetProperty(propName)?.PropertyType;
                if (propType == null && attachedOwner != null) propType = attachedOwner.GetMethod("Set" + propName, BindingFlags.Public | BindingFlags.Static)?.GetParameters()[1].ParameterType;
                if (propType == null) throw new XamlParseException("Unknown member " + name + " on " + instance.GetType().Name);
                var value = Value(text, propType, e, instance, templateOwner);
                if (value == DependencyProperty.UnsetValue) return;
                Assign(instance, attachedOwner, propName, value);
            }

            void HookEvent(object instance, EventInfo evt, string handlerName)
            {
                var target = context.RootObject ?? root;
                var method = target.GetType().GetMethod(handlerName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                if (method == null) throw new XamlParseException("No handler " + handlerName + " on " + target.GetType().Name);
                evt.AddEventHandler(instance, Delegate.CreateDelegate(evt.EventHandlerType, target, method));
            }

            /// <summary>Gives a value to a property: dependency properties through SetValue (bindings become expressions), else the CLR setter.</summary>
            static void Assign(object instance, Type attachedOwner, string propName, object value)
            {
                var dp = DependencyProperty.FromName(attachedOwner ?? instance.GetType(), propName);
                if (dp != null && instance is DependencyObject d)
                {
                    if (attachedOwner == null)
                    {
                        var clr = instance.GetType().GetProperty(propName);
                        if (clr != null && clr.CanWrite && !(value is BindingBase) && !(value is Expression) && clr.GetSetMethod() != null)
                        {
                            clr.SetValue(instance, TypeFromStringConverters.ChangeType(value, clr.PropertyType));
                            return;
                        }
                    }
                    d.SetValue(dp, value is BindingBase || value is Expression ? value : TypeFromStringConverters.ChangeType(value, dp.PropertyType));
                    return;
                }
                if (attachedOwner != null)
                {
                    var setter = attachedOwner.GetMethod("Set" + propName, BindingFlags.Public | BindingFlags.Static);
                    setter.Invoke(null, new[] { instance, TypeFromStringConverters.ChangeType(value, setter.GetParameters()[1].ParameterType) });
                    return;
                }
                var p = instance.GetType().GetProperty(propName);
                if (value is BindingBase && !p.PropertyType.IsInstanceOfType(value)) return;
                p.SetValue(instance, TypeFromStringConverters.ChangeType(value, p.PropertyType));
            }

            static object Convert(string text, Type type)
            {
                if (type == typeof(object) || type == typeof(string)) return text;
                return TypeFromStringConverters.ConvertFromInvariantString(type, text);
            }

            /// <summary>An attribute's value: a markup extension's result, a type, or the text converted to the property's type.</summary>
            object Value(string text, Type propType, XElement e, object target, FrameworkElement templateOwner)
            {
                if (text.StartsWith("{}")) return text.Substring(2);
                if (text.StartsWith("{")) return Extension(text, e, target, templateOwner);
                if (propType == typeof(Type)) return ResolveTypeName(text, e);
                if (propType == typeof(PropertyPath)) return new PropertyPath(text);
                if (propType == typeof(DependencyProperty)) return ResolveProperty(text, null, e);
                return Convert(text, propType);
            }

            object Extension(string text, XElement e, object target, FrameworkElement templateOwner)
            {
                var (name, args) = ParseExtension(text);
                switch (name)
                {
                    case "x:Null": return null;
                    case "x:Type": return ResolveTypeName(args[0].Value, e);
                    case "StaticResource":
                        {
                            var key = args[0].Value;
                            var ext = new StaticResourceExtension(key);
                            return RuntimeHelpers.CallProvideValue(context, ext);
                        }
                    case "TemplateBinding":
                        {
                            var ext = new TemplateBindingExtension { DependencyPropertyName = args[0].Value };
                            return templateOwner == null ? DependencyProperty.UnsetValue : ext.ProvideValue(new ServiceProvider(templateOwner, null));
                        }
                    case "RelativeSource":
                        {
                            var rs = new RelativeSource();
                            foreach (var (k, v) in args)
                            {
                                if (k == null || k == "Mode") rs.Mode = (RelativeSourceMode)Enum.Parse(typeof(RelativeSourceMode), v);
                                else if (k == "AncestorType") rs.AncestorType = ResolveTypeName(v, e);
                                else if (k == "AncestorLevel") rs.AncestorLevel = int.Parse(v);
                            }
                            return rs;
                        }
                    case "Binding":
                        {
                            var b = new Binding();
                            foreach (var (k, v) in args)
                            {
                                if (k == null || k == "Path") { b.Path = new PropertyPath(v); continue; }
                                var p = typeof(Binding).GetProperty(k) ?? throw new XamlParseException("Unknown Binding member " + k);
                                object val = v.StartsWith("{") ? Extension(v, e, b, templateOwner)
                                    : p.PropertyType == typeof(object) ? v : Convert(v, p.PropertyType);
                                p.SetValue(b, val);
                            }
                            return b;
                        }
                    default:
                        {
                            int colon = name.IndexOf(':');
                            var ns = colon > 0 ? e.GetNamespaceOfPrefix(name.Substring(0, colon)) : e.GetDefaultNamespace();
                            var local = colon > 0 ? name.Substring(colon + 1) : name;
                            Type type;
                            try { type = ResolveType(XName.Get(local + "Extension", ns.NamespaceName)); }
                            catch (XamlParseException) { type = ResolveType(XName.Get(local, ns.NamespaceName)); }
                            var positional = args.Where(a => a.Key == null).Select(a => (object)a.Value).ToArray();
                            var ctor = type.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == positional.Length);
                            var ext = ctor.Invoke(ctor.GetParameters().Select((p, i) => Convert((string)positional[i], p.ParameterType)).ToArray());
                            foreach (var (k, v) in args.Where(a => a.Key != null))
                            {
                                var p = type.GetProperty(k);
                                p.SetValue(ext, v.StartsWith("{") ? Extension(v, e, ext, templateOwner) : Convert(v, p.PropertyType));
                            }
                            return ext is MarkupExtension me ? me.ProvideValue(new ServiceProvider(target, null)) : ext;
                        }
                }
            }

            /// <summary>Splits "{Name a, K=V, K2={Nested ...}}" into its name and arguments (a positional one has a null key).</summary>
            static (string, List<(string Key, string Value)>) ParseExtension(string text)
            {
                var body = text.Trim().Substring(1, text.Trim().Length - 2).Trim();
                int sp = 0;
                while (sp < body.Length && !char.IsWhiteSpace(body[sp])) sp++;
                var name = body.Substring(0, sp);
                var rest = body.Substring(sp).Trim();
                var args = new List<(string, string)>();
                int depth = 0, start = 0;
                bool quoted = false;
                for (int i = 0; i <= rest.Length; i++)
                {
                    if (i < rest.Length)
                    {
                        var c = rest[i];
                        if (c == '\'') quoted = !quoted;
                        else if (!quoted && c == '{') depth++;
                        else if (!quoted && c == '}') depth--;
                        // Only apostrophe quoting and brace nesting keep a comma inside one
                        // argument. The backslash escapes that XAML allows in markup extensions
                        // are not recognised by this stub.
                        if (quoted || depth > 0 || c != ',') continue;
                    }
                    var part = rest.Substring(start, i - start).Trim();
                    start = i + 1;
                    if (part.Length == 0) continue;
                    int eq = -1, d = 0;
                    for (int j = 0; j < part.Length; j++)
                    {
                        if (part[j] == '{') d++;
                        else if (part[j] == '}') d--;
                        else if (part[j] == '=' && d == 0) { eq = j; break; }
                    }
                    if (eq > 0) args.Add((part.Substring(0, eq).Trim(), part.Substring(eq + 1).Trim().Trim('\'')));
                    else args.Add((null, part.Trim('\'')));
                }
                return (name, args);
            }
        }
    }
}
