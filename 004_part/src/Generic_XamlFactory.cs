/*
 * Fills a ResourceDictionary with implicit styles, keyed by their target types, for Accordion,
 * AccordionItem, ExpandableContentControl and TransitioningContentControl; each style sets the
 * control's Template, and the Accordion style also sets ItemsPanel. Every entry point ends in
 * LoadComponentImpl. Instantiate and both CreateComponent methods first make a new dictionary
 * through CreateComponentImpl, while both LoadComponent methods fill one the caller passes.
 * LoadComponentImpl mirrors the XAML nesting in one XamlContext, opening each object with
 * XamlContext_WriteStartObject and closing it with XamlContext_WriteEndObject in strict pairs.
 * Template content is handed over as factory methods, and the AccordionItem factory also registers
 * names through RegisterNames.
 */
using System.Diagnostics;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using System.Windows;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Media;

[DebuggerNonUserCode]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed partial class ǀǀOpensilverǀǀControlsǀǀLayoutǀǀToolkitǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentFactory, OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Gives the same result as the CreateComponent methods, a newly filled dictionary, but typed
    /// as object and callable without an instance of this class.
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
        // Each call builds a new dictionary with new Style, Setter and template objects, so two
        // results never share any of them.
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

    /// <summary>
    /// Adds the four styles to the dictionary the caller gives, alongside whatever entries it
    /// already holds.
    /// </summary>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>.LoadComponent(System.Windows.ResourceDictionary component)
    {
        LoadComponentImpl(component);
    }

    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        // The cast throws InvalidCastException for any object that is not a ResourceDictionary,
        // before anything is written or added.
        LoadComponentImpl((System.Windows.ResourceDictionary)component);
    }

    private static void LoadComponentImpl(System.Windows.ResourceDictionary ResourceDictionary_bbed18404d634f45b20fd1817b6db522)
    {
        // One context serves the whole load. Each XamlContext_WriteStartObject below is matched by
        // a later XamlContext_WriteEndObject, and the last end call closes the dictionary opened
        // on the next line. Adding or removing an object therefore means adding or removing both
        // calls of its pair.
        OpenSilver.Internal.Xaml.Context.XamlContext __context = OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, ResourceDictionary_bbed18404d634f45b20fd1817b6db522);
        // The Style is opened in the context, under the dictionary, before its TargetType and
        // setters are set, so each nested object is written while its parent is still the open
        // object.
        var Style_e7cb34d0890841c2b712e4367011248c = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_e7cb34d0890841c2b712e4367011248c.TargetType = typeof(global::System.Windows.Controls.Accordion);
        var Setter_ba8e241add404bd9bcd70435e2fee170 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_ba8e241add404bd9bcd70435e2fee170.Property = global::System.Windows.Controls.ItemsControl.ItemsPanelProperty;
        var ItemsPanelTemplate_77701b2277be44b1bbe3e377d43a6401 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ItemsPanelTemplate());
        // No panel elements are built here. The template gets the factory method and the current
        // context as its content instead of finished elements.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ItemsPanelTemplate_77701b2277be44b1bbe3e377d43a6401, __context, Create_ItemsPanelTemplate_30f5f6281e8e40ce922a2e3d54184107);
        // The template is closed before it becomes the Setter's Value, and the Setter is closed
        // before it joins the Style. This close-then-attach order repeats for every template,
        // setter and style below.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_ba8e241add404bd9bcd70435e2fee170.Value = ItemsPanelTemplate_77701b2277be44b1bbe3e377d43a6401;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_e7cb34d0890841c2b712e4367011248c.Setters.Add(Setter_ba8e241add404bd9bcd70435e2fee170);
        var Setter_90f50721e29b4070935c1d4f4558383f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_90f50721e29b4070935c1d4f4558383f.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_713596703e284a66b4279bfe7b1689d7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_713596703e284a66b4279bfe7b1689d7.TargetType = typeof(global::System.Windows.Controls.Accordion);
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_713596703e284a66b4279bfe7b1689d7, __context, Create_ControlTemplate_adbf04663aa04baabda619e76e155375);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_90f50721e29b4070935c1d4f4558383f.Value = ControlTemplate_713596703e284a66b4279bfe7b1689d7;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_e7cb34d0890841c2b712e4367011248c.Setters.Add(Setter_90f50721e29b4070935c1d4f4558383f);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // The key is the Type itself, not a string, which makes this an implicit style that
        // applies to Accordion controls without an explicit key. The other three styles are keyed
        // the same way by their own types.
        ResourceDictionary_bbed18404d634f45b20fd1817b6db522.Add(typeof(global::System.Windows.Controls.Accordion), Style_e7cb34d0890841c2b712e4367011248c);
        var Style_769f50c24f43477a8d34da53b9d0bf49 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_769f50c24f43477a8d34da53b9d0bf49.TargetType = typeof(global::System.Windows.Controls.AccordionItem);
        var Setter_1f9c01fd41b5441fa7d3fd7f2be30aad = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_1f9c01fd41b5441fa7d3fd7f2be30aad.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_155f2c824d5948ec890300c3d76c8902 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_155f2c824d5948ec890300c3d76c8902.TargetType = typeof(global::System.Windows.Controls.AccordionItem);
        // Unlike the other templates, AccordionItem's content comes from
        // Create_ControlTemplate_AccordionItem in this class, which builds the tree and then
        // registers its names.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_155f2c824d5948ec890300c3d76c8902, __context, Create_ControlTemplate_AccordionItem);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_1f9c01fd41b5441fa7d3fd7f2be30aad.Value = ControlTemplate_155f2c824d5948ec890300c3d76c8902;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_769f50c24f43477a8d34da53b9d0bf49.Setters.Add(Setter_1f9c01fd41b5441fa7d3fd7f2be30aad);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        ResourceDictionary_bbed18404d634f45b20fd1817b6db522.Add(typeof(global::System.Windows.Controls.AccordionItem), Style_769f50c24f43477a8d34da53b9d0bf49);
        var Style_c0e073bf119447338e517db957b752d7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        // ExpandableContentControl and, below, TransitioningContentControl get only a Template
        // setter, in the same open, set, close and add order as AccordionItem.
        Style_c0e073bf119447338e517db957b752d7.TargetType = typeof(global::System.Windows.Controls.ExpandableContentControl);
        var Setter_dd2369b148b34a76a9817c1a2f136950 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_dd2369b148b34a76a9817c1a2f136950.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_80fdfee30cc445cdbb1e52aa167e5baa = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_80fdfee30cc445cdbb1e52aa167e5baa.TargetType = typeof(global::System.Windows.Controls.ExpandableContentControl);
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_80fdfee30cc445cdbb1e52aa167e5baa, __context, Create_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_dd2369b148b34a76a9817c1a2f136950.Value = ControlTemplate_80fdfee30cc445cdbb1e52aa167e5baa;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c0e073bf119447338e517db957b752d7.Setters.Add(Setter_dd2369b148b34a76a9817c1a2f136950);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        ResourceDictionary_bbed18404d634f45b20fd1817b6db522.Add(typeof(global::System.Windows.Controls.ExpandableContentControl), Style_c0e073bf119447338e517db957b752d7);
        var Style_ba96fd9f85314c769ea8ce39869dbdc0 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_ba96fd9f85314c769ea8ce39869dbdc0.TargetType = typeof(global::System.Windows.Controls.TransitioningContentControl);
        var Setter_7b1d7a55eb734b34a99c25669e3370ef = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_7b1d7a55eb734b34a99c25669e3370ef.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_f8de07bc76194ed390863cfd622b04a3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_f8de07bc76194ed390863cfd622b04a3.TargetType = typeof(global::System.Windows.Controls.TransitioningContentControl);
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_f8de07bc76194ed390863cfd622b04a3, __context, Create_ControlTemplate_5bc172f4c67e47a8802f15976622d7dd);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_7b1d7a55eb734b34a99c25669e3370ef.Value = ControlTemplate_f8de07bc76194ed390863cfd622b04a3;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_ba96fd9f85314c769ea8ce39869dbdc0.Setters.Add(Setter_7b1d7a55eb734b34a99c25669e3370ef);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        ResourceDictionary_bbed18404d634f45b20fd1817b6db522.Add(typeof(global::System.Windows.Controls.TransitioningContentControl), Style_ba96fd9f85314c769ea8ce39869dbdc0);
        // Closes the dictionary opened at the start, so no object of this load stays open in the
        // context.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
    }

    /// <summary>
    /// Builds the AccordionItem template in the template's context: the elements, rows, columns
    /// and visual states that CreateAccordionItemTemplate names go into the template's name scope.
    /// </summary>
    private static FrameworkElement Create_ControlTemplate_AccordionItem(FrameworkElement templateOwner, XamlContext xamlContext)
    {
        FrameworkElement root = CreateAccordionItemTemplate(templateOwner);
        // Names can only be registered once the whole tree exists, since RegisterNames reads them
        // from the built elements. The root is returned the same way whether or not any name was
        // found.
        RegisterNames(root, xamlContext);
        return root;
    }

    /// <summary>
    /// Registers names in pre-order: first the element's own, then those of its visual state groups
    /// and their states, and for a Grid those of its row and column definitions; it then repeats
    /// this for each visual child. Example: a Grid named "Root" with a state "Expanded" and a child
    /// Border named "Header" registers "Root", then "Expanded", then "Header".
    /// </summary>
    private static void RegisterNames(DependencyObject element, XamlContext xamlContext)
    {
        IEnumerable<DependencyObject> named = new[] { element };
        // Groups and states are reached through this attached property, and rows and columns
        // through the Grid, because neither kind is a visual child; the child loop below would
        // miss them.
        if (element.GetValue(VisualStateManager.VisualStateGroupsProperty) is IEnumerable<VisualStateGroup> groups)
            named = named.Concat(groups).Concat(groups.SelectMany(g => g.States));
        if (element is Grid grid)
            named = named.Concat(grid.RowDefinitions).Concat(grid.ColumnDefinitions);
        foreach (DependencyObject d in named)
        {
            // An unset or non-string name gives null, and both null and "" are skipped, so unnamed
            // objects stay out of the scope.
            string name = d.GetValue(FrameworkElement.NameProperty) as string;
            if (!string.IsNullOrEmpty(name))
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, name, d);
        }
        // The child count is read again on each pass, and every child is walked with the same
        // context, so names at any depth below the root go into one scope.
        for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            RegisterNames(VisualTreeHelper.GetChild(element, i), xamlContext);
    }

    /// <summary>
    /// Used by Instantiate and both CreateComponent methods. It fills an empty dictionary through
    /// the same LoadComponentImpl that LoadComponent uses, so created and loaded dictionaries get
    /// the same four styles.
    /// </summary>
    private static System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var component = new System.Windows.ResourceDictionary();
        LoadComponentImpl(component);
        return component;
    }
}
