/*
 * Builds eight keyed Style resources, six for Button and two for ToggleButton, into a
 * ResourceDictionary. Callers reach the work through the static Instantiate method or through the
 * four explicitly implemented factory and loader interface members. All of them end in
 * CreateComponentImpl, which makes an empty dictionary, or in LoadComponentImpl, which fills a
 * dictionary the caller supplies. LoadComponentImpl keeps one XamlContext, p_6, for the whole run
 * and brackets every object it builds between XamlContext_WriteStartObject and
 * XamlContext_WriteEndObject, so the calls must stay balanced. Setter values are literals, a
 * StaticResource lookup of MaterialDesign_DefaultAccentColor, or a ControlTemplate whose content
 * is supplied as a lambda.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xaml;
using OpenSilver.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;

public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentFactory, OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Static route that needs no instance of the class; each call returns a new, fully loaded
    /// ResourceDictionary typed as object, the same result both CreateComponent members give.
    /// </summary>
    public static object Instantiate()
    {
        return CreateComponentImpl();
    }

    /// <summary>
    /// Typed factory route; because it is an explicit interface implementation it is reachable only
    /// through an IXamlComponentFactory&lt;ResourceDictionary&gt; reference, never through the
    /// class type itself.
    /// </summary>
    global::System.Windows.ResourceDictionary OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>.CreateComponent()
    {
        return CreateComponentImpl();
    }

    /// <summary>
    /// Untyped factory route for callers that hold only the non-generic interface; the returned
    /// object is the same kind of new, loaded ResourceDictionary as from the typed route.
    /// </summary>
    object OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
    {
        return CreateComponentImpl();
    }

    /// <summary>
    /// Loads into a dictionary the caller already owns instead of creating one. The shown code
    /// never clears it, so existing entries remain and the eight style keys are added beside them,
    /// which means none of those keys may already be present.
    /// </summary>
    void OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>.LoadComponent(global::System.Windows.ResourceDictionary component)
    {
        LoadComponentImpl(component);
    }

    /// <summary>
    /// The cast throws InvalidCastException for any argument that is not a ResourceDictionary, and
    /// it does so before any XamlContext is created. A null reference passes the cast and is handed
    /// on to LoadComponentImpl as null.
    /// </summary>
    void OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        LoadComponentImpl((global::System.Windows.ResourceDictionary)component);
    }

    /// <summary>
    /// Fills the given dictionary with eight styles in a fixed sequence. Each style follows one
    /// pattern: open the Style, set TargetType, then for each property open a Setter, set Property,
    /// compute Value, close the Setter and append it to Setters; finally close the Style and add it
    /// under its key. Every child is closed before it is put in its parent, so each object is
    /// complete when it is attached.
    /// </summary>
    private static void LoadComponentImpl(global::System.Windows.ResourceDictionary ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc)
    {
        // p_6 is the only context for the whole load. Every nested object below is written into
        // it, and the final WriteEndObject at the end of the method closes the dictionary opened
        // on the next line. Adding or removing a style or setter therefore means adding or
        // removing a matched start and end pair.
        global::OpenSilver.Internal.Xaml.Context.XamlContext p_6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        // Opens the caller's dictionary as the outermost object in p_6. Unlike every later
        // WriteStartObject, its return value is not kept, because the dictionary is already held
        // in the parameter.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.ResourceDictionary>(p_6, ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc);
        // First style, stored under MaterialDesign_ColoredButton_Style: accent-colored background
        // with white text, FontSize 16, Bold, no border, Padding 20,10, hand cursor and centered
        // content.
        global::System.Windows.Style p_22 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        // TargetType Button ties every setter below to Button, and each GetPropertyValue call in
        // this style passes the same Button type, so the two have to change together.
        p_22.TargetType = typeof(global::System.Windows.Controls.Button);
        // Background here comes from a resource rather than a literal. The StaticResourceExtension
        // is opened, keyed and closed as its own object inside the still-open setter, and its
        // value is requested only after its WriteEndObject.
        global::System.Windows.Setter p_46 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_46.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_50 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // MaterialDesign_DefaultAccentColor is never added to this dictionary, so the lookup
        // depends on the key being reachable from wherever the extension resolves it. Each of the
        // eight styles uses this key for exactly one brush, either Background or Foreground.
        p_50.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        // CallProvideValue is given the context and the extension viewed as
        // IMarkupExtension<object>. The result is stored as a plain object with no cast to Brush
        // here, so whatever the resource holds becomes the setter's value.
        p_46.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_50));
        // Closes the Background setter before it is appended. Because each setter is appended as
        // it is finished, the Setters order is Background, Foreground, FontSize, FontWeight,
        // BorderThickness, Padding, Cursor, the two content alignments, then Template.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_46);
        global::System.Windows.Setter p_56 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_56.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        // GetPropertyValue gets the owner type Button, the property name, the text "White" and a
        // lambda that builds the same brush directly. Color.FromArgb(255,255,255,255) is full
        // alpha with full red, green and blue, which is opaque white, so the text and the lambda
        // agree.
        p_56.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Foreground", "White",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)))
        );
        // Closing the Foreground setter here leaves p_6 back at the style level, ready for the
        // next setter to open at the same depth.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_56);
        global::System.Windows.Setter p_60 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_60.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        // The text "16" and the lambda's 16d agree. The type argument is double because FontSize
        // holds a double; the doubled cast in the lambda yields the same 16.
        p_60.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_60);
        global::System.Windows.Setter p_64 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_64.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        // The lambda returns the shared FontWeights.Bold value instead of constructing a weight.
        // All six Button styles in this dictionary set Bold; the two ToggleButton styles set no
        // FontWeight at all.
        p_64.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_64);
        global::System.Windows.Setter p_68 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_68.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        // "0" maps to Thickness(0), zero width on all four sides. No style in this dictionary sets
        // BorderBrush, so the only border property any of them touches is this zero thickness.
        p_68.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_68);
        global::System.Windows.Setter p_72 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_72.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Two-value thickness text: "20,10" becomes Thickness(20,10,20,10), the first number for
        // left and right and the second for top and bottom. Content therefore sits 20 units in
        // from each side and 10 from top and bottom.
        p_72.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "20,10",
            (() => new global::System.Windows.Thickness((double)20d, (double)10d, (double)20d, (double)10d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_72);
        // Cursor is declared on FrameworkElement, not Control, which is why this setter names
        // FrameworkElement.CursorProperty while the others name Control properties.
        // GetPropertyValue is still passed Button as the owner type.
        global::System.Windows.Setter p_76 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_76.Property = global::System.Windows.FrameworkElement.CursorProperty;
        // The lambda returns the shared Cursors.Hand value; all eight styles set Cursor to Hand in
        // the same way.
        p_76.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_76);
        global::System.Windows.Setter p_80 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_80.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        // Enum values need no text conversion, so both content alignment setters assign the value
        // directly instead of going through GetPropertyValue, and no lambda is needed.
        p_80.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_80);
        global::System.Windows.Setter p_84 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_84.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        // Together with the horizontal setter this centers the button's content on both axes;
        // every style in this dictionary sets both alignments to Center.
        p_84.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_84);
        // Template is the last setter. Its value is a ControlTemplate opened inside the still-open
        // setter, given the same TargetType as the style, and filled through SetTemplateContent.
        global::System.Windows.Setter p_88 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_88.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_92 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_92.TargetType = typeof(global::System.Windows.Controls.Button);
        // The lambda forwards the two arguments it receives to
        // Create_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2. Since a lambda is passed rather
        // than a built tree, that method runs only when the receiver of the lambda invokes it.
        // Each of the eight styles wires its template to a different one of these methods.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_92, p_6, (p_library_2639, p_library_2640) => Create_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2(p_library_2639, p_library_2640));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        // The template is assigned to Value only after its own WriteEndObject. The WriteEndObject
        // that follows then closes the setter; dropping either of these two calls would leave p_6
        // one level deeper for every later style.
        p_88.Value = (object)p_92;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_22.Setters).Add((object)p_88);
        // Closes the first style before it is stored. The Add goes through the non-generic
        // IDictionary interface, whose contract rejects a key already present, so the eight keys
        // must stay distinct and the target dictionary must not already contain any of them.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_ColoredButton_Style"
        , (object)p_22
        );
        // Second style, MaterialDesign_Button_Style: white background with accent-colored text,
        // the first style's two brushes swapped. Every other setter, Padding 20,10 included,
        // repeats the first style value for value.
        global::System.Windows.Style p_120 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_120.TargetType = typeof(global::System.Windows.Controls.Button);
        global::System.Windows.Setter p_144 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_144.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // "White" now feeds Background instead of Foreground. The lambda builds the same opaque
        // white as before, so the face is white and the text color depends on the accent resource.
        p_144.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "White",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_144);
        global::System.Windows.Setter p_154 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_154.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        // The accent lookup moves to Foreground in this style. As before, the extension is closed
        // before CallProvideValue and the setter stays open until its Value is set.
        global::System.Windows.Markup.StaticResourceExtension p_158 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        p_158.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_154.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_158));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_154);
        // From FontSize through the content alignments the setters match the first style exactly,
        // so the two styles differ only in their brushes and their templates.
        global::System.Windows.Setter p_164 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_164.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        p_164.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_164);
        global::System.Windows.Setter p_168 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_168.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        p_168.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_168);
        global::System.Windows.Setter p_172 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_172.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_172.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_172);
        global::System.Windows.Setter p_176 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_176.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Same two-value padding as the first style, 20 on the left and right and 10 on the top
        // and bottom; the styles that follow switch to single-value or four-value forms.
        p_176.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "20,10",
            (() => new global::System.Windows.Thickness((double)20d, (double)10d, (double)20d, (double)10d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_176);
        global::System.Windows.Setter p_180 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_180.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_180.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_180);
        global::System.Windows.Setter p_184 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_184.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_184.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_184);
        global::System.Windows.Setter p_188 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_188.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_188.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_188);
        global::System.Windows.Setter p_194 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        // The Template setter again nests a ControlTemplate aimed at Button, opened and closed
        // inside this setter in the same order as in the first style.
        p_194.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_198 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_198.TargetType = typeof(global::System.Windows.Controls.Button);
        // This style uses its own method, Create_ControlTemplate_46089515193d43268f8da657305bb4c3,
        // so its visuals can differ from the colored style even though the setters differ only in
        // the two brushes.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_198, p_6, (p_library_2643, p_library_2644) => Create_ControlTemplate_46089515193d43268f8da657305bb4c3(p_library_2643, p_library_2644));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_194.Value = (object)p_198;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_120.Setters).Add((object)p_194);
        // Closes the second style before it is added under MaterialDesign_Button_Style; the next
        // style then opens at the same depth, directly under the dictionary.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_Button_Style"
        , (object)p_120
        );
        // Third style, MaterialDesign_Button_Style_NoDropShadow. Its setters differ from
        // MaterialDesign_Button_Style only in Padding, 3 instead of 20,10; any other difference
        // lies in its template method.
        global::System.Windows.Style p_226 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_226.TargetType = typeof(global::System.Windows.Controls.Button);
        global::System.Windows.Setter p_250 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_250.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // White background again, built as FromArgb(255,255,255,255); the same value appears in
        // the second, fourth-to-last and fifth styles wherever Background is White.
        p_250.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "White",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_250);
        global::System.Windows.Setter p_254 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_254.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_258 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // The accent color drives Foreground here, as in MaterialDesign_Button_Style, so text
        // color follows the resource while the face stays white.
        p_258.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_254.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_258));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_254);
        global::System.Windows.Setter p_264 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_264.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        p_264.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_264);
        global::System.Windows.Setter p_268 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_268.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        p_268.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_268);
        global::System.Windows.Setter p_272 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_272.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_272.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_272);
        global::System.Windows.Setter p_276 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_276.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Single value "3" gives Thickness(3), 3 units on all four sides. Compared with 20,10 in
        // the first two styles, this leaves 17 fewer units horizontally and 7 fewer vertically on
        // each side.
        p_276.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "3",
            (() => new global::System.Windows.Thickness((double)3d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_276);
        global::System.Windows.Setter p_280 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_280.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_280.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_280);
        global::System.Windows.Setter p_284 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_284.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_284.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_284);
        global::System.Windows.Setter p_288 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_288.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_288.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_288);
        global::System.Windows.Setter p_294 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_294.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_298 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_298.TargetType = typeof(global::System.Windows.Controls.Button);
        // The third distinct template method; the setters alone cannot tell this style from
        // MaterialDesign_Button_Style apart from padding.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_298, p_6, (p_library_2647, p_library_2648) => Create_ControlTemplate_a716f3290416451f857b3ef75d4d2de3(p_library_2647, p_library_2648));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_294.Value = (object)p_298;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_226.Setters).Add((object)p_294);
        // Closes the third style before it is added under
        // MaterialDesign_Button_Style_NoDropShadow.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_Button_Style_NoDropShadow"
        , (object)p_226
        );
        // Fourth style, MaterialDesign_HyperlinkButton_Style: still a Button style, but with a
        // Transparent background, accent text and Padding 3.
        global::System.Windows.Style p_308 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_308.TargetType = typeof(global::System.Windows.Controls.Button);
        global::System.Windows.Setter p_332 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_332.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // "Transparent" is built as FromArgb(0,255,255,255). Alpha 0 makes it fully see-through
        // even though red, green and blue are 255, so it differs from the white brushes only in
        // the alpha byte.
        p_332.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "Transparent",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_332);
        global::System.Windows.Setter p_342 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_342.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_346 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // The accent color is the only visible brush this style sets, since its background has
        // alpha 0.
        p_346.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_342.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_346));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_342);
        global::System.Windows.Setter p_352 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_352.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        p_352.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_352);
        global::System.Windows.Setter p_356 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_356.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        p_356.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_356);
        global::System.Windows.Setter p_360 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_360.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_360.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_360);
        global::System.Windows.Setter p_364 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_364.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Same uniform padding of 3 as the no-shadow style; every setter other than Background and
        // Template matches that style.
        p_364.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "3",
            (() => new global::System.Windows.Thickness((double)3d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_364);
        global::System.Windows.Setter p_368 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_368.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_368.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_368);
        global::System.Windows.Setter p_372 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_372.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_372.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_372);
        global::System.Windows.Setter p_376 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_376.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_376.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_376);
        global::System.Windows.Setter p_382 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_382.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_386 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_386.TargetType = typeof(global::System.Windows.Controls.Button);
        // The template method here is separate from all others, so anything beyond the transparent
        // background that distinguishes this style comes from it.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_386, p_6, (p_library_2651, p_library_2652) => Create_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907(p_library_2651, p_library_2652));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_382.Value = (object)p_386;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_308.Setters).Add((object)p_382);
        // Closes the fourth style before it is added under MaterialDesign_HyperlinkButton_Style.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_HyperlinkButton_Style"
        , (object)p_308
        );
        // Fifth style, MaterialDesign_RoundButton_Style. Its setters are identical to those of
        // MaterialDesign_Button_Style_NoDropShadow: white background, accent text, Padding 3, Bold
        // 16, no border.
        global::System.Windows.Style p_395 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_395.TargetType = typeof(global::System.Windows.Controls.Button);
        global::System.Windows.Setter p_419 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_419.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        p_419.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "White",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_419);
        global::System.Windows.Setter p_429 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_429.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_433 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        p_433.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_429.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_433));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_429);
        global::System.Windows.Setter p_439 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_439.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        p_439.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_439);
        global::System.Windows.Setter p_443 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_443.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        p_443.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_443);
        global::System.Windows.Setter p_447 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_447.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_447.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_447);
        global::System.Windows.Setter p_451 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_451.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Uniform 3 again, Thickness(3); only the two Button styles with 20,10 and the colored
        // round style with 10 use other padding among the Button styles.
        p_451.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "3",
            (() => new global::System.Windows.Thickness((double)3d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_451);
        global::System.Windows.Setter p_455 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_455.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_455.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_455);
        global::System.Windows.Setter p_459 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_459.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_459.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_459);
        global::System.Windows.Setter p_463 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_463.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_463.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_463);
        global::System.Windows.Setter p_469 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_469.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_473 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_473.TargetType = typeof(global::System.Windows.Controls.Button);
        // Because every other setter matches the no-shadow style, this template method,
        // Create_ControlTemplate_a41490ce42b14903b6599b8936eade9e, is the only place the two can
        // look different.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_473, p_6, (p_library_2655, p_library_2656) => Create_ControlTemplate_a41490ce42b14903b6599b8936eade9e(p_library_2655, p_library_2656));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_469.Value = (object)p_473;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_395.Setters).Add((object)p_469);
        // Closes the fifth style before it is added under MaterialDesign_RoundButton_Style.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_RoundButton_Style"
        , (object)p_395
        );
        // Sixth style, MaterialDesign_ColoredRoundButton_Style: accent background and white text
        // like the first style, but with Padding 10 on every side and its own template method.
        global::System.Windows.Style p_483 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_483.TargetType = typeof(global::System.Windows.Controls.Button);
        global::System.Windows.Setter p_507 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_507.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_511 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // Same accent key, this time on Background, so the button face takes the resource's brush
        // and the text below is fixed white.
        p_511.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_507.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_511));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_507);
        global::System.Windows.Setter p_517 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_517.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        // Opaque white text, FromArgb(255,255,255,255), as in the first style, chosen over the
        // accent color because the accent fills the background here.
        p_517.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Foreground", "White",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_517);
        global::System.Windows.Setter p_523 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_523.Property = global::System.Windows.Controls.Control.FontSizeProperty;
        p_523.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "FontSize", "16",
            (() => (double)(double)16d)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_523);
        global::System.Windows.Setter p_527 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_527.Property = global::System.Windows.Controls.Control.FontWeightProperty;
        p_527.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.Button), "FontWeight", "Bold",
            (() => global::System.Windows.FontWeights.Bold)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_527);
        global::System.Windows.Setter p_531 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_531.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_531.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_531);
        global::System.Windows.Setter p_535 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_535.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // "10" gives Thickness(10), a uniform 10 on all four sides; it sits between the 3 of the
        // plain round style and the 20,10 of the colored style.
        p_535.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "10",
            (() => new global::System.Windows.Thickness((double)10d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_535);
        global::System.Windows.Setter p_539 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_539.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_539.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Button), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_539);
        global::System.Windows.Setter p_543 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_543.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_543.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_543);
        global::System.Windows.Setter p_547 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_547.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_547.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_547);
        global::System.Windows.Setter p_553 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_553.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_557 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_557.TargetType = typeof(global::System.Windows.Controls.Button);
        // Sixth distinct template method; it is the second template in this dictionary paired with
        // an accent background, after the first style's.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_557, p_6, (p_library_2659, p_library_2660) => Create_ControlTemplate_f1d4668f646241e490f2921ce1d8771f(p_library_2659, p_library_2660));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_553.Value = (object)p_557;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_483.Setters).Add((object)p_553);
        // Closes the sixth style before it is added under MaterialDesign_ColoredRoundButton_Style;
        // the last six button properties match the first style except Padding.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_ColoredRoundButton_Style"
        , (object)p_483
        );
        // Seventh style, MaterialDesign_ToggleButton_Style, targets ToggleButton instead of
        // Button. It has eight setters and none for FontSize or FontWeight, so text size and
        // weight are left to other sources.
        global::System.Windows.Style p_570 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        // From here on GetPropertyValue is passed ToggleButton as the owner type, matching this
        // TargetType; the property identifiers are still the shared Control and FrameworkElement
        // ones.
        p_570.TargetType = typeof(global::System.Windows.Controls.Primitives.ToggleButton);
        global::System.Windows.Setter p_594 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_594.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_598 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // The accent color fills the background of this toggle style; the next toggle style moves
        // it to the foreground.
        p_598.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_594.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_598));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_594);
        global::System.Windows.Setter p_604 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_604.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        // Foreground is opaque black, FromArgb(255,0,0,0): full alpha and zero in each color
        // channel, matching the text "Black". It is the only black brush in the dictionary.
        p_604.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Foreground", "Black",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)0, (byte)0, (byte)0)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_604);
        global::System.Windows.Setter p_610 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_610.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_610.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_610);
        global::System.Windows.Setter p_616 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_616.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Four-value text "12,4,12,4" maps in order to left 12, top 4, right 12, bottom 4, the
        // same result the two-value form 12,4 would give.
        p_616.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Padding", "12,4,12,4",
            (() => new global::System.Windows.Thickness((double)12d, (double)4d, (double)12d, (double)4d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_616);
        global::System.Windows.Setter p_622 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_622.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_622.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_622);
        global::System.Windows.Setter p_628 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_628.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_628.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_628);
        global::System.Windows.Setter p_634 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_634.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        // The toggle styles keep the same centered content as the button styles, set the same
        // direct way without text conversion.
        p_634.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_634);
        global::System.Windows.Setter p_640 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_640.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_644 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        // The template's TargetType is ToggleButton to match its style, unlike the six Button
        // templates above.
        p_644.TargetType = typeof(global::System.Windows.Controls.Primitives.ToggleButton);
        // Seventh distinct template method,
        // Create_ControlTemplate_2e0653bbd46d453cba794d676c2c838f, receiving the two arguments
        // forwarded by the lambda.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_644, p_6, (p_library_2663, p_library_2664) => Create_ControlTemplate_2e0653bbd46d453cba794d676c2c838f(p_library_2663, p_library_2664));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_640.Value = (object)p_644;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_570.Setters).Add((object)p_640);
        // Closes the seventh style before it is added under MaterialDesign_ToggleButton_Style.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_ToggleButton_Style"
        , (object)p_570
        );
        // Eighth and last style, MaterialDesign_ToggleButtonWithPath_Style: also for ToggleButton,
        // with a Transparent background and accent foreground in place of the previous style's
        // accent background and black text.
        global::System.Windows.Style p_653 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(p_6, new global::System.Windows.Style());
        p_653.TargetType = typeof(global::System.Windows.Controls.Primitives.ToggleButton);
        global::System.Windows.Setter p_677 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_677.Property = global::System.Windows.Controls.Control.BackgroundProperty;
        // Same alpha-0 white as the hyperlink style, FromArgb(0,255,255,255); here the owner type
        // passed along is ToggleButton.
        p_677.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Background", "Transparent",
            (() => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)255, (byte)255, (byte)255)))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_677);
        global::System.Windows.Setter p_687 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_687.Property = global::System.Windows.Controls.Control.ForegroundProperty;
        global::System.Windows.Markup.StaticResourceExtension p_691 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(p_6, new global::System.Windows.Markup.StaticResourceExtension());
        // Eighth and last use of the accent key; every style in this dictionary depends on it for
        // exactly one brush.
        p_691.ResourceKey = "MaterialDesign_DefaultAccentColor";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_687.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(p_6, ((global::System.Xaml.IMarkupExtension<object>)p_691));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_687);
        global::System.Windows.Setter p_697 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_697.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
        p_697.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "BorderThickness", "0",
            (() => new global::System.Windows.Thickness((double)0d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_697);
        global::System.Windows.Setter p_703 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_703.Property = global::System.Windows.Controls.Control.PaddingProperty;
        // Same four-value padding as the first toggle style: 12 left and right, 4 top and bottom.
        p_703.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Padding", "12,4,12,4",
            (() => new global::System.Windows.Thickness((double)12d, (double)4d, (double)12d, (double)4d))
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_703);
        global::System.Windows.Setter p_709 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_709.Property = global::System.Windows.FrameworkElement.CursorProperty;
        p_709.Value = (object)global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Cursor", "Hand",
            (() => global::System.Windows.Input.Cursors.Hand)
        );
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_709);
        global::System.Windows.Setter p_715 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_715.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
        p_715.Value = (object)global::System.Windows.HorizontalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_715);
        global::System.Windows.Setter p_721 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_721.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
        p_721.Value = (object)global::System.Windows.VerticalAlignment.Center;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_721);
        global::System.Windows.Setter p_727 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(p_6, new global::System.Windows.Setter());
        p_727.Property = global::System.Windows.Controls.Control.TemplateProperty;
        global::System.Windows.Controls.ControlTemplate p_731 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(p_6, new global::System.Windows.Controls.ControlTemplate());
        p_731.TargetType = typeof(global::System.Windows.Controls.Primitives.ToggleButton);
        // Last template method, Create_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, again
        // bound to ToggleButton through the template's TargetType.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(p_731, p_6, (p_library_2667, p_library_2668) => Create_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6(p_library_2667, p_library_2668));
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        p_727.Value = (object)p_731;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IList)p_653.Setters).Add((object)p_727);
        // Closes the eighth style; the Add that follows completes the set of eight keys.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
        ((global::System.Collections.IDictionary)ResourceDictionary_62ddd515a62e440499984b1cfdbcb3cc).Add((object)"MaterialDesign_ToggleButtonWithPath_Style"
        , (object)p_653
        );
        // Closes the outermost object, the dictionary, balancing the WriteStartObject at the top
        // of the method.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(p_6);
    }

    /// <summary>
    /// Creates an empty dictionary and fills it. The dictionary is returned only after
    /// LoadComponentImpl finishes, so this route never hands out a partly filled one; if loading
    /// throws, the exception reaches the caller and the dictionary is not returned.
    /// </summary>
    private static global::System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var root = new global::System.Windows.ResourceDictionary();
        LoadComponentImpl(root);
        return root;
    }
}
