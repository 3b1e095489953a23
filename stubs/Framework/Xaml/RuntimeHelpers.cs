// Stand-in for the UI framework's XAML runtime: the calls that compiled XAML factories make
// (XamlContext, name scopes, markup extensions, templates, component factories).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using OpenSilver.Internal.Xaml.Context;

namespace OpenSilver.Internal.Xaml
{
    public interface IXamlComponentFactory { object CreateComponent(); }
    public interface IXamlComponentFactory<T> : IXamlComponentFactory { new T CreateComponent(); }
    public interface IXamlComponentLoader { void LoadComponent(object component); }
    public interface IXamlComponentLoader<T> : IXamlComponentLoader { void LoadComponent(T component); }

    public static partial class RuntimeHelpers
    {
        /// <summary>The contexts being loaded on this thread, innermost last: a component loaded meanwhile
        /// (a dictionary's Source, a control made in XAML) also finds the resources of those around it.</summary>
        [ThreadStatic] static List<XamlContext> active;

        public static XamlContext Create_XamlContext()
        {
            var outer = active != null && active.Count > 0 ? active[active.Count - 1] : null;
            return new XamlContext { Outer = outer != null ? outer.Ancestors.ToArray() : Array.Empty<object>() };
        }

        /// <summary>Forgets a context whose load stopped half way (an error).</summary>
        internal static void EndLoad(XamlContext context) => active?.Remove(context);

        public static T XamlContext_WriteStartObject<T>(XamlContext context, T instance)
        {
            if (context.Stack.Count == 0) (active ??= new List<XamlContext>()).Add(context);
            if (context.Stack.Count == 0 && context.RootObject == null)
            {
                context.RootObject = instance;
                if (instance is FrameworkElement fe && context.TemplateOwner == null && NameScope.GetNameScope(fe) == null)
                    NameScope.SetNameScope(fe, context.NameScope);
            }
            if (instance is ResourceDictionary rd && rd.BaseComponentPath == null) rd.BaseComponentPath = context.ComponentPath;
            if (instance is DependencyObject d && context.TemplateOwner != null) d.TemplateOwner = context.TemplateOwner;
            context.Stack.Add(instance);
            return instance;
        }

        public static void XamlContext_WriteEndObject(XamlContext context)
        {
            if (context.Stack.Count > 0) context.Stack.RemoveAt(context.Stack.Count - 1);
            if (context.Stack.Count == 0)
            {
                active?.Remove(context);
                System.Windows.Data.BindingExpression.RetryPending();
            }
        }

        public static void XamlContext_RegisterName(XamlContext context, string name, object scopedElement)
        {
            context.NameScope.RegisterName(name, scopedElement);
        }

        public static void XamlContext_SetAnimationContext(XamlContext context, object timeline)
        {
            if (timeline is Timeline t) { t.NameScope = context.NameScope; t.TemplateOwner = context.TemplateOwner; }
        }

        public static void XamlContext_SetConnectionId(XamlContext context, int connectionId, object target)
        {
            (context.RootObject as IComponentConnector)?.Connect(connectionId, target);
        }

        /// <summary>
        /// The type, property name and attribute text are ignored in this stub, so the value always
        /// comes from nativeValueFactory, unlike OpenSilver, which first looks for a type converter
        /// declared on the property and, if there is one, converts the text with it.
        /// </summary>
        public static T GetPropertyValue<T>(Type type, string propertyName, string propertyValue, Func<T> nativeValueFactory)
            => nativeValueFactory();

        public static object CallProvideValue<T>(XamlContext context, T markupExtension)
        {
            if (markupExtension is MarkupExtension me) return me.ProvideValue(new ServiceProvider(context));
            return markupExtension;
        }

        public static void SetTemplateContent(FrameworkTemplate template, XamlContext context, Func<FrameworkElement, XamlContext, FrameworkElement> factory)
        {
            template.SetFactory(context.Snapshot(), factory);
        }

        public static void SetTemplatedParent(FrameworkElement element, DependencyObject templatedParent)
        {
            element.TemplatedParent = templatedParent;
        }

        public static void InitializeNameScope(DependencyObject dependencyObject)
        {
            if (NameScope.GetNameScope(dependencyObject) == null) NameScope.SetNameScope(dependencyObject, new NameScope());
        }

        public static void RegisterName(DependencyObject owner, string name, object scopedElement)
        {
            var scope = NameScope.GetNameScope(owner);
            if (scope == null) { scope = new NameScope(); NameScope.SetNameScope(owner, scope); }
            scope.RegisterName(name, scopedElement);
        }
    }

