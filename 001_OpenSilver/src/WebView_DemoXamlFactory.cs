/*
 * Creates WebView_Demo instances and fills them with their visual tree, exposing both steps
 * through the generic and non-generic factory and loader interfaces of OpenSilver's XAML runtime.
 * Instantiate and both CreateComponent implementations route into CreateComponentImpl, and both
 * LoadComponent implementations route into LoadComponentImpl, so behaviour changes belong in those
 * two private methods. LoadComponentImpl builds the tree depth first through one shared
 * XamlContext. Each object is opened with XamlContext_WriteStartObject, has its properties set, is
 * closed with XamlContext_WriteEndObject, and only then is attached to its parent. Once the tree
 * is complete, three named elements are registered in the control's name scope so they can be
 * looked up by name.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.IO;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Xaml;
using global::CSHTML5;
using global::CSHTML5.Internal;
using global::OpenSilver.Internal;
using global::OpenSilver.Internal.Data;
using global::OpenSilver.Internal.Xaml;
using global::OpenSilver.Internal.Xaml.Context;
using global::OpenSilver;
using global::System.Windows.Markup;
using global::System.Windows;
using global::System.Windows.Automation;
using global::System.Windows.Browser;
using global::System.Windows.Controls.Primitives;
using global::System.Windows.Controls;
using global::System.Windows.Data;
using global::System.Windows.Documents;
using global::System.Windows.Input;
using global::System.Windows.Interactivity;
using global::System.Windows.Media.Animation;
using global::System.Windows.Media.Effects;
using global::System.Windows.Media.Imaging;
using global::System.Windows.Media;
using global::System.Windows.Resources;
using global::System.Windows.Threading;
using global::System.Windows.Navigation;
using global::System.Windows.Shapes;
#pragma warning disable 437
#pragma warning disable 1591

/// <summary>
/// Initializes visual components that are defined in XAML.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀInterop_SamplesǀǀWebviewǀǀWebbrowser_DemoǀǀXamlǀǀFactory :
    global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.WebView_Demo>,
    global::OpenSilver.Internal.Xaml.IXamlComponentFactory,
    global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.WebView_Demo>,
    global::OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Static entry point that returns the new control typed as object. It shares
    /// CreateComponentImpl with both CreateComponent implementations, so all three produce an
    /// instance made the same way. None of them calls LoadComponentImpl.
    /// </summary>
    public static object Instantiate()
    {
        return CreateComponentImpl();
    }
    
    /// <summary>
    /// Typed factory entry. It returns WebView_Demo directly, so callers need no cast.
    /// </summary>
    global::OpenSilver.Samples.Showcase.WebView_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.WebView_Demo>.CreateComponent()
    {
        return CreateComponentImpl();
    }
    /// <summary>
    /// Untyped factory entry. It returns the same kind of instance as the typed one, boxed as
    /// object.
    /// </summary>
    object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
    {
        return CreateComponentImpl();
    }
    
    /// <summary>
    /// Typed loader entry. It fills an existing control that the caller supplies.
    /// </summary>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.WebView_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.WebView_Demo component)
    {
        LoadComponentImpl(component);
    }
    /// <summary>
    /// Untyped loader entry. The explicit cast throws InvalidCastException for an argument of any
    /// other type before any tree building starts.
    /// </summary>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        LoadComponentImpl((global::OpenSilver.Samples.Showcase.WebView_Demo)component);
    }

    /// <summary>
    /// Populates an already-created control instead of creating one. The resulting tree is the
    /// control, then an outer ContentControl styled Card_Style and 245 wide, then a three-row Grid
    /// holding a header, a body panel with the browser, and a view-source button.
    /// </summary>
    private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.WebView_Demo UserControl_ff651a09208a4fda802f4cb9a03d66a4)
    {
        // Records the relative XAML path on the control through its UIElement base, before any
        // child element is built.
        if ((object)UserControl_ff651a09208a4fda802f4cb9a03d66a4 != null)
        {
            ((global::System.Windows.UIElement)(object)UserControl_ff651a09208a4fda802f4cb9a03d66a4).XamlSourcePath = @"OpenSilver.Samples.Showcase\Samples\Interop_Samples\WebView\WebBrowser_Demo.xaml";
        }
        
        // A single context is shared by every call below. Each XamlContext_WriteStartObject must
        // be matched by one XamlContext_WriteEndObject, and the closes must come innermost first,
        // or the nesting the context tracks no longer matches the tree being built.
        global::OpenSilver.Internal.Xaml.Context.XamlContext ctx = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        // Opens the root with the caller's instance rather than a new object. The last
        // XamlContext_WriteEndObject in this method closes it.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.WebView_Demo>(ctx, UserControl_ff651a09208a4fda802f4cb9a03d66a4);
        // Outer ContentControl. It stays open until the whole Grid has been built and assigned as
        // its Content.
        global::System.Windows.Controls.ContentControl ContentControl_ff651a09208a4fda802f4cb9a03d66a4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(ctx, new global::System.Windows.Controls.ContentControl());
        // GetPropertyValue receives the owning type, the property name, the XAML text and a lambda
        // that yields the already parsed value. Here the text "245" pairs with 245d.
        ContentControl_ff651a09208a4fda802f4cb9a03d66a4.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Width", "245", () => 245d);
        // A StaticResourceExtension is opened and closed as an object of its own with only
        // ResourceKey set. It is resolved by the CallProvideValue call that follows.
        global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_ff651a09208a4fda802f4cb9a03d66a4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        StaticResourceExtension_ff651a09208a4fda802f4cb9a03d66a4.ResourceKey = "Card_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // CallProvideValue receives the context while the outer ContentControl and the root are
        // still open in it. A non-null result that is not a Style makes this cast throw
        // InvalidCastException.
        ContentControl_ff651a09208a4fda802f4cb9a03d66a4.Style = (global::System.Windows.Style) global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(ctx, StaticResourceExtension_ff651a09208a4fda802f4cb9a03d66a4);
        // The Grid is held only in a local variable. No NameProperty is set on it, so it is not
        // among the names registered at the end.
        global::System.Windows.Controls.Grid Root_ff651a09208a4fda802f4cb9a03d66a4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(ctx, new global::System.Windows.Controls.Grid());
        // Rows are indexed by the order of the RowDefinitions.Add calls. With Auto, *, Auto, the
        // header sits in row 0, the body in row 1 and the button in row 2.
        global::System.Windows.Controls.RowDefinition RowDefinition_af18524f2f6543580626437643d71a6c1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        RowDefinition_af18524f2f6543580626437643d71a6c1.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.RowDefinitions.Add(RowDefinition_af18524f2f6543580626437643d71a6c1);
        global::System.Windows.Controls.RowDefinition RowDefinition_c50f3fec9f8c24c394ca5b36838640a51 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        // "*" pairs with GridLength(1, Star). As the only star row, it receives whatever height is
        // left after the two Auto rows.
        RowDefinition_c50f3fec9f8c24c394ca5b36838640a51.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Star));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.RowDefinitions.Add(RowDefinition_c50f3fec9f8c24c394ca5b36838640a51);
        global::System.Windows.Controls.RowDefinition RowDefinition_3b02bad974ad24e5ab554f391921147b2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        RowDefinition_3b02bad974ad24e5ab554f391921147b2.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.RowDefinitions.Add(RowDefinition_3b02bad974ad24e5ab554f391921147b2);
        // Header ContentControl. It has no Grid.SetRow call, so it stays in row 0, the default
        // value of Grid.Row.
        global::System.Windows.Controls.ContentControl ContentControl_af18524f2f6543580626437643d71a6c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(ctx, new global::System.Windows.Controls.ContentControl());
        ContentControl_af18524f2f6543580626437643d71a6c.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Content", "WebView / WebBrowser", () => "WebView / WebBrowser");
        // "#FF69C8FF" is read as ARGB bytes FF, 69, C8, FF, which is 255, 105, 200, 255 in the
        // fallback lambda.
        ContentControl_af18524f2f6543580626437643d71a6c.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FF69C8FF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 105, 200, 255)));
        // "#FFA1C3D7" gives 255, 161, 195, 215. The hex pairs A1, C3 and D7 are 161, 195 and 215.
        ContentControl_af18524f2f6543580626437643d71a6c.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFA1C3D7", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 161, 195, 215)));
        // The header style is resolved after Foreground and Background are set locally. Because
        // local dependency property values take precedence over style setters, those two colours
        // win over the same properties in HeaderControl_Style.
        global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_4b0cd3871c33406c8af7f8e88dd9b43f = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        StaticResourceExtension_4b0cd3871c33406c8af7f8e88dd9b43f.ResourceKey = "HeaderControl_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        ContentControl_af18524f2f6543580626437643d71a6c.Style = (global::System.Windows.Style) global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(ctx, StaticResourceExtension_4b0cd3871c33406c8af7f8e88dd9b43f);
        // Closes the header before it joins Root.Children. This matches the rule that a child is
        // attached only once it is closed.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.Children.Add(ContentControl_af18524f2f6543580626437643d71a6c);
        // Body panel in Grid row 1. Its content stacks vertically: two text blocks, the URL row,
        // then the browser border.
        global::System.Windows.Controls.StackPanel StackPanel_ae63339b6905645fa9c9399a28cc78fc8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(ctx, new global::System.Windows.Controls.StackPanel());
        // Grid.SetRow is an attached property call. It can run while the panel is still open in
        // the context because nothing here depends on the parent yet.
        global::System.Windows.Controls.Grid.SetRow(StackPanel_ae63339b6905645fa9c9399a28cc78fc8, 1);
        StackPanel_ae63339b6905645fa9c9399a28cc78fc8.Orientation = global::System.Windows.Controls.Orientation.Vertical;
        // First description text. Wrap plus Left alignment lets the lines break within the width
        // left inside the 245-wide card.
        global::System.Windows.Controls.TextBlock TextBlock_ae63339b6905645fa9c9399a28cc78fc82 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(ctx, new global::System.Windows.Controls.TextBlock());
        TextBlock_ae63339b6905645fa9c9399a28cc78fc82.Text = "The WebView control - also known as 'WebControl' - lets you display an external website inside your app, embedded in an <iframe>.";
        // "#FF808080" gives 255, 128, 128, 128, a mid grey. The same value is used for both
        // description texts.
        TextBlock_ae63339b6905645fa9c9399a28cc78fc82.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "Foreground", "#FF808080", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 128, 128, 128)));
        TextBlock_ae63339b6905645fa9c9399a28cc78fc82.TextWrapping = global::System.Windows.TextWrapping.Wrap;
        TextBlock_ae63339b6905645fa9c9399a28cc78fc82.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "FontSize", "12", () => 12d);
        TextBlock_ae63339b6905645fa9c9399a28cc78fc82.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Left;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_ae63339b6905645fa9c9399a28cc78fc8.Children.Add(TextBlock_ae63339b6905645fa9c9399a28cc78fc82);
        // Second description text. It matches the first except for its margin.
        global::System.Windows.Controls.TextBlock TextBlock_ca1a9ba48945046ecae537a62525640941 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(ctx, new global::System.Windows.Controls.TextBlock());
        TextBlock_ca1a9ba48945046ecae537a62525640941.Text = "Please note that it only works if the website does not prevent embedding via the 'X-Frame-Options'.";
        TextBlock_ca1a9ba48945046ecae537a62525640941.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "Foreground", "#FF808080", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 128, 128, 128)));
        TextBlock_ca1a9ba48945046ecae537a62525640941.TextWrapping = global::System.Windows.TextWrapping.Wrap;
        TextBlock_ca1a9ba48945046ecae537a62525640941.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "FontSize", "12", () => 12d);
        TextBlock_ca1a9ba48945046ecae537a62525640941.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Left;
        // "0,8,0,0" maps to Thickness(0, 8, 0, 0) in left, top, right, bottom order. That puts 8
        // units of space above this text only.
        TextBlock_ca1a9ba48945046ecae537a62525640941.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "Margin", "0,8,0,0", () => new global::System.Windows.Thickness(0, 8, 0, 0));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_ae63339b6905645fa9c9399a28cc78fc8.Children.Add(TextBlock_ca1a9ba48945046ecae537a62525640941);
        // Horizontal, centred row that holds the URL text box next to the Navigate button.
        global::System.Windows.Controls.StackPanel StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(ctx, new global::System.Windows.Controls.StackPanel());
        StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8.Orientation = global::System.Windows.Controls.Orientation.Horizontal;
        StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
        global::System.Windows.Controls.TextBox TextBox_36c8daea128f3475eb4cb83b8adfe3ed82 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBox>(ctx, new global::System.Windows.Controls.TextBox());
        // The name string here must equal the one passed to RegisterName at the end, or the
        // element is registered under a name it does not carry.
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.SetValue(global::System.Windows.FrameworkElement.NameProperty, "TextBoxWithURL");
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.Text = "http://feedback.example";
        // The box is 150 wide, and the button sits on the same line inside the horizontal row.
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBox), "Width", "150", () => 150d);
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBox), "Foreground", "#FF444444", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 68, 68, 68)));
        // "White" maps to opaque 255, 255, 255, 255.
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBox), "Background", "White", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
        // The top margin of 14 on the box versus 10 on the button offsets them vertically inside
        // the horizontal row.
        TextBox_36c8daea128f3475eb4cb83b8adfe3ed82.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBox), "Margin", "0,14,0,0", () => new global::System.Windows.Thickness(0, 14, 0, 0));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8.Children.Add(TextBox_36c8daea128f3475eb4cb83b8adfe3ed82);
        global::System.Windows.Controls.Button Button_36c8daea128f3475eb4cb83b8adfe3ed8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(ctx, new global::System.Windows.Controls.Button());
        // The button text "Navigate" is stored as plain string content, so the text and the parsed
        // value are identical.
        Button_36c8daea128f3475eb4cb83b8adfe3ed8.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Content", "Navigate", () => "Navigate");
        Button_36c8daea128f3475eb4cb83b8adfe3ed8.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Margin", "5,10,0,0", () => new global::System.Windows.Thickness(5, 10, 0, 0));
        // Connection id 0 is attached while the button is still open in the context. The
        // view-source button gets id 1, so renumbering changes which element each id refers to.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(ctx, 0, Button_36c8daea128f3475eb4cb83b8adfe3ed8);
        Button_36c8daea128f3475eb4cb83b8adfe3ed8.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8.Children.Add(Button_36c8daea128f3475eb4cb83b8adfe3ed8);
        // Closes the horizontal row so it can be added to the body panel after the two text
        // blocks, keeping their vertical order.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_ae63339b6905645fa9c9399a28cc78fc8.Children.Add(StackPanel_36c8daea128f3475eb4cb83b8adfe3ed8);
        // Fixed 200 by 200 border that wraps the browser and applies a drop shadow to it. It is
        // registered under WebBrowserContainer at the end.
        global::System.Windows.Controls.Border Border_ca1a9ba48945046ecae537a62525640941 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(ctx, new global::System.Windows.Controls.Border());
        Border_ca1a9ba48945046ecae537a62525640941.SetValue(global::System.Windows.FrameworkElement.NameProperty, "WebBrowserContainer");
        Border_ca1a9ba48945046ecae537a62525640941.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Width", "200", () => 200d);
        Border_ca1a9ba48945046ecae537a62525640941.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Height", "200", () => 200d);
        Border_ca1a9ba48945046ecae537a62525640941.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Margin", "0,14,0,0", () => new global::System.Windows.Thickness(0, 14, 0, 0));
        // The effect is opened inside the still-open Border, closed, and only then assigned to
        // Border.Effect, following the same close-then-attach order as child elements.
        global::System.Windows.Media.Effects.DropShadowEffect DropShadowEffect_af18524f2f6543580626437643d71a6c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Effects.DropShadowEffect>(ctx, new global::System.Windows.Media.Effects.DropShadowEffect());
        // Shadow offset of 3, blur radius of 10 and opacity of 0.3 give a faint shadow around the
        // 200 by 200 box.
        DropShadowEffect_af18524f2f6543580626437643d71a6c.ShadowDepth = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "ShadowDepth", "3", () => 3d);
        // The property takes a Color, not a brush, so "Black" pairs with Color.FromArgb(255, 0, 0,
        // 0) directly.
        DropShadowEffect_af18524f2f6543580626437643d71a6c.Color = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Color", "Black", () => global::System.Windows.Media.Color.FromArgb(255, 0, 0, 0));
        DropShadowEffect_af18524f2f6543580626437643d71a6c.BlurRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "BlurRadius", "10", () => 10d);
        DropShadowEffect_af18524f2f6543580626437643d71a6c.Opacity = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Opacity", "0.3", () => 0.3);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Border_ca1a9ba48945046ecae537a62525640941.Effect = DropShadowEffect_af18524f2f6543580626437643d71a6c;
        // The browser element is named WebView1. It becomes the Border's single Child, so its
        // on-screen size is bounded by the 200 by 200 border.
        global::System.Windows.Controls.WebBrowser WebBrowser_ca1a9ba48945046ecae537a62525640942 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.WebBrowser>(ctx, new global::System.Windows.Controls.WebBrowser());
        WebBrowser_ca1a9ba48945046ecae537a62525640942.SetValue(global::System.Windows.FrameworkElement.NameProperty, "WebView1");
        WebBrowser_ca1a9ba48945046ecae537a62525640942.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Border_ca1a9ba48945046ecae537a62525640941.Child = WebBrowser_ca1a9ba48945046ecae537a62525640942;
        // Closes the Border, now holding both its effect and its child. The close after it ends
        // the body panel, which then joins row 1 of the Grid.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        StackPanel_ae63339b6905645fa9c9399a28cc78fc8.Children.Add(Border_ca1a9ba48945046ecae537a62525640941);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.Children.Add(StackPanel_ae63339b6905645fa9c9399a28cc78fc8);
        // View-source button in Grid row 2, the last Auto row. It carries connection id 1.
        global::System.Windows.Controls.Button Button_b89aa2499d9743acbcffc07a09273e73 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(ctx, new global::System.Windows.Controls.Button());
        global::System.Windows.Controls.Grid.SetRow(Button_b89aa2499d9743acbcffc07a09273e73, 2);
        Button_b89aa2499d9743acbcffc07a09273e73.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => "VIEW SOURCE...");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(ctx, 1, Button_b89aa2499d9743acbcffc07a09273e73);
        // The Background is set locally before ButtonViewSource_Style is applied. As with the
        // header, this local value takes precedence over any Background setter in that style.
        Button_b89aa2499d9743acbcffc07a09273e73.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Background", "#FF69C8FF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 105, 200, 255)));
        global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_af18524f2f6543580626437643d71a6c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        StaticResourceExtension_af18524f2f6543580626437643d71a6c.ResourceKey = "ButtonViewSource_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Button_b89aa2499d9743acbcffc07a09273e73.Style = (global::System.Windows.Style) global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(ctx, StaticResourceExtension_af18524f2f6543580626437643d71a6c);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        Root_ff651a09208a4fda802f4cb9a03d66a4.Children.Add(Button_b89aa2499d9743acbcffc07a09273e73);
        // Closes the Grid so it can become the outer ContentControl's Content. The following pair
        // does the same for the ContentControl and the user control.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        ContentControl_ff651a09208a4fda802f4cb9a03d66a4.Content = Root_ff651a09208a4fda802f4cb9a03d66a4;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        UserControl_ff651a09208a4fda802f4cb9a03d66a4.Content = ContentControl_ff651a09208a4fda802f4cb9a03d66a4;
        // The final close balances the opening of the root. After this, every object opened on the
        // context has been closed.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        
        
        // The name scope is set up on the control only after the whole tree exists. Each
        // RegisterName then maps one string to its element, matching the NameProperty values set
        // above.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_ff651a09208a4fda802f4cb9a03d66a4);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(UserControl_ff651a09208a4fda802f4cb9a03d66a4, "TextBoxWithURL", TextBox_36c8daea128f3475eb4cb83b8adfe3ed82);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(UserControl_ff651a09208a4fda802f4cb9a03d66a4, "WebBrowserContainer", Border_ca1a9ba48945046ecae537a62525640941);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(UserControl_ff651a09208a4fda802f4cb9a03d66a4, "WebView1", WebBrowser_ca1a9ba48945046ecae537a62525640942);
    }

    /// <summary>
    /// Creates the control from its Type through TypeInstantiationHelper without building its tree.
    /// Filling the tree is left to LoadComponentImpl.
    /// </summary>
    private static global::OpenSilver.Samples.Showcase.WebView_Demo CreateComponentImpl()
    {
        // The helper returns object. The cast throws InvalidCastException if it yields anything
        // other than WebView_Demo.
        return (global::OpenSilver.Samples.Showcase.WebView_Demo)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.WebView_Demo));
    }
}

#pragma warning restore 1591
#pragma warning restore 437
