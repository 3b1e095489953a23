/*
 * Fills a ResourceDictionary with one implicit Style for Button, whose Template setter holds a
 * Button ControlTemplate. The static Instantiate method and both CreateComponent methods go
 * through CreateComponentImpl, which makes a new dictionary and fills it. The LoadComponent
 * methods fill a dictionary the caller supplies instead. LoadComponentImpl drives a XamlContext,
 * opening and closing each object in the nesting order dictionary, style, setter, template.
 */
using System.Diagnostics;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using System.Windows;
using System.ComponentModel;

[DebuggerNonUserCode]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀDataformǀǀToolkitǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentFactory, OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Returns a new, already filled dictionary typed as object, so callers need no instance of
    /// this class.
    /// </summary>
    public static object Instantiate()
    {
        return CreateComponentImpl();
    }

    /// <summary>
    /// Instantiates the component loaded/declared in XAML.
    /// </summary>
    /// <returns>The component.</returns>
    System.Windows.ResourceDictionary global::OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>.CreateComponent()
    {
        return CreateComponentImpl();
    }

    /// <summary>
    /// Instantiates the component loaded/declared in XAML.
    /// </summary>
    /// <returns>The component, typed as 'object'.</returns>
    object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
    {
        return CreateComponentImpl();
    }

    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>.LoadComponent(System.Windows.ResourceDictionary component)
    {
        LoadComponentImpl(component);
    }

    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        // A component that is not a ResourceDictionary makes this cast throw InvalidCastException
        // before any loading starts.
        LoadComponentImpl((System.Windows.ResourceDictionary)component);
    }

    private static void LoadComponentImpl(System.Windows.ResourceDictionary ResourceDictionary_d5ccf8130d294384aa1f38b9f1591f10)
    {
        // Each WriteStartObject below is matched by a later WriteEndObject in reverse order, so
        // the four end calls close the template, setter, style and dictionary in turn.
        OpenSilver.Internal.Xaml.Context.XamlContext __context = OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, ResourceDictionary_d5ccf8130d294384aa1f38b9f1591f10);
        var Style_8747fdbbf1e7429e98f10663b20d86bd = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_8747fdbbf1e7429e98f10663b20d86bd.TargetType = typeof(global::System.Windows.Controls.Button);
        var Setter_b063da65262a4d85af61aa680e6532de = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_b063da65262a4d85af61aa680e6532de.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_24cd73d16ad64a29a278f92585b221ea = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_24cd73d16ad64a29a278f92585b221ea.TargetType = typeof(global::System.Windows.Controls.Button);
        // The template's content is not built here; a method is handed over with the context so
        // the content can be produced later from it.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_24cd73d16ad64a29a278f92585b221ea, __context, Create_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // The template is assigned only after its end call, so the setter receives a template
        // whose context scope is already closed.
        Setter_b063da65262a4d85af61aa680e6532de.Value = ControlTemplate_24cd73d16ad64a29a278f92585b221ea;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_8747fdbbf1e7429e98f10663b20d86bd.Setters.Add(Setter_b063da65262a4d85af61aa680e6532de);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // Using the Button type as the key makes the style apply to Buttons that set no explicit
        // Style.
        ResourceDictionary_d5ccf8130d294384aa1f38b9f1591f10.Add(typeof(global::System.Windows.Controls.Button), Style_8747fdbbf1e7429e98f10663b20d86bd);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
    }

    /// <summary>
    /// Every create path builds a fresh dictionary here, so repeated calls never share or refill
    /// one instance.
    /// </summary>
    private static System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var component = new System.Windows.ResourceDictionary();
        LoadComponentImpl(component);
        return component;
    }
}