    /// <summary>Component paths ("/Assembly;component/Folder/File.xaml") and the factory classes named after them.</summary>
    public static class XamlComponents
    {
        public static string FactoryName(string componentPath) => XamlNames.FactoryName(componentPath);

        /// <summary>Makes a Source absolute: "/A;component/x.xaml" stays, "x.xaml" is read against the base component's folder.</summary>
        public static string Resolve(string source, string baseComponentPath)
        {
            source = source.Replace('\\', '/');
            if (source.Contains(";component/")) return source.StartsWith("/") ? source : "/" + source;
            if (baseComponentPath == null)
            {
                var app = Application.Current?.GetType().Assembly.GetName().Name;
                baseComponentPath = "/" + app + ";component/";
            }
            var root = baseComponentPath.Substring(0, baseComponentPath.IndexOf(";component/") + ";component/".Length);
            if (source.StartsWith("/")) return root + source.TrimStart('/');
            var folder = baseComponentPath.Substring(0, baseComponentPath.LastIndexOf('/') + 1);
            var parts = new List<string>((folder + source).Substring(root.Length).Split('/'));
            for (int i = 0; i < parts.Count; i++)
            {
                if (parts[i] == ".") parts.RemoveAt(i--);
                else if (parts[i] == ".." && i > 0) { parts.RemoveRange(i - 1, 2); i -= 2; }
            }
            return root + string.Join("/", parts);
        }

        static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>();

        /// <summary>The factory class for a component path, compiled or generated, or null.</summary>
        public static Type FindFactory(string componentPath)
        {
            var name = FactoryName(componentPath);
            lock (cache)
            {
                if (cache.TryGetValue(name, out var cached)) return cached;
                Type found = null;
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    found = asm.GetType(name) ?? asm.GetType(name + "." + name);
                    if (found != null) break;
                }
                if (found == null && LoadAppAssemblies()) return FindFactory(componentPath);
                if (found != null) cache[name] = found;
                return found;
            }
        }

        static bool appAssembliesLoaded;

        /// <summary>Loads, once, the app's assemblies that no code has touched yet (a library used only from XAML
        /// or by its component path); true the first time.</summary>
        public static bool LoadAppAssemblies()
        {
            if (appAssembliesLoaded) return false;
            appAssembliesLoaded = true;
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
            foreach (var file in System.IO.Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                try { var name = AssemblyName.GetAssemblyName(file); if (!loaded.Contains(name.Name)) Assembly.Load(name); }
                catch (Exception) { }
            }
            return true;
        }

        /// <summary>Creates the component of a path through its factory.</summary>
        public static object Create(string componentPath)
        {
            var type = FindFactory(componentPath) ?? throw new XamlParseException("No component at " + componentPath);
            return ((IXamlComponentFactory)Activator.CreateInstance(type, true)).CreateComponent();
        }

        /// <summary>Loads the component of a path into an existing object.</summary>
        public static void Load(object component, string componentPath)
        {
            var type = FindFactory(componentPath) ?? throw new XamlParseException("No component at " + componentPath);
            ((IXamlComponentLoader)Activator.CreateInstance(type, true)).LoadComponent(component);
        }
    }
}

namespace OpenSilver.Internal.Xaml.Context
{
    public sealed class XamlContext
    {
        internal readonly List<object> Stack = new List<object>();
        internal object[] Outer = Array.Empty<object>();
        internal INameScope NameScope = new NameScope();
        internal object RootObject;
        internal FrameworkElement TemplateOwner;
        internal string ComponentPath;

        internal XamlContext Snapshot() => new XamlContext
        {
            Outer = Stack.AsEnumerable().Reverse().Concat(Outer).ToArray(),
            NameScope = NameScope,
            RootObject = RootObject,
            TemplateOwner = TemplateOwner,
            ComponentPath = ComponentPath,
        };

        /// <summary>The open objects, innermost first, then those around the template that holds them.</summary>
        internal IEnumerable<object> Ancestors => Stack.AsEnumerable().Reverse().Concat(Outer);
    }
}

namespace System
{
    public partial class ServiceProvider : IServiceProvider
    {
        public ServiceProvider(object targetObject, object targetProperty) { TargetObject = targetObject; TargetProperty = targetProperty; }
        internal ServiceProvider(XamlContext context) { Context = context; }
        public object TargetObject { get; }
        public object TargetProperty { get; }
        internal XamlContext Context { get; }
        public object GetService(Type serviceType) => null;
    }
}

namespace CSHTML5.Internal
{
    public static class TypeInstantiationHelper
    {
        public static object Instantiate(Type type) => Activator.CreateInstance(type, true);
    }
}
