/*
 * Builds the visual tree of the Shapes_Demo page: a card-styled 180-wide ContentControl holding a
 * three-row Grid with a header, a Canvas that draws a rectangle, an ellipse and a line, and a
 * view-source button. The static Instantiate and both CreateComponent methods only create the
 * instance through CreateComponentImpl, and the two LoadComponent methods fill an existing
 * instance through LoadComponentImpl, so creating an instance here does not load its content.
 * Inside LoadComponentImpl every object is opened on a shared XamlContext with WriteStartObject
 * and closed with WriteEndObject in strictly nested order, and each object is attached to its
 * parent only after it has been closed.
 */
#nullable disable
using System;
using System.Windows;
using System.Xaml;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Shapes;
using System.Windows.Media;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;

/// <summary>
/// Provides methods to instantiate the <see cref="T:global::OpenSilver.Samples.Showcase.Shapes_Demo" /> component from XAML.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀShapesǀǀShapes_DemoǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Shapes_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Shapes_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader {
    
    /// <summary>
    /// Instantiates a new instance of the <see cref="T:global::OpenSilver.Samples.Showcase.Shapes_Demo" /> class.
    /// </summary>
    /// <returns>The instantiated component.</returns>
    public static global::System.Object Instantiate() {
        // Static entry point that returns the new instance typed as Object; like the two
        // CreateComponent methods, it does not run LoadComponentImpl.
        return CreateComponentImpl();
    }
    
    /// <summary>
    /// Instantiates a new instance of the <see cref="T:global::OpenSilver.Samples.Showcase.Shapes_Demo" /> class.
    /// </summary>
    /// <returns>The instantiated component.</returns>
    global::OpenSilver.Samples.Showcase.Shapes_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Shapes_Demo>.CreateComponent() {
        // Strongly typed factory entry point; it shares CreateComponentImpl with the other two
        // creation paths, so all of them produce the instance the same way.
        return CreateComponentImpl();
    }
    
    /// <summary>
    /// Instantiates a new instance of the <see cref="T:global::OpenSilver.Samples.Showcase.Shapes_Demo" /> class.
    /// </summary>
    /// <returns>The instantiated component.</returns>
    global::System.Object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent() {
        // Untyped factory entry point for callers that only hold the non-generic interface; the
        // result is still a Shapes_Demo.
        return CreateComponentImpl();
    }
    
    /// <summary>
    /// Initializes the component by loading the XAML file.
    /// </summary>
    /// <param name="component">The component to initialize.</param>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Shapes_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.Shapes_Demo component) {
        // Typed loader entry point; it forwards the component unchanged to the shared loading
        // routine.
        LoadComponentImpl(component);
    }
    
    /// <summary>
    /// Initializes the component by loading the XAML file.
    /// </summary>
    /// <param name="component">The component to initialize.</param>
    void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(global::System.Object component) {
        // The direct cast throws InvalidCastException when the object is not a Shapes_Demo, so
        // only instances of that type can be loaded through the untyped interface.
        LoadComponentImpl(((global::OpenSilver.Samples.Showcase.Shapes_Demo)(component)));
    }
    
    /// <summary>
    /// Initializes the component by loading the XAML file.
    /// </summary>
    /// <param name="component">The component to initialize.</param>
    private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.Shapes_Demo component) {
        // The null check guards only the source-path assignment; every later step still uses
        // component as given.
        if ((null != component)) {
            ((global::System.Windows.UIElement)(component)).XamlSourcePath = @"OpenSilver.Samples.Showcase\Samples\XAML_Controls\Shapes\Shapes_Demo.xaml";
        }
        // One context is created per load and threaded through every start, end, connection-id and
        // ProvideValue call below, so its stack depth tracks which object is currently open.
        global::OpenSilver.Internal.Xaml.Context.XamlContext __xaml_context = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        // The component itself is the outermost open object; it is closed by the last
        // WriteEndObject, after its Content has been set.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.Shapes_Demo>(__xaml_context, component);
        // The card container fixes the page width at 180, and its Style comes from the Card_Style
        // resource looked up below.
        var __parentObject = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(__xaml_context, new global::System.Windows.Controls.ContentControl());
        ((global::System.Windows.FrameworkElement)(__parentObject)).Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.ContentControl), "Width", "180", /*factory*/ () => 180D);
        // The StaticResource extension is opened and closed on the context like any other object,
        // so the lookup runs with the card still open as its parent.
        var __valueProvider = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xaml_context, new global::System.Windows.Markup.StaticResourceExtension());
        // The key must match a Style resource that is reachable when ProvideValue runs; the result
        // is cast directly to Style on the next line.
        __valueProvider.ResourceKey  = @"Card_Style";
        // Closes the extension before CallProvideValue is invoked, so the lookup is resolved
        // against the context with the card on top again.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Windows.FrameworkElement)(__parentObject)).Style = ((global::System.Windows.Style)(global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xaml_context, __valueProvider)));
        // The Grid gets three rows; its children pick a row with Grid.SetRow, and a child with no
        // SetRow call stays in row 0.
        var __item1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(__xaml_context, new global::System.Windows.Controls.Grid());
        // Row 0 is sized Auto, so it is as tall as the header placed in it.
        var __item2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xaml_context, new global::System.Windows.Controls.RowDefinition());
        ((global::System.Windows.Controls.RowDefinition)(__item2)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", /*factory*/ () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
        // Each RowDefinition is closed before it is added to RowDefinitions, so rows are appended
        // in index order 0, 1, 2.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).RowDefinitions)).Add(((global::System.Windows.Controls.RowDefinition)(__item2)));
        // Row 1 is the only star row and takes the height left over after the two Auto rows; the
        // Canvas is placed here.
        var __item3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xaml_context, new global::System.Windows.Controls.RowDefinition());
        ((global::System.Windows.Controls.RowDefinition)(__item3)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", /*factory*/ () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Star));
        // Closing row 1 before adding it keeps the list order matching the row indexes used by
        // SetRow.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).RowDefinitions)).Add(((global::System.Windows.Controls.RowDefinition)(__item3)));
        // Row 2 is sized Auto to fit the button placed there.
        var __item4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xaml_context, new global::System.Windows.Controls.RowDefinition());
        ((global::System.Windows.Controls.RowDefinition)(__item4)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", /*factory*/ () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
        // After this Add the Grid has exactly three rows, so valid row indexes are 0 to 2.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).RowDefinitions)).Add(((global::System.Windows.Controls.RowDefinition)(__item4)));
        // The header has no Grid.SetRow call, so it sits in row 0; its text, colors and style are
        // set while it is the open object.
        var __contentPropertyHolder1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(__xaml_context, new global::System.Windows.Controls.ContentControl());
        ((global::System.Windows.Controls.ContentControl)(__contentPropertyHolder1)).Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Object>(typeof(global::System.Windows.Controls.ContentControl), "Content", "Shapes", /*factory*/ () => (global::System.Object)"Shapes");
        ((global::System.Windows.Controls.Control)(__contentPropertyHolder1)).Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FF66CC66", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("102"), byte.Parse("204"), byte.Parse("102"))));
        ((global::System.Windows.Controls.Control)(__contentPropertyHolder1)).Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFC6DC9C", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("198"), byte.Parse("220"), byte.Parse("156"))));
        // The header style is looked up by key while the header is still open, the same way as the
        // card style.
        var __valueProvider1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xaml_context, new global::System.Windows.Markup.StaticResourceExtension());
        // The value returned for this key is cast directly to Style, so a resource of another type
        // throws InvalidCastException.
        __valueProvider1.ResourceKey  = @"HeaderControl_Style";
        // Closes the extension so that ProvideValue on the next line runs with the header back on
        // top of the context.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Windows.FrameworkElement)(__contentPropertyHolder1)).Style = ((global::System.Windows.Style)(global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xaml_context, __valueProvider1)));
        // Closes the header before it is added, so it joins the Grid's Children as the first
        // child.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).Children)).Add(((global::System.Windows.Controls.ContentControl)(__contentPropertyHolder1)));
        // The Canvas is 125 high and lays out its shapes by absolute coordinates; later children
        // are drawn over earlier ones, so the line appears on top of the ellipse, which appears on
        // top of the rectangle.
        var __item5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Canvas>(__xaml_context, new global::System.Windows.Controls.Canvas());
        // Index 1 is the star row, so the Canvas fills the space between the Auto-sized header and
        // button rows.
        global::System.Windows.Controls.Grid.SetRow(((global::System.Windows.UIElement)(__item5)), 1);
        ((global::System.Windows.FrameworkElement)(__item5)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Canvas), "Height", "125", /*factory*/ () => 125D);
        // The rectangle is 150 by 57 with a stroke 5 thick; with Left 10 and no Top set, it covers
        // x 10 to 160 and y 0 to 57.
        var __item6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Rectangle>(__xaml_context, new global::System.Windows.Shapes.Rectangle());
        ((global::System.Windows.Shapes.Shape)(__item6)).Fill = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Shapes.Rectangle), "Fill", "#FF9BFF91", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("155"), byte.Parse("255"), byte.Parse("145"))));
        ((global::System.Windows.FrameworkElement)(__item6)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Rectangle), "Height", "57", /*factory*/ () => 57D);
        // Canvas.Left is an attached property, so it is set through the static setter rather than
        // on the rectangle itself.
        global::System.Windows.Controls.Canvas.SetLeft(((global::System.Windows.UIElement)(__item6)), 10);
        ((global::System.Windows.FrameworkElement)(__item6)).Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Rectangle), "Width", "150", /*factory*/ () => 150D);
        ((global::System.Windows.Shapes.Shape)(__item6)).Stroke = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Shapes.Rectangle), "Stroke", "#FF1DE00A", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("29"), byte.Parse("224"), byte.Parse("10"))));
        ((global::System.Windows.Shapes.Shape)(__item6)).StrokeThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Rectangle), "StrokeThickness", "5", /*factory*/ () => 5D);
        // Closes the rectangle before it is added, so it becomes the Canvas's first and lowest
        // child.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Canvas)(__item5)).Children)).Add(((global::System.Windows.Shapes.Rectangle)(__item6)));
        // The ellipse is 140 by 100; with Top 20 and Left 10 it spans x 10 to 150 and y 20 to 120,
        // inside the Canvas height of 125.
        var __item7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Ellipse>(__xaml_context, new global::System.Windows.Shapes.Ellipse());
        ((global::System.Windows.Shapes.Shape)(__item7)).Fill = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Shapes.Ellipse), "Fill", "#FF879DFF", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("135"), byte.Parse("157"), byte.Parse("255"))));
        ((global::System.Windows.FrameworkElement)(__item7)).Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Ellipse), "Height", "100", /*factory*/ () => 100D);
        // Top 20 moves the ellipse down, so it overlaps the lower part of the rectangle, which
        // ends at y 57.
        global::System.Windows.Controls.Canvas.SetTop(((global::System.Windows.UIElement)(__item7)), 20);
        ((global::System.Windows.FrameworkElement)(__item7)).Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Ellipse), "Width", "140", /*factory*/ () => 140D);
        ((global::System.Windows.Shapes.Shape)(__item7)).Stroke = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Shapes.Ellipse), "Stroke", "#FF0023BF", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("0"), byte.Parse("35"), byte.Parse("191"))));
        ((global::System.Windows.Shapes.Shape)(__item7)).StrokeThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Ellipse), "StrokeThickness", "5", /*factory*/ () => 5D);
        // Left 10 lines up the ellipse's left edge with the rectangle's left edge.
        global::System.Windows.Controls.Canvas.SetLeft(((global::System.Windows.UIElement)(__item7)), 10);
        // Closes the ellipse so that it is added as the second child, drawn above the rectangle.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Canvas)(__item5)).Children)).Add(((global::System.Windows.Shapes.Ellipse)(__item7)));
        // The line runs from (10,25) to (140,65) in Canvas coordinates, with a red stroke 2 thick;
        // it needs no Left or Top because its endpoints place it.
        var __item8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Line>(__xaml_context, new global::System.Windows.Shapes.Line());
        ((global::System.Windows.Shapes.Shape)(__item8)).Stroke = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Shapes.Line), "Stroke", "red", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("255"), byte.Parse("0"), byte.Parse("0"))));
        ((global::System.Windows.Shapes.Line)(__item8)).X1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Line), "X1", "10", /*factory*/ () => 10D);
        ((global::System.Windows.Shapes.Line)(__item8)).Y1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Line), "Y1", "25", /*factory*/ () => 25D);
        ((global::System.Windows.Shapes.Line)(__item8)).X2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Line), "X2", "140", /*factory*/ () => 140D);
        ((global::System.Windows.Shapes.Line)(__item8)).Y2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Line), "Y2", "65", /*factory*/ () => 65D);
        ((global::System.Windows.Shapes.Shape)(__item8)).StrokeThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Line), "StrokeThickness", "2", /*factory*/ () => 2D);
        // Closes the line, the third and topmost child of the Canvas.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Canvas)(__item5)).Children)).Add(((global::System.Windows.Shapes.Line)(__item8)));
        // Closes the Canvas only after all three shapes have been added, keeping the context's
        // nesting matched before the Canvas joins the Grid.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).Children)).Add(((global::System.Windows.Controls.Canvas)(__item5)));
        // The button is the last Grid child; its content text, margin, background and style are
        // set while it is the open object.
        var __item9 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(__xaml_context, new global::System.Windows.Controls.Button());
        // Index 2 is the final Auto row, below the Canvas.
        global::System.Windows.Controls.Grid.SetRow(((global::System.Windows.UIElement)(__item9)), 2);
        ((global::System.Windows.Controls.ContentControl)(__item9)).Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Object>(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", /*factory*/ () => (global::System.Object)"VIEW SOURCE...");
        ((global::System.Windows.FrameworkElement)(__item9)).Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Margin", "0,10,0,0", /*factory*/ () => new global::System.Windows.Thickness(0, 10, 0, 0));
        // Passes the button to the context under connection id 0 while it is the open object,
        // before its Background and Style are set.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xaml_context, 0, ((global::System.Windows.Controls.Button)(__item9)));
        ((global::System.Windows.Controls.Control)(__item9)).Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "#FF66CC66", /*factory*/ () => (global::System.Windows.Media.Brush)new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(byte.Parse("255"), byte.Parse("102"), byte.Parse("204"), byte.Parse("102"))));
        // The button style is looked up by key in the same way as the card and header styles, with
        // the button as the open parent.
        var __valueProvider2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xaml_context, new global::System.Windows.Markup.StaticResourceExtension());
        // The value returned for this key is cast directly to Style when it is assigned on the
        // line after the extension is closed.
        __valueProvider2.ResourceKey  = @"ButtonViewSource_Style";
        // Closes the extension before ProvideValue, so the context's top object is the button
        // again.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Windows.FrameworkElement)(__item9)).Style = ((global::System.Windows.Style)(global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xaml_context, __valueProvider2)));
        // Closes the button; the margin of 0,10,0,0 leaves 10 units of space above it and none on
        // the other sides.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        ((global::System.Collections.IList)(((global::System.Windows.Controls.Grid)(__item1)).Children)).Add(((global::System.Windows.Controls.Button)(__item9)));
        // Closes the Grid once its three rows and three children are in place.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        // The finished Grid becomes the card's single content, so the card holds the whole layout.
        __parentObject.Content = ((global::System.Windows.Controls.Grid)(__item1));
        // Closes the card after its content is set, leaving only the component open on the
        // context.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        // Setting the card as Content attaches the fully built tree to the component in one
        // assignment.
        component.Content = ((global::System.Windows.Controls.ContentControl)(__parentObject));
        // Final close that matches the WriteStartObject on the component, leaving the context's
        // nesting balanced.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xaml_context);
        // Runs after the whole tree is attached, so the component's name scope is set up over the
        // finished tree.
        OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(component);
    }
    
    /// <summary>
    /// Creates the instance through TypeInstantiationHelper by its type and casts the result,
    /// without loading any XAML content.
    /// </summary>
    private static global::OpenSilver.Samples.Showcase.Shapes_Demo CreateComponentImpl() {
        // The cast throws InvalidCastException if the helper returns something other than a
        // Shapes_Demo.
        return ((global::OpenSilver.Samples.Showcase.Shapes_Demo)(CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.Shapes_Demo))));
    }
}
