/*
 * Two template factory methods build, element by element, the visual trees for the
 * ValidationSummary header and the DescriptionViewer glyph. Each element is opened on the XAML
 * context with XamlContext_WriteStartObject, given its properties, and closed with
 * XamlContext_WriteEndObject before it is attached to its parent, so starts and ends must stay
 * paired and nested the way the elements nest. Literal values go through
 * RuntimeHelpers.GetPropertyValue with both their markup text and a lambda that builds the same
 * value directly. Every element gets the template owner as templated parent, and template bindings
 * get that owner through the ServiceProvider passed to ProvideValue.
 */
using System.Windows;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory
{
    /// <summary>
    /// This builds the ValidationSummary header template: the header text, in bold, on a band that
    /// closes the top of the summary's border (whose bottom corners are rounded).
    /// </summary>
    static global::System.Windows.FrameworkElement Create_DataTemplate_d13f0caad4f04c98875bba1cffde20a5(global::System.Windows.FrameworkElement templateOwner_DataTemplate_d13f0caad4f04c98875bba1cffde20a5, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7)
    {
        // The border is opened first and closed last, so the TextBlock's start and end nest inside
        // it on the context.
        global::System.Windows.Controls.Border __info_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7, new global::System.Windows.Controls.Border());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_1, templateOwner_DataTemplate_d13f0caad4f04c98875bba1cffde20a5);
        // CornerRadius runs top-left, top-right, bottom-right, bottom-left, so "2,2,0,0" rounds
        // the two top corners by 2 and leaves the bottom edge square.
        __info_1.@CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof (global::System.Windows.Controls.Border), "CornerRadius", "2,2,0,0", () => new global::System.Windows.CornerRadius(2, 2, 0, 0)); // Set Border.CornerRadius
        // The markup text and the FromArgb bytes describe the same brush, so an edit to one
        // belongs in the other too.
        __info_1.@Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof (global::System.Windows.Controls.Border), "Background", "#FFF7D8DB", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 247, 216, 219))); // Set Border.Background
        // Thickness runs left, top, right, bottom: 2 units above and below the text and nothing at
        // the sides.
        __info_1.@Padding = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof (global::System.Windows.Controls.Border), "Padding", "0,2,0,2", () => new global::System.Windows.Thickness(0, 2, 0, 2)); // Set Border.Padding
        // Opened while the border is still open, so the context sees the text as the border's
        // content.
        global::System.Windows.Controls.TextBlock __info_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7, new global::System.Windows.Controls.TextBlock());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_2, templateOwner_DataTemplate_d13f0caad4f04c98875bba1cffde20a5);
        // Bold is given both as the markup word and as FontWeights.Bold in the fallback lambda.
        __info_2.@FontWeight = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof (global::System.Windows.Controls.TextBlock), "FontWeight", "Bold", () => global::System.Windows.FontWeights.Bold); // Set TextBlock.FontWeight
        // The band's padding adds no horizontal space, so this 4-unit left margin is the only gap
        // between the band's left edge and the text.
        __info_2.@Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof (global::System.Windows.Controls.TextBlock), "Margin", "4,0,0,0", () => new global::System.Windows.Thickness(4, 0, 0, 0)); // Set TextBlock.Margin
        // The header control hands the summary's Header in as the data item, so the binding has no path.
        global::System.Windows.Data.Binding __info_3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7, new global::System.Windows.Data.Binding());
        // The binding's own context entry is closed before it is attached to Text.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7);
        // Text is bound rather than set, so when the data item changes the header text follows it.
        global::System.Windows.Data.BindingOperations.SetBinding((global::System.Windows.DependencyObject)(__info_2), global::System.Windows.Controls.TextBlock.TextProperty, __info_3);
        // Ends the TextBlock; it is only then made the border's single child.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7);
        // Child is assigned after the TextBlock's entry is closed, the same order the glyph uses
        // for its grid.
        __info_1.@Child = __info_2;
        // Closing the root ends the last open entry, leaving starts and ends balanced.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0b5ad1c1e1a04e0b9d1b8cf3f1e5a2d7);
        // The caller receives the border as the root of the header template.
        return (__info_1);
    }

    /// <summary>
    /// This builds the DescriptionViewer glyph, the template of its help button: a border that uses
    /// the button's brushes, thickness and padding around a round "i" mark drawn in its foreground.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60)
    {
        // The root border has no literal values; all four of its looks below come from the owner
        // through template bindings.
        global::System.Windows.Controls.Border __info_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.Controls.Border());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_1, templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2);
        global::System.Windows.TemplateBindingExtension __info_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.TemplateBindingExtension());
        // DependencyPropertyName is a plain string, so the compiler does not check it against the
        // owner's properties.
        __info_2.@DependencyPropertyName = "Background";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // ProvideValue gets a ServiceProvider carrying the template owner, the control whose
        // Background this reads, and the result is stored with SetValue on the border's dependency
        // property.
        __info_1.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, __info_2.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, null)));
        global::System.Windows.TemplateBindingExtension __info_3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.TemplateBindingExtension());
        __info_3.@DependencyPropertyName = "BorderBrush";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // Same pattern as Background: a new extension per property, closed on the context before
        // its value is applied.
        __info_1.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, __info_3.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, null)));
        global::System.Windows.TemplateBindingExtension __info_4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.TemplateBindingExtension());
        __info_4.@DependencyPropertyName = "BorderThickness";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        __info_1.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, __info_4.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, null)));
        global::System.Windows.TemplateBindingExtension __info_5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.TemplateBindingExtension());
        __info_5.@DependencyPropertyName = "Padding";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // The owner's Padding becomes the space between the border and the grid holding the mark.
        __info_1.SetValue(global::System.Windows.Controls.Border.PaddingProperty, __info_5.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, null)));
        // The grid has no row or column definitions, so both children share one cell and later
        // children draw over earlier ones.
        global::System.Windows.Controls.Grid __info_6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.Controls.Grid());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_6, templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2);
        global::System.Windows.Shapes.Ellipse __info_7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Ellipse>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.Shapes.Ellipse());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_7, templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2);
        // Width and Height of 13 fix the circle at 13 by 13 whatever the button's size.
        __info_7.@Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof (global::System.Windows.Shapes.Ellipse), "Width", "13", () => 13D); // Set Ellipse.Width
        __info_7.@Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof (global::System.Windows.Shapes.Ellipse), "Height", "13", () => 13D); // Set Ellipse.Height
        global::System.Windows.TemplateBindingExtension __info_8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.TemplateBindingExtension());
        __info_8.@DependencyPropertyName = "Foreground";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // The circle is filled with the owner's Foreground, so its colour follows the button.
        __info_7.SetValue(global::System.Windows.Shapes.Shape.FillProperty, __info_8.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2, null)));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // Added first, so the ellipse lies under the letter.
        __info_6.@Children.Add(__info_7); // Add item to collection
        global::System.Windows.Controls.TextBlock __info_9 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60, new global::System.Windows.Controls.TextBlock());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_9, templateOwner_ControlTemplate_c3ef26567553428a9d367cc02a2c31f2);
        // The mark's text is a fixed literal and needs no GetPropertyValue call.
        __info_9.@Text = "i"; // Set TextBlock.Text
        __info_9.@FontWeight = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof (global::System.Windows.Controls.TextBlock), "FontWeight", "Bold", () => global::System.Windows.FontWeights.Bold); // Set TextBlock.FontWeight
        // A 9-unit bold letter fits inside the 13-unit circle.
        __info_9.@FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof (global::System.Windows.Controls.TextBlock), "FontSize", "9", () => 9D); // Set TextBlock.FontSize
        // The letter's brush is fixed rather than bound, so it does not change when the owner's
        // Foreground, which fills the circle, does.
        __info_9.@Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof (global::System.Windows.Controls.TextBlock), "Foreground", "#FFFFFFFF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255))); // Set TextBlock.Foreground
        // Centred both ways in the shared cell, whose size the 13-by-13 ellipse sets, so the
        // letter sits in the middle of the circle.
        __info_9.@HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center; // Set TextBlock.HorizontalAlignment
        __info_9.@VerticalAlignment = global::System.Windows.VerticalAlignment.Center; // Set TextBlock.VerticalAlignment
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // Added second, so the letter draws on top of the ellipse.
        __info_6.@Children.Add(__info_9); // Add item to collection
        // Ends the grid before it is made the border's child.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // The border takes the grid as its single child.
        __info_1.@Child = __info_6;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_5e0f7c3a9d2b4b6f8a1c4d7e2f9b3a60);
        // The border is the root of the glyph template.
        return (__info_1);
    }
}
