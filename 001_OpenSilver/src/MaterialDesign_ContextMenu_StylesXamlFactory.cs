/*
 * Builds a ResourceDictionary holding two keyed styles, one for ContextMenu and one for MenuItem,
 * by creating each Style, Setter and template object directly in code. CreateComponentImpl makes
 * an empty dictionary and LoadComponentImpl fills it, and the static entry point and every
 * interface member route to these two. LoadComponentImpl walks one XamlContext through the objects
 * with paired start and end calls, and each ControlTemplate receives a tree-building method
 * instead of a finished tree. Each of those methods builds fresh elements for the owner control it
 * is given, binds them to that owner, and attaches visual states whose storyboards find elements
 * by registered name.
 */
using CSHTML5.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Xaml;
using DotNetForHtml5;

/// <summary>
/// Loads the two styles into a ResourceDictionary and offers that load through both the typed and
/// untyped factory and loader interfaces. DebuggerNonUserCode makes the debugger treat these
/// members as external code, and EditorBrowsable Never keeps the type out of editor completion
/// lists; neither attribute changes behavior at run time. The class has no fields, so every member
/// works only through its arguments and the objects it creates.
/// </summary>
[DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Contextmenu_StylesǀǀXamlǀǀFactory : IXamlComponentFactory<ResourceDictionary>, IXamlComponentFactory, IXamlComponentLoader<ResourceDictionary>, IXamlComponentLoader
{
    /// <summary>
    /// Returns a newly built and filled dictionary typed as object. Each call runs the full load
    /// again, so two calls give two dictionaries with separate Style instances rather than one
    /// shared set.
    /// </summary>
    public static object Instantiate() => CreateComponentImpl();

    /// <summary>
    /// Both CreateComponent members forward to CreateComponentImpl, so the typed and untyped
    /// factory paths produce identical content and differ only in their declared return type.
    /// </summary>
    ResourceDictionary IXamlComponentFactory<ResourceDictionary>.CreateComponent() => CreateComponentImpl();
    object IXamlComponentFactory.CreateComponent() => CreateComponentImpl();
    /// <summary>
    /// LoadComponent fills a dictionary the caller already owns instead of making one, so the two
    /// styles are added beside any entries that dictionary already holds.
    /// </summary>
    void IXamlComponentLoader<ResourceDictionary>.LoadComponent(ResourceDictionary component) => LoadComponentImpl(component);
    /// <summary>
    /// The untyped overload casts its argument, so passing an object of any other type ends in an
    /// InvalidCastException before any style is built.
    /// </summary>
    void IXamlComponentLoader.LoadComponent(object component) => LoadComponentImpl((ResourceDictionary)component);

    /// <summary>
    /// Fills the given dictionary with the ContextMenu style under
    /// "MaterialDesign_ContextMenu_Style" and then the MenuItem style under
    /// "MaterialDesign_ContextMenuItem_Style". One context created at the start tracks every
    /// object: each is opened with a start call, configured, closed with an end call, and only then
    /// attached to its parent. That order means a Setter is complete before it joins its Style, and
    /// a Style is complete before it enters the dictionary.
    /// </summary>
    static void LoadComponentImpl(global::System.Windows.ResourceDictionary ResourceDictionary_3392c6147d784565924f23595c440586)
    {
        if (false) ((global::System.Windows.UIElement)(object)ResourceDictionary_3392c6147d784565924f23595c440586).XamlSourcePath = @"OpenSilver.Samples.Showcase\Other\MaterialDesign_Styles_Kit\MaterialDesign_ContextMenu_Styles.xaml";




        // This single context serves the whole dictionary and is also the context passed to both
        // SetTemplateContent calls, alongside the methods that build the two template trees.
        var xamlContext_eac3bdc277b645b99542fc65ebd168c7 = RuntimeHelpers.Create_XamlContext();

        // Opens the dictionary itself as the outermost object. Start and end calls pair up like
        // brackets: this start is matched by the method's last end call, after both styles are
        // stored, and every object opened in between is closed before its parent is. Adding a
        // start without its end, or the reverse, shifts every later pairing.
        RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.ResourceDictionary>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, ResourceDictionary_3392c6147d784565924f23595c440586);

        // The ContextMenu style. TargetType ContextMenu lets the setters name Control and
        // FrameworkElement properties, which ContextMenu inherits. The style is stored under a
        // key, so it applies only where that key is referenced.
        var Style_751239079bdf4e81a6804faa88ce3ec1 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Style());
        Style_751239079bdf4e81a6804faa88ce3ec1.TargetType = typeof(global::System.Windows.Controls.ContextMenu);

        // Every setter follows the same steps: open it, set Property, set Value, close it, and
        // only then add it to Setters. Setting Value before the close keeps a half-configured
        // setter from ever being attached.
        var Setter_8540e5d9932d4aada5b3bcc80e4aee7d = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_8540e5d9932d4aada5b3bcc80e4aee7d.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // The text "White" is passed together with a factory that returns the matching brush, an
        // opaque SolidColorBrush with alpha, red, green and blue all 255. This Background feeds
        // the template's arrow Fill, outer border and inner border through template bindings, so
        // changing this one value recolors all three.
        Setter_8540e5d9932d4aada5b3bcc80e4aee7d.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContextMenu), "Background", @"White", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_8540e5d9932d4aada5b3bcc80e4aee7d);

        var Setter_d5c20fcba48a410aa5d53fee4d82c341 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_d5c20fcba48a410aa5d53fee4d82c341.Property = global::System.Windows.Controls.Control.ForegroundProperty;

        // Foreground comes from a resource rather than a literal: a StaticResourceExtension keyed
        // "MaterialDesign_DefaultAccentColor" is opened, given its key, and closed before its
        // value is asked for.
        var StaticResourceExtension_3aa9bbd06fc949e5b93dbef4b88d6aaa = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Markup.StaticResourceExtension());
        StaticResourceExtension_3aa9bbd06fc949e5b93dbef4b88d6aaa.ResourceKey = "MaterialDesign_DefaultAccentColor";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        // CallProvideValue resolves the extension with the context while the Foreground setter,
        // the style and the dictionary are all still open between their start and end calls; the
        // resolved object, not the extension, becomes the setter's Value. Nothing in this method
        // adds that key to the dictionary being filled.
        Setter_d5c20fcba48a410aa5d53fee4d82c341.Value = RuntimeHelpers.CallProvideValue(xamlContext_eac3bdc277b645b99542fc65ebd168c7, StaticResourceExtension_3aa9bbd06fc949e5b93dbef4b88d6aaa);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_d5c20fcba48a410aa5d53fee4d82c341);

        var Setter_5b767806379a45018ea98d85c6b536f2 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_5b767806379a45018ea98d85c6b536f2.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        // FontSize 16 is repeated in the MenuItem style, while FontWeight Bold is set only here;
        // the MenuItem template binds its content's FontWeight to the item, not to the menu.
        Setter_5b767806379a45018ea98d85c6b536f2.Value = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.ContextMenu), "FontSize", @"16", () => 16.0);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_5b767806379a45018ea98d85c6b536f2);

        var Setter_1f1f0ba43c7e4ec99c6b6695bde0ffaa = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_1f1f0ba43c7e4ec99c6b6695bde0ffaa.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        Setter_1f1f0ba43c7e4ec99c6b6695bde0ffaa.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.ContextMenu), "FontWeight", @"Bold", () => global::System.Windows.FontWeights.Bold);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_1f1f0ba43c7e4ec99c6b6695bde0ffaa);

        var Setter_0a42ab9f74cf454da3161a9448d456b4 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_0a42ab9f74cf454da3161a9448d456b4.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        // BorderThickness 0 reaches the template's outer border through a template binding, so
        // that border draws no edge even though BorderBrush is bound there too; neither style
        // gives BorderBrush a value.
        Setter_0a42ab9f74cf454da3161a9448d456b4.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ContextMenu), "BorderThickness", @"0", () => new global::System.Windows.Thickness(0));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_0a42ab9f74cf454da3161a9448d456b4);

        var Setter_cc0208685f87415a80c592f09d4f31ed = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_cc0208685f87415a80c592f09d4f31ed.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // The text "0,2,0,2" is read left, top, right, bottom, so the factory builds Thickness(0,
        // 2, 0, 2): two units above and below, none at the sides. The template binds this Padding
        // to the inner border, which puts that space between the border and the items.
        Setter_cc0208685f87415a80c592f09d4f31ed.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ContextMenu), "Padding", @"0,2,0,2", () => new global::System.Windows.Thickness(0, 2, 0, 2));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_cc0208685f87415a80c592f09d4f31ed);

        var Setter_6673c00e6256431f8b9f588f214216d7 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_6673c00e6256431f8b9f588f214216d7.Property = global::System.Windows.FrameworkElement.CursorProperty;
        // Cursor Hand uses the shared Cursors.Hand instance rather than creating a cursor.
        Setter_6673c00e6256431f8b9f588f214216d7.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.ContextMenu), "Cursor", @"Hand", () => global::System.Windows.Input.Cursors.Hand);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_6673c00e6256431f8b9f588f214216d7);

        var Setter_d6d5c6e5d0b14b58a76aaf4e01c819b7 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_d6d5c6e5d0b14b58a76aaf4e01c819b7.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        // Alignments are assigned as enum values directly, with no text conversion step. Center
        // here reaches the ItemsPresenter's HorizontalAlignment through a template binding, so the
        // block of items is centered inside the inner border, while each MenuItem aligns its own
        // content Left through its own style.
        Setter_d6d5c6e5d0b14b58a76aaf4e01c819b7.Value = global::System.Windows.HorizontalAlignment.Center;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_d6d5c6e5d0b14b58a76aaf4e01c819b7);

        var Setter_781fb8a6319f4d4da9f71583882ddc19 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_781fb8a6319f4d4da9f71583882ddc19.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        // VerticalContentAlignment Center flows the same way into the ItemsPresenter's
        // VerticalAlignment.
        Setter_781fb8a6319f4d4da9f71583882ddc19.Value = global::System.Windows.VerticalAlignment.Center;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_781fb8a6319f4d4da9f71583882ddc19);

        var Setter_2dd2bc9c5d764fc0ae1a8fa4ebaa3ee7 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        // The Template setter's Value is a ControlTemplate whose TargetType matches the style's,
        // so the template bindings inside can name ContextMenu properties such as Padding and
        // HorizontalContentAlignment.
        Setter_2dd2bc9c5d764fc0ae1a8fa4ebaa3ee7.Property = global::System.Windows.Controls.Control.TemplateProperty;

        var ControlTemplate_8dec2f29e19e406aafea7bc30644df0e = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Controls.ControlTemplate());
        ControlTemplate_8dec2f29e19e406aafea7bc30644df0e.TargetType = typeof(global::System.Windows.Controls.ContextMenu);

        // Create_ControlTemplate_588c5f158cfa44409d0faa8d692d2202 is passed as a method, not
        // called, so no Grid, Path or Border exists when this load finishes. Each call of that
        // method creates its elements with new, giving every owner it is called for its own tree
        // instead of one shared set.
        RuntimeHelpers.SetTemplateContent(ControlTemplate_8dec2f29e19e406aafea7bc30644df0e, xamlContext_eac3bdc277b645b99542fc65ebd168c7, Create_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);

        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        // The template is closed before it becomes the setter's Value, and the setter is closed
        // before it joins the style, keeping the inside-out order used for every other setter.
        Setter_2dd2bc9c5d764fc0ae1a8fa4ebaa3ee7.Value = ControlTemplate_8dec2f29e19e406aafea7bc30644df0e;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_751239079bdf4e81a6804faa88ce3ec1.Setters.Add(Setter_2dd2bc9c5d764fc0ae1a8fa4ebaa3ee7);
        // Closing the style before the insert means it is complete when stored. The insert goes
        // through the non-generic IDictionary interface with the string key
        // "MaterialDesign_ContextMenu_Style".
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        ((global::System.Collections.IDictionary)ResourceDictionary_3392c6147d784565924f23595c440586).Add("MaterialDesign_ContextMenu_Style", Style_751239079bdf4e81a6804faa88ce3ec1);

        // The MenuItem style repeats the menu style's pattern with its own values: the same White
        // background, accent-resource Foreground, size 16, zero border and Hand cursor, but no
        // FontWeight setter, Padding "7,5", Left content alignment and its own template.
        var Style_dbd2e358fdf94917bfe023fc59db2d1b = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Style());
        Style_dbd2e358fdf94917bfe023fc59db2d1b.TargetType = typeof(global::System.Windows.Controls.MenuItem);

        var Setter_5af0c0d82bd04cd595ce06ae791cfe28 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_5af0c0d82bd04cd595ce06ae791cfe28.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        Setter_5af0c0d82bd04cd595ce06ae791cfe28.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.MenuItem), "Background", @"White", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_5af0c0d82bd04cd595ce06ae791cfe28);

        var Setter_a3a998f779784f6c9b07babfc4af0393 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_a3a998f779784f6c9b07babfc4af0393.Property = global::System.Windows.Controls.Control.ForegroundProperty;

        // A second StaticResourceExtension with the same key is created rather than reusing the
        // first; each setter resolves its own, in the same open-setter position as in the menu
        // style.
        var StaticResourceExtension_8981a768e3844c58881a8bf7f4bcaba1 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Markup.StaticResourceExtension());
        StaticResourceExtension_8981a768e3844c58881a8bf7f4bcaba1.ResourceKey = "MaterialDesign_DefaultAccentColor";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Setter_a3a998f779784f6c9b07babfc4af0393.Value = RuntimeHelpers.CallProvideValue(xamlContext_eac3bdc277b645b99542fc65ebd168c7, StaticResourceExtension_8981a768e3844c58881a8bf7f4bcaba1);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_a3a998f779784f6c9b07babfc4af0393);

        var Setter_be98c38843ef41b3aa99ed35e00c13f2 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_be98c38843ef41b3aa99ed35e00c13f2.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        Setter_be98c38843ef41b3aa99ed35e00c13f2.Value = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.MenuItem), "FontSize", @"16", () => 16.0);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_be98c38843ef41b3aa99ed35e00c13f2);

        var Setter_8c07aa47cfed48db9c70216e58e2dfa8 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_8c07aa47cfed48db9c70216e58e2dfa8.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        Setter_8c07aa47cfed48db9c70216e58e2dfa8.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.MenuItem), "BorderThickness", @"0", () => new global::System.Windows.Thickness(0));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_8c07aa47cfed48db9c70216e58e2dfa8);

        var Setter_e46501e1285947b7a5047e19a318c50c = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_e46501e1285947b7a5047e19a318c50c.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Two-value thickness text "7,5" means horizontal then vertical, so the factory builds
        // Thickness(7, 5, 7, 5): 7 on the left and right, 5 on top and bottom. The MenuItem
        // template binds Padding to its StackPanel's Margin, so this becomes space around each
        // item's content.
        Setter_e46501e1285947b7a5047e19a318c50c.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.MenuItem), "Padding", @"7,5", () => new global::System.Windows.Thickness(7, 5, 7, 5));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_e46501e1285947b7a5047e19a318c50c);

        var Setter_7bf049a9cbe5464cb935b37930279908 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_7bf049a9cbe5464cb935b37930279908.Property = global::System.Windows.FrameworkElement.CursorProperty;
        Setter_7bf049a9cbe5464cb935b37930279908.Value = RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.MenuItem), "Cursor", @"Hand", () => global::System.Windows.Input.Cursors.Hand);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_7bf049a9cbe5464cb935b37930279908);

        var Setter_f6e6ed03387b4832a68eb8990d777f72 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_f6e6ed03387b4832a68eb8990d777f72.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        // Left is passed by the template to the content control's HorizontalAlignment, so item
        // content starts at the left even though the menu centers its block of items.
        Setter_f6e6ed03387b4832a68eb8990d777f72.Value = global::System.Windows.HorizontalAlignment.Left;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_f6e6ed03387b4832a68eb8990d777f72);

        var Setter_69a1c5465c924f3ea2016b15faff4b35 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_69a1c5465c924f3ea2016b15faff4b35.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        Setter_69a1c5465c924f3ea2016b15faff4b35.Value = global::System.Windows.VerticalAlignment.Center;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_69a1c5465c924f3ea2016b15faff4b35);

        var Setter_6ceead723f3240fa96c432062b799ae6 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Setter());
        Setter_6ceead723f3240fa96c432062b799ae6.Property = global::System.Windows.Controls.Control.TemplateProperty;

        var ControlTemplate_25a648ee6c744af5853994a8ce5dee18 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(xamlContext_eac3bdc277b645b99542fc65ebd168c7, new global::System.Windows.Controls.ControlTemplate());
        ControlTemplate_25a648ee6c744af5853994a8ce5dee18.TargetType = typeof(global::System.Windows.Controls.MenuItem);

        // The MenuItem tree comes from Create_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1,
        // handed over as a method in the same way as the menu template and with the same context.
        RuntimeHelpers.SetTemplateContent(ControlTemplate_25a648ee6c744af5853994a8ce5dee18, xamlContext_eac3bdc277b645b99542fc65ebd168c7, Create_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1);

        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Setter_6ceead723f3240fa96c432062b799ae6.Value = ControlTemplate_25a648ee6c744af5853994a8ce5dee18;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        Style_dbd2e358fdf94917bfe023fc59db2d1b.Setters.Add(Setter_6ceead723f3240fa96c432062b799ae6);
        // Closes the MenuItem style before it is stored under
        // "MaterialDesign_ContextMenuItem_Style"; this key differs from the first, so the two
        // inserts do not collide with each other.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
        ((global::System.Collections.IDictionary)ResourceDictionary_3392c6147d784565924f23595c440586).Add("MaterialDesign_ContextMenuItem_Style", Style_dbd2e358fdf94917bfe023fc59db2d1b);
        // This last end call matches the dictionary's opening start call, so every object opened
        // in this method has been closed.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eac3bdc277b645b99542fc65ebd168c7);
    }

    /// <summary>
    /// Creates an empty ResourceDictionary, fills it through LoadComponentImpl, and returns it, so
    /// callers only ever receive the dictionary after both styles are in it.
    /// </summary>
    static global::System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var resourceDictionary = new global::System.Windows.ResourceDictionary();
        LoadComponentImpl(resourceDictionary);
        return resourceDictionary;
    }

    /// <summary>
    /// Builds the ContextMenu's visual tree for one owner: a two-row Grid with a triangular Path in
    /// the top row and two nested Borders around an ItemsPresenter in the bottom row. Template
    /// bindings read Background, BorderBrush, BorderThickness, Padding and the content alignments
    /// from that owner. The outer Border carries the visual states; the Disabled storyboard finds
    /// InnerBorder and DropShadowEffect by names registered in the given context and targets the
    /// owner directly for Foreground. The Grid is returned as the root.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_ControlTemplate_588c5f158cfa44409d0faa8d692d2202(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, XamlContext xamlContext_b5a6cd7766284d95b80ac250aa556be3)
    {
        // The Grid is the root and the only element returned. It and each later element of the
        // visual tree are marked with the same owner through SetTemplatedParent, so they all refer
        // to that one ContextMenu.
        var Grid_b65e7725276f4c01b5e16d9fa74ccb41 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.Grid());
        RuntimeHelpers.SetTemplatedParent(Grid_b65e7725276f4c01b5e16d9fa74ccb41, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);

        // Row 0 is Auto, so it takes the height the Path asks for; row 1 is one star and gives the
        // border stack all remaining height. The factories build GridLength(1, Auto) for "Auto"
        // and GridLength(1, Star) for "*", and the 1 plays no part in the Auto case.
        var RowDefinition_958d12f54adf419fa243ac910bff后3e = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.RowDefinition());
        RowDefinition_958d12f54adf419fa243ac910bff后3e.Height = RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", @"Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Grid_b65e7725276f4c01b5e16d9fa74ccb41.RowDefinitions.Add(RowDefinition_958d12f54adf419fa243ac910bff后3e);

        var RowDefinition_7382b3dc5f78455f96d92c0680e7ede5 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.RowDefinition());
        RowDefinition_7382b3dc5f78455f96d92c0680e7ede5.Height = RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", @"*", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Star));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Grid_b65e7725276f4c01b5e16d9fa74ccb41.RowDefinitions.Add(RowDefinition_7382b3dc5f78455f96d92c0680e7ede5);

        var Path_397864b449ca4723a0fae9cee520ff5b = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Path>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Shapes.Path());
        RuntimeHelpers.SetTemplatedParent(Path_397864b449ca4723a0fae9cee520ff5b, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);
        // The geometry text moves to (0,10), draws lines to (10,0) and (20,10), and closes back,
        // giving an upward-pointing triangle 20 wide and 10 tall that matches the Path's Width of
        // 20 and Height of 10. The factory converts the same text through
        // TypeFromStringConverters.
        Path_397864b449ca4723a0fae9cee520ff5b.Data = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Geometry>(typeof(global::System.Windows.Shapes.Path), "Data", @"M0,10 L10,0 20,10Z", () => (global::System.Windows.Media.Geometry)DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Geometry), @"M0,10 L10,0 20,10Z"));
        Path_397864b449ca4723a0fae9cee520ff5b.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Left;
        Path_397864b449ca4723a0fae9cee520ff5b.Width = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Shapes.Path), "Width", @"20", () => 20.0);
        Path_397864b449ca4723a0fae9cee520ff5b.Height = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Shapes.Path), "Height", @"10", () => 10.0);
        // Left alignment with a left margin of 10 puts the triangle 10 units in from the Grid's
        // left edge, and the bottom margin of -1 lets it reach one unit into the row below. The
        // Path is added to the Grid before the Border, which would otherwise draw over it; ZIndex
        // 2 keeps the arrow on top where the two overlap.
        global::System.Windows.Controls.Canvas.SetZIndex(Path_397864b449ca4723a0fae9cee520ff5b, 2);
        Path_397864b449ca4723a0fae9cee520ff5b.Margin = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Shapes.Path), "Margin", @"10,0,0,-1", () => new global::System.Windows.Thickness(10, 0, 0, -1));

        var TemplateBindingExtension_a57196d0549f40aa8570440290dbf486 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_a57196d0549f40aa8570440290dbf486.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        // Fill is bound to the owner's Background, so the arrow matches the menu body's color,
        // opaque white under the style's setter. The binding is read from the owner passed in,
        // wrapped in a ServiceProvider whose second argument is null.
        Path_397864b449ca4723a0fae9cee520ff5b.SetValue(global::System.Windows.Shapes.Shape.FillProperty, TemplateBindingExtension_a57196d0549f40aa8570440290dbf486.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Grid_b65e7725276f4c01b5e16d9fa74ccb41.Children.Add(Path_397864b449ca4723a0fae9cee520ff5b);

        // The outer Border sits in row 1, under the arrow. Its name "OuterBorder" is set as a
        // property and also registered in the context, and CornerRadius 2 rounds all four corners
        // equally.
        var Border_d4b987ce89304b80bae22e08418f6edd = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.Border());
        RuntimeHelpers.SetTemplatedParent(Border_d4b987ce89304b80bae22e08418f6edd, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);
        Border_d4b987ce89304b80bae22e08418f6edd.SetValue(global::System.Windows.FrameworkElement.NameProperty, "OuterBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "OuterBorder", Border_d4b987ce89304b80bae22e08418f6edd);
        global::System.Windows.Controls.Grid.SetRow(Border_d4b987ce89304b80bae22e08418f6edd, 1);
        Border_d4b987ce89304b80bae22e08418f6edd.CornerRadius = RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => new global::System.Windows.CornerRadius(2));

        var TemplateBindingExtension_d3248268a2934d5991bf1eed67d97333 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_d3248268a2934d5991bf1eed67d97333.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        // Background, BorderBrush and BorderThickness are each bound to the same-named owner
        // property, one TemplateBindingExtension per property, each opened and closed before its
        // ProvideValue call.
        Border_d4b987ce89304b80bae22e08418f6edd.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, TemplateBindingExtension_d3248268a2934d5991bf1eed67d97333.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        var TemplateBindingExtension_f9e92b8669f1444dbe040bfbb6a62f0d = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_f9e92b8669f1444dbe040bfbb6a62f0d.DependencyPropertyName = "BorderBrush";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Border_d4b987ce89304b80bae22e08418f6edd.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, TemplateBindingExtension_f9e92b8669f1444dbe040bfbb6a62f0d.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        var TemplateBindingExtension_5d8f3fba213b4ac7aa1b894557eff51b = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_5d8f3fba213b4ac7aa1b894557eff51b.DependencyPropertyName = "BorderThickness";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Border_d4b987ce89304b80bae22e08418f6edd.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, TemplateBindingExtension_5d8f3fba213b4ac7aa1b894557eff51b.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        // The CommonStates group holds Normal, MouseOver, Pressed and Disabled and is attached to
        // the outer Border's visual state groups rather than to the Grid root. Its name and each
        // state's name are registered in the context as they are created.
        var VisualStateGroup_a0c3577280c144499dec6182e1e9f97e = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.VisualStateGroup());
        VisualStateGroup_a0c3577280c144499dec6182e1e9f97e.Name = "CommonStates";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "CommonStates", VisualStateGroup_a0c3577280c144499dec6182e1e9f97e);

        // Normal, MouseOver and Pressed get no Storyboard, so entering them starts no animation of
        // their own; only Disabled changes anything in this template.
        var VisualState_b17f93e74bf54ef3844cd7f5b3fd7ac8 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.VisualState());
        VisualState_b17f93e74bf54ef3844cd7f5b3fd7ac8.Name = "Normal";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "Normal", VisualState_b17f93e74bf54ef3844cd7f5b3fd7ac8);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        VisualStateGroup_a0c3577280c144499dec6182e1e9f97e.States.Add(VisualState_b17f93e74bf54ef3844cd7f5b3fd7ac8);

        var VisualState_5923bde55c144acab1f1516c360f5f15 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.VisualState());
        VisualState_5923bde55c144acab1f1516c360f5f15.Name = "MouseOver";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "MouseOver", VisualState_5923bde55c144acab1f1516c360f5f15);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        VisualStateGroup_a0c3577280c144499dec6182e1e9f97e.States.Add(VisualState_5923bde55c144acab1f1516c360f5f15);

        var VisualState_01de7b49db214d3ea930fcc671c78aca = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.VisualState());
        VisualState_01de7b49db214d3ea930fcc671c78aca.Name = "Pressed";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "Pressed", VisualState_01de7b49db214d3ea930fcc671c78aca);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        VisualStateGroup_a0c3577280c144499dec6182e1e9f97e.States.Add(VisualState_01de7b49db214d3ea930fcc671c78aca);

        // Disabled gets one Storyboard with three object animations, each holding a single
        // discrete key frame at KeyTime 0, so every change takes effect as soon as the state is
        // entered, with no gradual transition.
        var VisualState_8c0593bec394420fa08ef705dd79048b = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.VisualState());
        VisualState_8c0593bec394420fa08ef705dd79048b.Name = "Disabled";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "Disabled", VisualState_8c0593bec394420fa08ef705dd79048b);

        var Storyboard_dde95de91d584592bb1fc8d319c9eaa3 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.Storyboard());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5a6cd7766284d95b80ac250aa556be3, Storyboard_dde95de91d584592bb1fc8d319c9eaa3);

        var ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5a6cd7766284d95b80ac250aa556be3, ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93);
        // The first animation names "InnerBorder" as its target and Background as its property.
        // That border is created later in this method; only the name string is stored here, so
        // this step does not need the border to exist yet.
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93, new global::System.Windows.PropertyPath("Background"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93, "InnerBorder");
        var DiscreteObjectKeyFrame_cfd5540dd7184e6db7fa026f706baa38 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_cfd5540dd7184e6db7fa026f706baa38.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        // The key frame's value is the string "#FFE0E0E0" itself: the declared type is Object and
        // the factory returns that same string, not a Brush, so the frame holds text.
        DiscreteObjectKeyFrame_cfd5540dd7184e6db7fa026f706baa38.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFE0E0E0", () => "#FFE0E0E0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93.KeyFrames.Add(DiscreteObjectKeyFrame_cfd5540dd7184e6db7fa026f706baa38);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Storyboard_dde95de91d584592bb1fc8d319c9eaa3.Children.Add(ObjectAnimationUsingKeyFrames_c2723bf9650445d19df16c4f90039f93);

        var ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5a6cd7766284d95b80ac250aa556be3, ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165, new global::System.Windows.PropertyPath("Foreground"));
        // Foreground is animated on the owner itself: SetTarget takes the owner object directly
        // instead of a name, so no registration is involved, and the disabled menu's Foreground is
        // set to the string "#FFA0A0A0".
        global::System.Windows.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);
        var DiscreteObjectKeyFrame_b3f48b173e41406fa511017623a114f8 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_b3f48b173e41406fa511017623a114f8.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        DiscreteObjectKeyFrame_b3f48b173e41406fa511017623a114f8.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFA0A0A0", () => "#FFA0A0A0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165.KeyFrames.Add(DiscreteObjectKeyFrame_b3f48b173e41406fa511017623a114f8);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Storyboard_dde95de91d584592bb1fc8d319c9eaa3.Children.Add(ObjectAnimationUsingKeyFrames_3a6cd787eeb84e03b224ce9961237165);

        var ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5a6cd7766284d95b80ac250aa556be3, ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f, new global::System.Windows.PropertyPath("Opacity"));
        // The third animation sets the Opacity of the object registered as "DropShadowEffect" to
        // the string "0", which removes the inner border's shadow while the menu is disabled.
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f, "DropShadowEffect");
        var DiscreteObjectKeyFrame_4f7d650b402345d6a66f892037f31492 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_4f7d650b402345d6a66f892037f31492.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        DiscreteObjectKeyFrame_4f7d650b402345d6a66f892037f31492.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"0", () => "0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f.KeyFrames.Add(DiscreteObjectKeyFrame_4f7d650b402345d6a66f892037f31492);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Storyboard_dde95de91d584592bb1fc8d319c9eaa3.Children.Add(ObjectAnimationUsingKeyFrames_07d0aa55257f4336b868e114eb0e6e9f);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        VisualState_8c0593bec394420fa08ef705dd79048b.Storyboard = Storyboard_dde95de91d584592bb1fc8d319c9eaa3;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        VisualStateGroup_a0c3577280c144499dec6182e1e9f97e.States.Add(VisualState_8c0593bec394420fa08ef705dd79048b);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);

        // The finished group is added to the outer Border's groups only after every state and
        // storyboard inside it has been closed in the context.
        global::System.Windows.VisualStateManager.GetVisualStateGroups(Border_d4b987ce89304b80bae22e08418f6edd).Add(VisualStateGroup_a0c3577280c144499dec6182e1e9f97e);

        // The inner Border is the outer one's child and is the "InnerBorder" the Disabled
        // animation targets. Its Background is also bound to the owner's Background, so at rest it
        // shows the same color as the outer Border.
        var Border_86d3252ee3db4f459fa01fe8e3ac8d07 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.Border());
        RuntimeHelpers.SetTemplatedParent(Border_86d3252ee3db4f459fa01fe8e3ac8d07, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.SetValue(global::System.Windows.FrameworkElement.NameProperty, "InnerBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "InnerBorder", Border_86d3252ee3db4f459fa01fe8e3ac8d07);
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.CornerRadius = RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => new global::System.Windows.CornerRadius(2));

        var TemplateBindingExtension_b530ea3781de41ef8db46e95ab02a252 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_b530ea3781de41ef8db46e95ab02a252.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, TemplateBindingExtension_b530ea3781de41ef8db46e95ab02a252.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        var TemplateBindingExtension_a6f160beef7a4ff4a03b7a599f88332d = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_a6f160beef7a4ff4a03b7a599f88332d.DependencyPropertyName = "Padding";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        // Padding from the owner, 0,2,0,2 under the style, keeps the ItemsPresenter two units from
        // the inner border's top and bottom.
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.SetValue(global::System.Windows.Controls.Border.PaddingProperty, TemplateBindingExtension_a6f160beef7a4ff4a03b7a599f88332d.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        // The shadow effect receives the name "DropShadowEffect" through
        // FrameworkElement.NameProperty and is registered under the same name, giving the Disabled
        // storyboard's target name a registered object to match.
        var DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Effects.DropShadowEffect>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Media.Effects.DropShadowEffect());
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.SetValue(global::System.Windows.FrameworkElement.NameProperty, "DropShadowEffect");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "DropShadowEffect", DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea);
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.Color = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Color>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Color", @"Gray", () => global::System.Windows.Media.Color.FromArgb(255, 128, 128, 128));
        // Gray is opaque 128,128,128, drawn at opacity 0.4 with blur radius 6. ShadowDepth 0
        // places the shadow directly behind the border, so the Direction of -30 produces no offset
        // and the blur spreads the shadow evenly around the edges.
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.Opacity = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Opacity", @"0.4", () => 0.4);
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.BlurRadius = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "BlurRadius", @"6", () => 6.0);
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.Direction = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Direction", @"-30", () => -30.0);
        DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea.ShadowDepth = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "ShadowDepth", @"0", () => 0.0);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.Effect = DropShadowEffect_d0f0e60d815b4350ad07d413ce57faea;

        // The ItemsPresenter shows the menu's items and is named "ItemsPresenter". Its
        // HorizontalAlignment and VerticalAlignment are bound to the owner's content alignments,
        // so the style's Center values center the block of items inside the inner border.
        var ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ItemsPresenter>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.Controls.ItemsPresenter());
        RuntimeHelpers.SetTemplatedParent(ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486, templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202);
        ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ItemsPresenter");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5a6cd7766284d95b80ac250aa556be3, "ItemsPresenter", ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486);

        var TemplateBindingExtension_95a07f804f0a4171957028b72ed0a9ea = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_95a07f804f0a4171957028b72ed0a9ea.DependencyPropertyName = "HorizontalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, TemplateBindingExtension_95a07f804f0a4171957028b72ed0a9ea.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));

        var TemplateBindingExtension_fe7b8c7137944d6f87326719bd414d22 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5a6cd7766284d95b80ac250aa556be3, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_fe7b8c7137944d6f87326719bd414d22.DependencyPropertyName = "VerticalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, TemplateBindingExtension_fe7b8c7137944d6f87326719bd414d22.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_588c5f158cfa44409d0faa8d692d2202, null)));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        // Children are attached from the inside out: the ItemsPresenter into the inner Border, the
        // inner Border into the outer one, the outer into the Grid, each after its own end call.
        // The Grid's end call comes last, just before it is returned.
        Border_86d3252ee3db4f459fa01fe8e3ac8d07.Child = ItemsPresenter_c51bf118c93c4fcf9e1796ef1e233486;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Border_d4b987ce89304b80bae22e08418f6edd.Child = Border_86d3252ee3db4f459fa01fe8e3ac8d07;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        Grid_b65e7725276f4c01b5e16d9fa74ccb41.Children.Add(Border_d4b987ce89304b80bae22e08418f6edd);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5a6cd7766284d95b80ac250aa556be3);
        return Grid_b65e7725276f4c01b5e16d9fa74ccb41;
    }

    /// <summary>
    /// Builds one MenuItem's visual tree for the given owner: an outer Border holding the visual
    /// states, an inner Border, a horizontal StackPanel, and a ContentControl named
    /// "ContentPresenter" that shows the item's Content through its ContentTemplate. Template
    /// bindings copy the item's Background, border, padding, font and alignment values into the
    /// tree. MouseOver and Disabled storyboards recolor InnerBorder and ContentPresenter by name,
    /// while Normal and Pressed change nothing. The outer Border is returned as the root.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, XamlContext xamlContext_d14d8973c9ff48958c6c61aec53ecf8a)
    {
        var Border_4f44b613d146461b9a9aae87dd91c2db = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Controls.Border());
        RuntimeHelpers.SetTemplatedParent(Border_4f44b613d146461b9a9aae87dd91c2db, templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1);
        Border_4f44b613d146461b9a9aae87dd91c2db.SetValue(global::System.Windows.FrameworkElement.NameProperty, "OuterBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "OuterBorder", Border_4f44b613d146461b9a9aae87dd91c2db);
        // Margin 0 and CornerRadius 2 are fixed here, while Background, BorderBrush and
        // BorderThickness below come from the item, so the style's White background and zero
        // thickness apply.
        Border_4f44b613d146461b9a9aae87dd91c2db.Margin = RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Border), "Margin", @"0", () => new global::System.Windows.Thickness(0));
        Border_4f44b613d146461b9a9aae87dd91c2db.CornerRadius = RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => new global::System.Windows.CornerRadius(2));

        var TemplateBindingExtension_9eb0f03d8ba441c0a938375338ebf1f6 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_9eb0f03d8ba441c0a938375338ebf1f6.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_4f44b613d146461b9a9aae87dd91c2db.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, TemplateBindingExtension_9eb0f03d8ba441c0a938375338ebf1f6.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_d090cdea27e34956aca2c1a2801425b0 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_d090cdea27e34956aca2c1a2801425b0.DependencyPropertyName = "BorderBrush";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_4f44b613d146461b9a9aae87dd91c2db.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, TemplateBindingExtension_d090cdea27e34956aca2c1a2801425b0.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_8745d289cc2c4989a7a6e01165cf9bb3 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_8745d289cc2c4989a7a6e01165cf9bb3.DependencyPropertyName = "BorderThickness";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_4f44b613d146461b9a9aae87dd91c2db.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, TemplateBindingExtension_8745d289cc2c4989a7a6e01165cf9bb3.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        // The group is built like the menu's, with the same four state names, and attached to the
        // outer Border. Names such as "OuterBorder" and "InnerBorder" repeat from the menu
        // template but are registered into the context this method is given.
        var VisualStateGroup_a67e1c1accff484c898a57956c8404f4 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.VisualStateGroup());
        VisualStateGroup_a67e1c1accff484c898a57956c8404f4.Name = "CommonStates";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "CommonStates", VisualStateGroup_a67e1c1accff484c898a57956c8404f4);

        var VisualState_00764c0c5c46408099782ef7b2b9bee1 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.VisualState());
        VisualState_00764c0c5c46408099782ef7b2b9bee1.Name = "Normal";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "Normal", VisualState_00764c0c5c46408099782ef7b2b9bee1);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualStateGroup_a67e1c1accff484c898a57956c8404f4.States.Add(VisualState_00764c0c5c46408099782ef7b2b9bee1);

        var VisualState_841062ed040f4e15a438423432127dc5 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.VisualState());
        VisualState_841062ed040f4e15a438423432127dc5.Name = "MouseOver";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "MouseOver", VisualState_841062ed040f4e15a438423432127dc5);

        // MouseOver runs three instant animations: ContentPresenter's Foreground, and the
        // Background of both InnerBorder and ContentPresenter.
        var Storyboard_098af00d0c8643e6bff4f3e11ce6a107 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.Storyboard());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, Storyboard_098af00d0c8643e6bff4f3e11ce6a107);

        var ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145, new global::System.Windows.PropertyPath("Foreground"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145, "ContentPresenter");
        var DiscreteObjectKeyFrame_8b3da7f4945c48829ee7e4175c442366 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_8b3da7f4945c48829ee7e4175c442366.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));

        var TemplateBindingExtension_edf99ce11ebd45518dd7db955cc0de6c = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_edf99ce11ebd45518dd7db955cc0de6c.DependencyPropertyName = "Foreground";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        // The hover Foreground is not a literal: the key frame's Value is set through a template
        // binding to the item's Foreground, which the style fills from the
        // "MaterialDesign_DefaultAccentColor" resource. Because the ContentControl's own
        // Foreground is fixed to Black, text is black at rest and takes the item's Foreground only
        // while MouseOver is active.
        DiscreteObjectKeyFrame_8b3da7f4945c48829ee7e4175c442366.SetValue(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, TemplateBindingExtension_edf99ce11ebd45518dd7db955cc0de6c.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145.KeyFrames.Add(DiscreteObjectKeyFrame_8b3da7f4945c48829ee7e4175c442366);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Storyboard_098af00d0c8643e6bff4f3e11ce6a107.Children.Add(ObjectAnimationUsingKeyFrames_be1c1f1254bc4129ac85ee24748fa145);

        var ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1, new global::System.Windows.PropertyPath("Background"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1, "InnerBorder");
        var DiscreteObjectKeyFrame_229df3d14a4b4ac88981d4b999549cab = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_229df3d14a4b4ac88981d4b999549cab.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        // Both backgrounds change to the string "#FFF0F0F0" on hover; InnerBorder and the
        // ContentControl inside it receive the same value, so the highlight covers the padded area
        // and the content alike.
        DiscreteObjectKeyFrame_229df3d14a4b4ac88981d4b999549cab.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFF0F0F0", () => "#FFF0F0F0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1.KeyFrames.Add(DiscreteObjectKeyFrame_229df3d14a4b4ac88981d4b999549cab);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Storyboard_098af00d0c8643e6bff4f3e11ce6a107.Children.Add(ObjectAnimationUsingKeyFrames_e145a571de0f4abda0af8f32024b08b1);

        var ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100, new global::System.Windows.PropertyPath("Background"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100, "ContentPresenter");
        var DiscreteObjectKeyFrame_1e2e6e38bbe345f2a25ce27e918daa45 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_1e2e6e38bbe345f2a25ce27e918daa45.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        DiscreteObjectKeyFrame_1e2e6e38bbe345f2a25ce27e918daa45.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFF0F0F0", () => "#FFF0F0F0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100.KeyFrames.Add(DiscreteObjectKeyFrame_1e2e6e38bbe345f2a25ce27e918daa45);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Storyboard_098af00d0c8643e6bff4f3e11ce6a107.Children.Add(ObjectAnimationUsingKeyFrames_98d427c537a9475f98df07b80ab76100);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualState_841062ed040f4e15a438423432127dc5.Storyboard = Storyboard_098af00d0c8643e6bff4f3e11ce6a107;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualStateGroup_a67e1c1accff484c898a57956c8404f4.States.Add(VisualState_841062ed040f4e15a438423432127dc5);

        // Pressed has no storyboard, so entering it starts no animation of its own.
        var VisualState_9f69948c3f134e9aa4a2db5118500372 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.VisualState());
        VisualState_9f69948c3f134e9aa4a2db5118500372.Name = "Pressed";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "Pressed", VisualState_9f69948c3f134e9aa4a2db5118500372);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualStateGroup_a67e1c1accff484c898a57956c8404f4.States.Add(VisualState_9f69948c3f134e9aa4a2db5118500372);

        // Disabled sets InnerBorder's Background to "#FFE0E0E0" and ContentPresenter's Foreground
        // to "#FFA0A0A0", the same two strings the menu's Disabled state uses for its inner border
        // and Foreground.
        var VisualState_86da58fe9f03441ab450a38500e42a8c = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.VisualState());
        VisualState_86da58fe9f03441ab450a38500e42a8c.Name = "Disabled";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "Disabled", VisualState_86da58fe9f03441ab450a38500e42a8c);

        var Storyboard_c296b5607fec405cb5e8c695de66ebde = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.Storyboard());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, Storyboard_c296b5607fec405cb5e8c695de66ebde);

        var ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e, new global::System.Windows.PropertyPath("Background"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e, "InnerBorder");
        var DiscreteObjectKeyFrame_58d92521a68b4951a922997d7e71c1ac = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_58d92521a68b4951a922997d7e71c1ac.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        DiscreteObjectKeyFrame_58d92521a68b4951a922997d7e71c1ac.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFE0E0E0", () => "#FFE0E0E0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e.KeyFrames.Add(DiscreteObjectKeyFrame_58d92521a68b4951a922997d7e71c1ac);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Storyboard_c296b5607fec405cb5e8c695de66ebde.Children.Add(ObjectAnimationUsingKeyFrames_9dc8961580af46d79130ca8f5d44506e);

        var ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2, new global::System.Windows.PropertyPath("Foreground"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2, "ContentPresenter");
        var DiscreteObjectKeyFrame_8e4a9c7d2aaf45d3805018f05bd3b11e = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        DiscreteObjectKeyFrame_8e4a9c7d2aaf45d3805018f05bd3b11e.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.TimeSpan(0));
        DiscreteObjectKeyFrame_8e4a9c7d2aaf45d3805018f05bd3b11e.Value = RuntimeHelpers.GetPropertyValue<System.Object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"#FFA0A0A0", () => "#FFA0A0A0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2.KeyFrames.Add(DiscreteObjectKeyFrame_8e4a9c7d2aaf45d3805018f05bd3b11e);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Storyboard_c296b5607fec405cb5e8c695de66ebde.Children.Add(ObjectAnimationUsingKeyFrames_abc4cfe6e56649948b7be8a732532ef2);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualState_86da58fe9f03441ab450a38500e42a8c.Storyboard = Storyboard_c296b5607fec405cb5e8c695de66ebde;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        VisualStateGroup_a67e1c1accff484c898a57956c8404f4.States.Add(VisualState_86da58fe9f03441ab450a38500e42a8c);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);

        global::System.Windows.VisualStateManager.GetVisualStateGroups(Border_4f44b613d146461b9a9aae87dd91c2db).Add(VisualStateGroup_a67e1c1accff484c898a57956c8404f4);

        // The inner Border stretches in both directions to fill the outer one and binds only
        // Background, so the hover and disabled colors land on it while the outer Border keeps the
        // item's own Background.
        var Border_2cc1b7a98fda4088bc43396bdf0245d4 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Controls.Border());
        RuntimeHelpers.SetTemplatedParent(Border_2cc1b7a98fda4088bc43396bdf0245d4, templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1);
        Border_2cc1b7a98fda4088bc43396bdf0245d4.SetValue(global::System.Windows.FrameworkElement.NameProperty, "InnerBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "InnerBorder", Border_2cc1b7a98fda4088bc43396bdf0245d4);
        Border_2cc1b7a98fda4088bc43396bdf0245d4.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
        Border_2cc1b7a98fda4088bc43396bdf0245d4.VerticalAlignment = global::System.Windows.VerticalAlignment.Stretch;
        Border_2cc1b7a98fda4088bc43396bdf0245d4.CornerRadius = RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => new global::System.Windows.CornerRadius(2));

        var TemplateBindingExtension_f4f5aa8018064c6fb530cff8fe35ddbf = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_f4f5aa8018064c6fb530cff8fe35ddbf.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_2cc1b7a98fda4088bc43396bdf0245d4.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, TemplateBindingExtension_f4f5aa8018064c6fb530cff8fe35ddbf.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        // The StackPanel lays its single child out horizontally and stretches to fill the inner
        // Border. Its Margin, not a padding property, is bound to the item's Padding, so with
        // "7,5" the content sits 7 units in from each side and 5 from top and bottom.
        var StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Controls.StackPanel());
        RuntimeHelpers.SetTemplatedParent(StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24, templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1);
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.Orientation = global::System.Windows.Controls.Orientation.Horizontal;
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.VerticalAlignment = global::System.Windows.VerticalAlignment.Stretch;
        // Transparent is built as alpha 0 over white, so the panel paints nothing visible and the
        // inner Border's Background shows through.
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.Background = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.StackPanel), "Background", @"Transparent", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(0, 255, 255, 255)));

        var TemplateBindingExtension_4bd173fffda847f28709874d1062ebec = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_4bd173fffda847f28709874d1062ebec.DependencyPropertyName = "Padding";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.SetValue(global::System.Windows.FrameworkElement.MarginProperty, TemplateBindingExtension_4bd173fffda847f28709874d1062ebec.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var ContentControl_5fcd0117945243bf813b604f05b5f244 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.Controls.ContentControl());
        RuntimeHelpers.SetTemplatedParent(ContentControl_5fcd0117945243bf813b604f05b5f244, templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1);
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, "ContentPresenter", ContentControl_5fcd0117945243bf813b604f05b5f244);
        // The ContentControl is named "ContentPresenter" so the storyboards can reach it. Its
        // Foreground is set locally to opaque black instead of being bound, which keeps item text
        // black until MouseOver or Disabled sets another value.
        ContentControl_5fcd0117945243bf813b604f05b5f244.Foreground = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", @"Black", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 0, 0, 0)));

        var TemplateBindingExtension_da205bd3623c41f19b018872fada80c1 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_da205bd3623c41f19b018872fada80c1.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        // Background, FontSize and FontWeight are bound to the item, so the style's FontSize of 16
        // reaches the text; the MenuItem style sets no FontWeight, so this binding carries
        // whatever FontWeight the item has.
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.Controls.Control.BackgroundProperty, TemplateBindingExtension_da205bd3623c41f19b018872fada80c1.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_2e54df1762fd45a2a95ddad3ab5addaa = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_2e54df1762fd45a2a95ddad3ab5addaa.DependencyPropertyName = "FontSize";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.Controls.Control.FontSizeProperty, TemplateBindingExtension_2e54df1762fd45a2a95ddad3ab5addaa.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_5eef1d86180947459e8cda189fd2f148 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_5eef1d86180947459e8cda189fd2f148.DependencyPropertyName = "FontWeight";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.Controls.Control.FontWeightProperty, TemplateBindingExtension_5eef1d86180947459e8cda189fd2f148.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_61e6ddfe6b874d1bacf46986db662f30 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_61e6ddfe6b874d1bacf46986db662f30.DependencyPropertyName = "ContentTemplate";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        // ContentTemplate and Content both come from the item, so whatever is given as the item's
        // Content is what this control displays, shaped by any ContentTemplate the item has.
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, TemplateBindingExtension_61e6ddfe6b874d1bacf46986db662f30.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_b573c9b89fb84c91b99217954c4b92cb = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_b573c9b89fb84c91b99217954c4b92cb.DependencyPropertyName = "Content";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, TemplateBindingExtension_b573c9b89fb84c91b99217954c4b92cb.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_2beef65edf6a4cd4b8cd1324e000c3d7 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_2beef65edf6a4cd4b8cd1324e000c3d7.DependencyPropertyName = "HorizontalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        // The item's content alignments become this control's own HorizontalAlignment and
        // VerticalAlignment, so the style's Left and Center are applied here.
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, TemplateBindingExtension_2beef65edf6a4cd4b8cd1324e000c3d7.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));

        var TemplateBindingExtension_498c138b0b604f63b48523e65667d2b7 = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a, new global::System.Windows.TemplateBindingExtension());
        TemplateBindingExtension_498c138b0b604f63b48523e65667d2b7.DependencyPropertyName = "VerticalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        ContentControl_5fcd0117945243bf813b604f05b5f244.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, TemplateBindingExtension_498c138b0b604f63b48523e65667d2b7.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c46beb1af2d4441089dfbed212b4bfa1, null)));
        // Closing runs inside out: the ContentControl into the StackPanel, the StackPanel into the
        // inner Border, the inner Border into the outer one, each after its own end call. Unlike
        // the menu template, the returned root is the outer Border itself, which is also where the
        // visual state group was attached.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24.Children.Add(ContentControl_5fcd0117945243bf813b604f05b5f244);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_2cc1b7a98fda4088bc43396bdf0245d4.Child = StackPanel_4c360e1d313b4cdb8bf23ec89b29ec24;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        Border_4f44b613d146461b9a9aae87dd91c2db.Child = Border_2cc1b7a98fda4088bc43396bdf0245d4;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d14d8973c9ff48958c6c61aec53ecf8a);
        return Border_4f44b613d146461b9a9aae87dd91c2db;
    }
}
