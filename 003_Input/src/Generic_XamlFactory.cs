/*
 * Fills a ResourceDictionary with three styles, keyed by the types ValidationSummary, Label and
 * DescriptionViewer, by building each Style, Setter and template in code. Instantiate and both
 * CreateComponent methods go through CreateComponentImpl, which makes a new empty dictionary and
 * hands it to LoadComponentImpl. The two LoadComponent methods instead fill a dictionary the
 * caller already holds. LoadComponentImpl uses a single XamlContext per call and brackets every
 * object it builds with WriteStartObject and WriteEndObject, nested in the same order as the
 * objects themselves. Template bodies are not built here: each template gets a Create_ method
 * passed as a delegate.
 */
using System.Diagnostics;
using System.Linq.Expressions;
using OpenSilver.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Internal.Xaml.Parser.Markup;
using System.Windows.Threading;
using System.Windows.Media;
using System.Windows;
using System.ComponentModel;

[DebuggerNonUserCode]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentFactory, OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Static entry point that needs no factory instance; it returns the same kind of freshly
    /// filled dictionary as CreateComponent, typed as object.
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
        // Shares CreateComponentImpl with Instantiate and the untyped overload, so each call
        // returns a new dictionary filled independently of earlier ones.
        return CreateComponentImpl();
    }

    /// <summary>
    /// Instantiates the component loaded/declared in XAML.
    /// </summary>
    /// <returns>The component, typed as 'object'.</returns>
    object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
    {
        // Same result as the typed overload, only returned as object for callers that work through
        // the non-generic interface.
        return CreateComponentImpl();
    }

    /// <summary>
    /// Fills the given dictionary in place instead of creating one; the three styles are added
    /// alongside any entries it already holds.
    /// </summary>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<System.Windows.ResourceDictionary>.LoadComponent(System.Windows.ResourceDictionary component)
    {
        LoadComponentImpl(component);
    }

    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        // The cast throws InvalidCastException when component is some other type; a null reference
        // passes the cast and reaches LoadComponentImpl unchanged.
        LoadComponentImpl((System.Windows.ResourceDictionary)component);
    }

    /// <summary>
    /// Builds the whole resource tree in document order: for each style it opens the object, sets
    /// TargetType, builds and attaches its setters, closes it, and only then adds it to the
    /// dictionary under its target type.
    /// </summary>
    private static void LoadComponentImpl(System.Windows.ResourceDictionary ResourceDictionary_3cc709e8d9f346a5b8f1e1cde2ba690a)
    {
        // A new context is made on each call and never stored, so separate loads do not share
        // context state.
        OpenSilver.Internal.Xaml.Context.XamlContext __context = OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        // The dictionary is opened on the context first, so every later object is built inside its
        // scope; the last statement of the method closes it.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, ResourceDictionary_3cc709e8d9f346a5b8f1e1cde2ba690a);
        // Outer style for ValidationSummary; TargetType is set right after the object is opened
        // and before any setter is attached.
        var Style_c50b39fcc5634610a3ae8d3f209a31ca = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_c50b39fcc5634610a3ae8d3f209a31ca.TargetType = typeof(global::System.Windows.Controls.ValidationSummary);
        // Every setter follows the same order: open it, set Property, set Value, close it, then
        // add it to the style's Setters, so it is complete before its parent sees it.
        var Setter_17432390322644639692c38675e189de = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_17432390322644639692c38675e189de.Property = global::System.Windows.Controls.Control.IsTabStopProperty;
        // GetPropertyValue is given the target type, the property name, the text form "False" and
        // a lambda that returns false; its result becomes the setter's value.
        Setter_17432390322644639692c38675e189de.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ValidationSummary), "IsTabStop", "False", () => false);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_17432390322644639692c38675e189de);
        var Setter_1e4da793561c44c7a12d44443f7bd1c0 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_1e4da793561c44c7a12d44443f7bd1c0.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // The generic argument Brush types the result; the text form and a lambda that builds a
        // SolidColorBrush from the shown ARGB components are passed together.
        Setter_1e4da793561c44c7a12d44443f7bd1c0.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ValidationSummary), "Background", "#FFEFEFEA", () => new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 239, 239, 234)));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_1e4da793561c44c7a12d44443f7bd1c0);
        var Setter_3746002590d045e4a611268abcd20d02 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_3746002590d045e4a611268abcd20d02.Property = global::System.Windows.Controls.Control.BorderBrushProperty;
        Setter_3746002590d045e4a611268abcd20d02.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ValidationSummary), "BorderBrush", "#FFCECEC7", () => new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 206, 206, 199)));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_3746002590d045e4a611268abcd20d02);
        var Setter_0abde294846e4b3b893d6e24fbb5ea25 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_0abde294846e4b3b893d6e24fbb5ea25.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        // The text "1" pairs with new Thickness(1), which is 1 on each of the four sides.
        Setter_0abde294846e4b3b893d6e24fbb5ea25.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ValidationSummary), "BorderThickness", "1", () => new System.Windows.Thickness(1));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_0abde294846e4b3b893d6e24fbb5ea25);
        var Setter_40f6dcf859274215a2906a97d5da33ee = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_40f6dcf859274215a2906a97d5da33ee.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Padding "0" pairs with new Thickness(0), so no inner spacing on any side.
        Setter_40f6dcf859274215a2906a97d5da33ee.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ValidationSummary), "Padding", "0", () => new System.Windows.Thickness(0));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_40f6dcf859274215a2906a97d5da33ee);
        var Setter_564c5e4d42e845b19d83abc2855564be = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        // HeaderTemplate takes a DataTemplate, which is opened inside the setter's still-open
        // scope, so the context nesting is setter then template.
        Setter_564c5e4d42e845b19d83abc2855564be.Property = global::System.Windows.Controls.ValidationSummary.HeaderTemplateProperty;
        var DataTemplate_7c97f4beaab54897900e6d27abd6b00c = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.DataTemplate());
        // The template's content is supplied by passing the Create_ method as a delegate rather
        // than its result, so no header content is built in this method.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(DataTemplate_7c97f4beaab54897900e6d27abd6b00c, __context, Create_DataTemplate_d13f0caad4f04c98875bba1cffde20a5);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // The template is closed before it is assigned, and the setter is closed right after,
        // which unwinds the nesting innermost first.
        Setter_564c5e4d42e845b19d83abc2855564be.Value = DataTemplate_7c97f4beaab54897900e6d27abd6b00c;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_564c5e4d42e845b19d83abc2855564be);
        var Setter_b6d1a9edbe4546dbb511e486b5111d9e = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        // ErrorStyle takes a whole Style for ListBoxItem, giving the deepest nesting in this
        // method: setter, style, setter, control template.
        Setter_b6d1a9edbe4546dbb511e486b5111d9e.Property = global::System.Windows.Controls.ValidationSummary.ErrorStyleProperty;
        var Style_75666bd988974f3eb4ec2378b9ff8b7d = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_75666bd988974f3eb4ec2378b9ff8b7d.TargetType = typeof(global::System.Windows.Controls.ListBoxItem);
        var Setter_094c76e357834161bfac27ffad26826b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_094c76e357834161bfac27ffad26826b.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_a926c55d2c3044f5aadccb2fb7d75146 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_a926c55d2c3044f5aadccb2fb7d75146.TargetType = typeof(global::System.Windows.Controls.ListBoxItem);
        // The ListBoxItem look comes from its own Create_ delegate, set only after TargetType so
        // the template's target type is already known.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_a926c55d2c3044f5aadccb2fb7d75146, __context, Create_ControlTemplate_6b82db04559740748be9b1f3fbf5c2f5);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_094c76e357834161bfac27ffad26826b.Value = ControlTemplate_a926c55d2c3044f5aadccb2fb7d75146;
        // Closes the inner Template setter, which is then added to the ListBoxItem style.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_75666bd988974f3eb4ec2378b9ff8b7d.Setters.Add(Setter_094c76e357834161bfac27ffad26826b);
        // Closes the ListBoxItem style before it becomes the ErrorStyle setter's value; the next
        // close ends that setter.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_b6d1a9edbe4546dbb511e486b5111d9e.Value = Style_75666bd988974f3eb4ec2378b9ff8b7d;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_b6d1a9edbe4546dbb511e486b5111d9e);
        var Setter_1e6afb9b24e340a784fcaeb7bf3e41b8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_1e6afb9b24e340a784fcaeb7bf3e41b8.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_79faf57f1a514f4dac350c1421290148 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        // The visual template for ValidationSummary itself, distinct from the ListBoxItem template
        // used for error entries.
        ControlTemplate_79faf57f1a514f4dac350c1421290148.TargetType = typeof(global::System.Windows.Controls.ValidationSummary);
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_79faf57f1a514f4dac350c1421290148, __context, Create_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_1e6afb9b24e340a784fcaeb7bf3e41b8.Value = ControlTemplate_79faf57f1a514f4dac350c1421290148;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c50b39fcc5634610a3ae8d3f209a31ca.Setters.Add(Setter_1e6afb9b24e340a784fcaeb7bf3e41b8);
        // Closes the ValidationSummary style after its last setter, just before it is put into the
        // dictionary.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // The key is the Type object rather than a string, so the style is found by the control's
        // type and applies to ValidationSummary without a named key.
        ResourceDictionary_3cc709e8d9f346a5b8f1e1cde2ba690a.Add(typeof(global::System.Windows.Controls.ValidationSummary), Style_c50b39fcc5634610a3ae8d3f209a31ca);
        // Second style, for Label, built with the same open, set, close and add steps.
        var Style_ac1f6aee42634bf4bc41c8864b76e249 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_ac1f6aee42634bf4bc41c8864b76e249.TargetType = typeof(global::System.Windows.Controls.Label);
        var Setter_b6503225062340a59e969581b97e3f18 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_b6503225062340a59e969581b97e3f18.Property = global::System.Windows.Controls.Control.IsTabStopProperty;
        // Same pattern as the other IsTabStop setters: text "False" with a lambda returning false,
        // here with Label as the owning type.
        Setter_b6503225062340a59e969581b97e3f18.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Label), "IsTabStop", "False", () => false);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_ac1f6aee42634bf4bc41c8864b76e249.Setters.Add(Setter_b6503225062340a59e969581b97e3f18);
        var Setter_c5afd7483e88420c8486202da96a6d79 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_c5afd7483e88420c8486202da96a6d79.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        // An enum value is assigned directly, without GetPropertyValue, so no text form is passed
        // for this setter.
        Setter_c5afd7483e88420c8486202da96a6d79.Value = System.Windows.HorizontalAlignment.Left;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_ac1f6aee42634bf4bc41c8864b76e249.Setters.Add(Setter_c5afd7483e88420c8486202da96a6d79);
        var Setter_9a98b4626d914b88bfb00dcaefb11a22 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_9a98b4626d914b88bfb00dcaefb11a22.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_175c43191a6a43faa974dd5f65c1f263 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_175c43191a6a43faa974dd5f65c1f263.TargetType = typeof(global::System.Windows.Controls.Label);
        // Label's visual tree comes from its own Create_ delegate; the template targets Label.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_175c43191a6a43faa974dd5f65c1f263, __context, Create_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_9a98b4626d914b88bfb00dcaefb11a22.Value = ControlTemplate_175c43191a6a43faa974dd5f65c1f263;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_ac1f6aee42634bf4bc41c8864b76e249.Setters.Add(Setter_9a98b4626d914b88bfb00dcaefb11a22);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // Adds the Label style under typeof(Label), the second type key in the dictionary.
        ResourceDictionary_3cc709e8d9f346a5b8f1e1cde2ba690a.Add(typeof(global::System.Windows.Controls.Label), Style_ac1f6aee42634bf4bc41c8864b76e249);
        // Third style, for DescriptionViewer, which nests a full ToolTip style inside one of its
        // setters.
        var Style_b454c0398f2940c6b152437db52f448e = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_b454c0398f2940c6b152437db52f448e.TargetType = typeof(global::System.Windows.Controls.DescriptionViewer);
        var Setter_820ee1560db140a6bedbb3016b38098d = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_820ee1560db140a6bedbb3016b38098d.Property = global::System.Windows.Controls.Control.IsTabStopProperty;
        Setter_820ee1560db140a6bedbb3016b38098d.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.DescriptionViewer), "IsTabStop", "False", () => false);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_b454c0398f2940c6b152437db52f448e.Setters.Add(Setter_820ee1560db140a6bedbb3016b38098d);
        var Setter_9ef41fd167fe47a8ba3654cd5ecec13b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        // GlyphTemplate is given a ControlTemplate whose TargetType is Button, not
        // DescriptionViewer, so its content is built for a Button.
        Setter_9ef41fd167fe47a8ba3654cd5ecec13b.Property = global::System.Windows.Controls.DescriptionViewer.GlyphTemplateProperty;
        var ControlTemplate_2358655c12594164b6858d8ee8d0e808 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_2358655c12594164b6858d8ee8d0e808.TargetType = typeof(global::System.Windows.Controls.Button);
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_2358655c12594164b6858d8ee8d0e808, __context, Create_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_9ef41fd167fe47a8ba3654cd5ecec13b.Value = ControlTemplate_2358655c12594164b6858d8ee8d0e808;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_b454c0398f2940c6b152437db52f448e.Setters.Add(Setter_9ef41fd167fe47a8ba3654cd5ecec13b);
        var Setter_4a814b421f7847409ff8b7f05d1e40f3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        // ToolTipStyle holds a Style for ToolTip with four setters, opened inside this setter's
        // scope and closed before assignment.
        Setter_4a814b421f7847409ff8b7f05d1e40f3.Property = global::System.Windows.Controls.DescriptionViewer.ToolTipStyleProperty;
        var Style_c7f7eab91168468f9a2c0671bbaf3627 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Style());
        Style_c7f7eab91168468f9a2c0671bbaf3627.TargetType = typeof(global::System.Windows.Controls.ToolTip);
        var Setter_ef41dcac61e34342b7750946d4a6c00f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_ef41dcac61e34342b7750946d4a6c00f.Property = global::System.Windows.UIElement.IsHitTestVisibleProperty;
        // Text "True" with a lambda returning true, so the tooltip itself stays hit-testable.
        Setter_ef41dcac61e34342b7750946d4a6c00f.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ToolTip), "IsHitTestVisible", "True", () => true);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c7f7eab91168468f9a2c0671bbaf3627.Setters.Add(Setter_ef41dcac61e34342b7750946d4a6c00f);
        var Setter_b244ee2818a1463cb3ded5dcf3809cb8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_b244ee2818a1463cb3ded5dcf3809cb8.Property = global::System.Windows.FrameworkElement.MaxWidthProperty;
        // The lambda returns the double 250.0d, matching the text "250".
        Setter_b244ee2818a1463cb3ded5dcf3809cb8.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ToolTip), "MaxWidth", "250", () => 250.0d);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c7f7eab91168468f9a2c0671bbaf3627.Setters.Add(Setter_b244ee2818a1463cb3ded5dcf3809cb8);
        var Setter_177d3e96f36646c199206af93f3fd930 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_177d3e96f36646c199206af93f3fd930.Property = global::System.Windows.FrameworkElement.MarginProperty;
        // Thickness takes left, top, right, bottom, so this is 5 left and right, -3 on top
        // (pulling the tooltip up by 3) and 0 at the bottom.
        Setter_177d3e96f36646c199206af93f3fd930.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ToolTip), "Margin", "5,-3,5,0", () => new System.Windows.Thickness(5, -3, 5, 0));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c7f7eab91168468f9a2c0671bbaf3627.Setters.Add(Setter_177d3e96f36646c199206af93f3fd930);
        var Setter_b9d8e1e498cf43dfa9a63a304600c40b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_b9d8e1e498cf43dfa9a63a304600c40b.Property = global::System.Windows.Controls.ContentControl.ContentTemplateProperty;
        var DataTemplate_50178f298c28429f85323ebac0ae2b8c = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.DataTemplate());
        // The tooltip's ContentTemplate is a DataTemplate whose content, like the others, comes
        // from a Create_ delegate.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(DataTemplate_50178f298c28429f85323ebac0ae2b8c, __context, Create_DataTemplate_7bbf8d6f50c545bca8504a2f4e7a15b8);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_b9d8e1e498cf43dfa9a63a304600c40b.Value = DataTemplate_50178f298c28429f85323ebac0ae2b8c;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_c7f7eab91168468f9a2c0671bbaf3627.Setters.Add(Setter_b9d8e1e498cf43dfa9a63a304600c40b);
        // Closes the ToolTip style; the following close ends the ToolTipStyle setter after its
        // value is set.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_4a814b421f7847409ff8b7f05d1e40f3.Value = Style_c7f7eab91168468f9a2c0671bbaf3627;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_b454c0398f2940c6b152437db52f448e.Setters.Add(Setter_4a814b421f7847409ff8b7f05d1e40f3);
        var Setter_ee8b0e8275c94e779e33f9ea3b0e895b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Setter());
        Setter_ee8b0e8275c94e779e33f9ea3b0e895b.Property = global::System.Windows.Controls.Control.TemplateProperty;
        var ControlTemplate_e716a84fc46d42ce997f36508575276b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(__context, new System.Windows.Controls.ControlTemplate());
        ControlTemplate_e716a84fc46d42ce997f36508575276b.TargetType = typeof(global::System.Windows.Controls.DescriptionViewer);
        // DescriptionViewer's own template, separate from the Button template used for the glyph.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_e716a84fc46d42ce997f36508575276b, __context, Create_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Setter_ee8b0e8275c94e779e33f9ea3b0e895b.Value = ControlTemplate_e716a84fc46d42ce997f36508575276b;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        Style_b454c0398f2940c6b152437db52f448e.Setters.Add(Setter_ee8b0e8275c94e779e33f9ea3b0e895b);
        // Closes the DescriptionViewer style only after its four setters, the last being Template,
        // have been added.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
        // Third and last entry, keyed by typeof(DescriptionViewer); the dictionary now has one
        // style per control type.
        ResourceDictionary_3cc709e8d9f346a5b8f1e1cde2ba690a.Add(typeof(global::System.Windows.Controls.DescriptionViewer), Style_b454c0398f2940c6b152437db52f448e);
        // Closes the dictionary opened at the start, ending the outermost scope on the context.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__context);
    }

    /// <summary>
    /// Shared by Instantiate and both CreateComponent methods: a new dictionary each time, filled
    /// before it is returned.
    /// </summary>
    private static System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var component = new System.Windows.ResourceDictionary();
        // Loading runs before the return, so callers never receive a half-filled dictionary from
        // this method.
        LoadComponentImpl(component);
        return component;
    }
}
