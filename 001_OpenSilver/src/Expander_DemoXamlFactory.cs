/*
 * Builds the visual tree of an Expander_Demo user control in code and exposes it through the
 * component factory and loader interfaces. The create paths return a new instance, and the load
 * paths fill an existing instance with its content. Loading runs through one XamlContext. Each
 * element is opened with XamlContext_WriteStartObject, given its properties, closed with
 * XamlContext_WriteEndObject, and only then attached to its parent, so the tree is assembled from
 * the innermost element outward. The result is a 180 by 180 card holding a three-row Grid with a
 * header, an Expander and a button.
 */
using CSHTML5.Internal;
using OpenSilver.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using System.Xaml;

/// <summary>
/// Loads the Expander_Demo XAML component.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀExpanderǀǀExpander_DemoǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Expander_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Expander_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Static entry point that returns the new component typed as object. It shares
    /// CreateComponentImpl with both CreateComponent implementations, so every creation path
    /// produces the same kind of instance.
    /// </summary>
    public static object Instantiate() { return CreateComponentImpl(); }

    /// <summary>
    /// The generic and non-generic CreateComponent differ only in their declared return type; both
    /// delegate to CreateComponentImpl.
    /// </summary>
    global::OpenSilver.Samples.Showcase.Expander_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Expander_Demo>.CreateComponent() { return CreateComponentImpl(); }

    object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent() { return CreateComponentImpl(); }

    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Expander_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.Expander_Demo component) { LoadComponentImpl(component); }

    /// <summary>
    /// The non-generic loader casts to Expander_Demo, so a non-null object of any other type throws
    /// InvalidCastException before any tree is built.
    /// </summary>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component) { LoadComponentImpl((global::OpenSilver.Samples.Showcase.Expander_Demo)component); }
    
    /// <summary>
    /// Fills the given control with its content. Every element goes through the same ctx, and each
    /// WriteStartObject is matched by a WriteEndObject in nested order. Changing the order of an
    /// open, a close or an attach can leave the context's stack out of step with the tree being
    /// built.
    /// </summary>
    private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.Expander_Demo @UserControl_ea540f12ae8b4d47b3af814787b15a6c)
    {
        // XamlSourcePath is set only when a component is passed; the rest of the method uses the
        // parameter without this check.
        if ((object)@UserControl_ea540f12ae8b4d47b3af814787b15a6c != null) {
        ((global::System.Windows.UIElement)(object)@UserControl_ea540f12ae8b4d47b3af814787b15a6c).XamlSourcePath = "OpenSilver.Samples.Showcase\\Samples\\XAML_Controls\\Expander\\Expander_Demo.xaml";
        }
        // One context is created per load and threaded through every helper call below, including
        // the resource lookups.
        global::OpenSilver.Internal.Xaml.Context.XamlContext ctx = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        // The root stays open until the last WriteEndObject at the end of the method, so all later
        // elements are written while it is on the context.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.Expander_Demo>(ctx, @UserControl_ea540f12ae8b4d47b3af814787b15a6c);
        
        global::System.Windows.Controls.ContentControl @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35;
        // The helper's return value is what the following lines configure and later attach to the
        // parent.
        @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(ctx, new global::System.Windows.Controls.ContentControl());
        // Each GetPropertyValue call receives the owner type, the property name, the raw attribute
        // text and a lambda that builds the typed value, here "180" paired with 180D.
        @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35.Width = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Width", "180", () => 180D);
        @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Height", "180", () => 180D);
        
        global::System.Windows.Markup.StaticResourceExtension @__MarkupExtension_03f40ccbc1f74e38ae7c9b0b0ff686b8;
        // A StaticResourceExtension is written like any element: it is opened, given its
        // ResourceKey, and closed.
        @__MarkupExtension_03f40ccbc1f74e38ae7c9b0b0ff686b8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        @__MarkupExtension_03f40ccbc1f74e38ae7c9b0b0ff686b8.ResourceKey = "Card_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // CallProvideValue resolves the extension against ctx only after it has been closed. The
        // result is cast to Style, so a resource under "Card_Style" that is not a Style throws
        // here.
        @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35.Style = (System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(ctx, @__MarkupExtension_03f40ccbc1f74e38ae7c9b0b0ff686b8);
        
        global::System.Windows.Controls.Grid @Grid_b6af01abf9394e42930ee7f2bfd673f4;
        // The Grid stays open while its row definitions and three children are written; it is
        // closed near the end of the method.
        @Grid_b6af01abf9394e42930ee7f2bfd673f4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(ctx, new global::System.Windows.Controls.Grid());
        
        global::System.Windows.Controls.RowDefinition @RowDefinition_eb4fe1877b514fee92b29f4681882d9e;
        @RowDefinition_eb4fe1877b514fee92b29f4681882d9e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        // Three rows are defined: Auto, star and Auto, with indices 0, 1 and 2. The Auto rows size
        // to their content, and the star row gets the remaining height.
        @RowDefinition_eb4fe1877b514fee92b29f4681882d9e.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1D, global::System.Windows.GridUnitType.Auto));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // Each row definition is closed before it is added to RowDefinitions. The order of the Add
        // calls fixes the row indices that Grid.SetRow refers to below.
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.RowDefinitions.Add(@RowDefinition_eb4fe1877b514fee92b29f4681882d9e);
        
        global::System.Windows.Controls.RowDefinition @RowDefinition_bc6c5edb982a4eab80cc86ff8f09030a;
        @RowDefinition_bc6c5edb982a4eab80cc86ff8f09030a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        // GridLength(1, Star) is the typed form of the text "*", meaning a weight of one share of
        // the leftover space.
        @RowDefinition_bc6c5edb982a4eab80cc86ff8f09030a.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1D, global::System.Windows.GridUnitType.Star));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.RowDefinitions.Add(@RowDefinition_bc6c5edb982a4eab80cc86ff8f09030a);
        
        global::System.Windows.Controls.RowDefinition @RowDefinition_4ab40f9432d942c6a6cda200e0eff7c3;
        @RowDefinition_4ab40f9432d942c6a6cda200e0eff7c3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(ctx, new global::System.Windows.Controls.RowDefinition());
        @RowDefinition_4ab40f9432d942c6a6cda200e0eff7c3.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1D, global::System.Windows.GridUnitType.Auto));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.RowDefinitions.Add(@RowDefinition_4ab40f9432d942c6a6cda200e0eff7c3);
        
        global::System.Windows.Controls.ContentControl @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb;
        // No Grid.SetRow call is made for this header, so it uses the default row 0, the first
        // Auto row.
        @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(ctx, new global::System.Windows.Controls.ContentControl());
        @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb.Content = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Content", "Expander", () => "Expander");
        // The lambda builds the brush from the text "#FCAB54": alpha 255, then FC=252, AB=171 and
        // 54=84 for red, green and blue.
        @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb.Foreground = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FCAB54", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 252, 171, 84)));
        @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb.Background = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFCCA376", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 204, 163, 118)));
        
        global::System.Windows.Markup.StaticResourceExtension @__MarkupExtension_c8f65bab20384327b54686e1c35480f7;
        @__MarkupExtension_c8f65bab20384327b54686e1c35480f7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        @__MarkupExtension_c8f65bab20384327b54686e1c35480f7.ResourceKey = "HeaderControl_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // The header's style is assigned while the header is still open; it is closed on the next
        // line and then added as the Grid's first child.
        @ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb.Style = (System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(ctx, @__MarkupExtension_c8f65bab20384327b54686e1c35480f7);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.Children.Add(@ContentControl_93fe005fe94f47f2a4a4ef9ed70fbffb);
        
        global::System.Windows.Controls.Expander @Expander_28cd9c335ed94e728a54eef5814a0615;
        @Expander_28cd9c335ed94e728a54eef5814a0615 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Expander>(ctx, new global::System.Windows.Controls.Expander());
        // The attached Grid.Row value of 1 places the Expander in the star row between the header
        // and the button.
        global::System.Windows.Controls.Grid.SetRow(@Expander_28cd9c335ed94e728a54eef5814a0615, 1);
        @Expander_28cd9c335ed94e728a54eef5814a0615.Header = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Expander), "Header", "Click to Expand/Collapse", () => "Click to Expand/Collapse");
        // The text "0,30,0,0" maps to Thickness(left 0, top 30, right 0, bottom 0), which leaves
        // 30 units above the Expander.
        @Expander_28cd9c335ed94e728a54eef5814a0615.Margin = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Expander), "Margin", "0,30,0,0", () => new global::System.Windows.Thickness(0D, 30D, 0D, 0D));
        @Expander_28cd9c335ed94e728a54eef5814a0615.VerticalAlignment = global::System.Windows.VerticalAlignment.Top;
        @Expander_28cd9c335ed94e728a54eef5814a0615.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
        
        global::System.Windows.Controls.TextBlock @TextBlock_cd8243c9c0964b5c8213690ca26b8535;
        @TextBlock_cd8243c9c0964b5c8213690ca26b8535 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(ctx, new global::System.Windows.Controls.TextBlock());
        // Text is assigned as a plain string, without GetPropertyValue, unlike the other
        // properties set from text.
        @TextBlock_cd8243c9c0964b5c8213690ca26b8535.Text = "This is the content of the Expander";
        @TextBlock_cd8243c9c0964b5c8213690ca26b8535.Margin = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.TextBlock), "Margin", "30,20,20,0", () => new global::System.Windows.Thickness(30D, 20D, 20D, 0D));
        @TextBlock_cd8243c9c0964b5c8213690ca26b8535.TextWrapping = global::System.Windows.TextWrapping.Wrap;
        @TextBlock_cd8243c9c0964b5c8213690ca26b8535.TextAlignment = global::System.Windows.TextAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // The TextBlock is closed before it becomes the Expander's Content. The Expander itself is
        // then closed and added as the Grid's second child.
        @Expander_28cd9c335ed94e728a54eef5814a0615.Content = @TextBlock_cd8243c9c0964b5c8213690ca26b8535;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.Children.Add(@Expander_28cd9c335ed94e728a54eef5814a0615);
        
        global::System.Windows.Controls.Button @Button_046da734af37404ea7656ae9c94d91b4;
        @Button_046da734af37404ea7656ae9c94d91b4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(ctx, new global::System.Windows.Controls.Button());
        // Row 2 is the final Auto row, below the Expander.
        global::System.Windows.Controls.Grid.SetRow(@Button_046da734af37404ea7656ae9c94d91b4, 2);
        @Button_046da734af37404ea7656ae9c94d91b4.Content = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => "VIEW SOURCE...");
        // The button is registered on ctx under connection id 0. This is the only element in the
        // tree given a connection id.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(ctx, 0, @Button_046da734af37404ea7656ae9c94d91b4);
        @Button_046da734af37404ea7656ae9c94d91b4.Background = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Background", "#FCAB54", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 252, 171, 84)));
        
        global::System.Windows.Markup.StaticResourceExtension @__MarkupExtension_7ac615bbe4c8406e98bd3d33fd9594a0;
        @__MarkupExtension_7ac615bbe4c8406e98bd3d33fd9594a0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(ctx, new global::System.Windows.Markup.StaticResourceExtension());
        @__MarkupExtension_7ac615bbe4c8406e98bd3d33fd9594a0.ResourceKey = "ButtonViewSource_Style";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // The button's style is resolved from the "ButtonViewSource_Style" key in the same way as
        // the card and header styles, including the cast to Style.
        @Button_046da734af37404ea7656ae9c94d91b4.Style = (System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(ctx, @__MarkupExtension_7ac615bbe4c8406e98bd3d33fd9594a0);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @Grid_b6af01abf9394e42930ee7f2bfd673f4.Children.Add(@Button_046da734af37404ea7656ae9c94d91b4);
        // These closes unwind in reverse order of opening: the Grid, then the outer
        // ContentControl, then the root. Each parent receives its finished child between two
        // closes.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35.Content = @Grid_b6af01abf9394e42930ee7f2bfd673f4;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        // The root's Content is replaced with the finished card only after the whole subtree has
        // been built and closed.
        @UserControl_ea540f12ae8b4d47b3af814787b15a6c.Content = @ContentControl_8d3c2d93f28f4f5d9f3361cb7ff36c35;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(ctx);
        
        // The name scope is set up on the root only after the full tree is attached, so it can
        // cover every element in the tree.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(@UserControl_ea540f12ae8b4d47b3af814787b15a6c);
    }

    /// <summary>
    /// Creates the control through TypeInstantiationHelper from its Type rather than with new, and
    /// casts the result back to Expander_Demo.
    /// </summary>
    private static global::OpenSilver.Samples.Showcase.Expander_Demo CreateComponentImpl()
    {
        return (global::OpenSilver.Samples.Showcase.Expander_Demo)TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.Expander_Demo));
    }
}
