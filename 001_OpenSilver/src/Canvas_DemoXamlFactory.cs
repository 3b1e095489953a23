/*
 * Builds the Canvas_Demo user control's content in code from its markup: a 180-wide card holding a
 * three-row grid. The grid holds a header, a 150 by 100 canvas with three absolutely placed
 * coloured borders, and a source button. Creating an instance and loading its content are separate
 * steps. The static Instantiate and both CreateComponent members only create the instance through
 * CreateComponentImpl, while both LoadComponent forms forward to LoadComponentImpl. Loading drives
 * a single XamlContext with paired start and end calls whose nesting mirrors the element tree, and
 * each child is attached to its parent only after its own end call.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using OpenSilver.Samples.Showcase;

namespace ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCanvasǀǀCanvas_DemoǀǀXamlǀǀFactory
{
    /// <summary>
    /// Implements both the generic and the object-typed factory and loader interfaces, so callers
    /// holding either form reach the same code. The class keeps no state, and every member works
    /// through the two private statics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCanvasǀǀCanvas_DemoǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<Canvas_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Canvas_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
    {
        /// <summary>
        /// Represents a factory that instantiates and initializes Xaml components.
        /// </summary>
        public static object Instantiate()
        {
            // Returns a new Canvas_Demo typed as object. It does not call LoadComponentImpl, so
            // loading is left to the loader interface.
            return CreateComponentImpl();
        }

        Canvas_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<Canvas_Demo>.CreateComponent()
        {
            // Same instance creation as Instantiate, but typed for callers that know the component
            // type.
            return CreateComponentImpl();
        }
        object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
        {
            // Object-typed form of the same creation, used by callers that only hold the
            // non-generic factory interface.
            return CreateComponentImpl();
        }

        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Canvas_Demo>.LoadComponent(Canvas_Demo component)
        {
            // Both loader forms end in LoadComponentImpl, so a change to the built tree is made in
            // one place.
            LoadComponentImpl(component);
        }
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
        {
            // Casts the untyped argument before loading. An object that is not a Canvas_Demo
            // throws InvalidCastException here, before any part of the tree is built.
            LoadComponentImpl((Canvas_Demo)component);
        }

        private static void LoadComponentImpl(Canvas_Demo UserControl_1fc97233f7e1494280df0542f2ada259)
        {
            // Records the markup path on the root element. The cast through object to UIElement
            // reaches XamlSourcePath from the Canvas_Demo parameter.
            if(UserControl_1fc97233f7e1494280df0542f2ada259!=null) ((UIElement)(object)UserControl_1fc97233f7e1494280df0542f2ada259).XamlSourcePath = @"OpenSilver.Samples.Showcase\Samples\XAML_Controls\Canvas\Canvas_Demo.xaml";

            // One context serves the whole load. Each XamlContext_WriteStartObject below is
            // matched by exactly one XamlContext_WriteEndObject, and the last end call in the
            // method closes the root that is opened next.
            global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.Canvas_Demo>(xamlContext, UserControl_1fc97233f7e1494280df0542f2ada259);
            // Card wrapper: its Style comes from the Card_Style resource, and its Content becomes
            // the grid near the end of the method.
            var ContentControl_cddf14af44e840c49267a45d53f7c7bf = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext, new global::System.Windows.Controls.ContentControl());
            // GetPropertyValue receives the owner type, the property name, the markup text and a
            // lambda returning the already converted value; here the text "180" pairs with the
            // double 180.
            ContentControl_cddf14af44e840c49267a45d53f7c7bf.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Width", "180", () => 180d);
            // The resource lookup is itself opened and closed as an object in the context, nested
            // inside the card, before its value is used.
            var StaticResourceExtension_cf319b9c1e7c46729ddcc41b9b0b84d9 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_cf319b9c1e7c46729ddcc41b9b0b84d9.ResourceKey = @"Card_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The extension is closed before its value is requested, so the context is back at the
            // card's level. The result is cast to Style, so a Card_Style resource of another type
            // throws InvalidCastException.
            ContentControl_cddf14af44e840c49267a45d53f7c7bf.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_cf319b9c1e7c46729ddcc41b9b0b84d9);
            // Grid with three rows: Auto for the header, star for the canvas so it takes the
            // height left over, and Auto for the button.
            var Grid_85980c64588f4b80870c02fb30760c8e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext, new global::System.Windows.Controls.Grid());
            var RowDefinition_867c44176575469abb5f742f5df2d4a3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            // "Auto" is converted to GridLength(1, Auto), and "*" below becomes GridLength(1,
            // Star), a single share of the remaining height.
            RowDefinition_867c44176575469abb5f742f5df2d4a3.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
            // Each row definition is added to RowDefinitions right after its end call, in markup
            // order, so row indexes 0, 1 and 2 follow the order of these three blocks.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.RowDefinitions).Add(RowDefinition_867c44176575469abb5f742f5df2d4a3);
            var RowDefinition_76d3a47cc3a24e3ebadb068a9435e1ae = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_76d3a47cc3a24e3ebadb068a9435e1ae.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Star));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.RowDefinitions).Add(RowDefinition_76d3a47cc3a24e3ebadb068a9435e1ae);
            var RowDefinition_d05c832bebbd4b4f90f3e8c6d03b9858 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_d05c832bebbd4b4f90f3e8c6d03b9858.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.RowDefinitions).Add(RowDefinition_d05c832bebbd4b4f90f3e8c6d03b9858);
            // The header gets no Grid.Row, so it stays in row 0, the first Auto row.
            var ContentControl_1a72342218d345cd97c5a3fbe489e649 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext, new global::System.Windows.Controls.ContentControl());
            ContentControl_1a72342218d345cd97c5a3fbe489e649.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Content", "Canvas", () => @"Canvas");
            // The colour text "#FF66CC66" is read as alpha, red, green and blue hex pairs: FF=255,
            // 66=102, CC=204, 66=102, which matches the FromArgb arguments.
            ContentControl_1a72342218d345cd97c5a3fbe489e649.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FF66CC66", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)102,(byte)204,(byte)102)));
            ContentControl_1a72342218d345cd97c5a3fbe489e649.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFC6DC9C", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)198,(byte)220,(byte)156)));
            var StaticResourceExtension_c8481a4a8eea47ed8b65cfb035e9a530 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_c8481a4a8eea47ed8b65cfb035e9a530.ResourceKey = @"HeaderControl_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The style is assigned after Content, Foreground and Background are set locally.
            // Local values outrank style setters whatever the order, so the header keeps these
            // colours.
            ContentControl_1a72342218d345cd97c5a3fbe489e649.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_c8481a4a8eea47ed8b65cfb035e9a530);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.Children).Add(ContentControl_1a72342218d345cd97c5a3fbe489e649);
            // The canvas sits in the star row. Its fixed 150 by 100 size, with Center and Bottom
            // alignment, keeps it centred and pinned to the bottom of that row when the row is
            // taller.
            var Canvas_a82c8427f981449aa2d2b1575ecb4ed0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Canvas>(xamlContext, new global::System.Windows.Controls.Canvas());
            global::System.Windows.Controls.Grid.SetRow(Canvas_a82c8427f981449aa2d2b1575ecb4ed0, 1);
            Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Canvas), "Background", "#FFEEEEEE", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)238,(byte)238,(byte)238)));
            Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Canvas), "Width", "150", () => 150d);
            Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Canvas), "Height", "100", () => 100d);
            Canvas_a82c8427f981449aa2d2b1575ecb4ed0.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
            Canvas_a82c8427f981449aa2d2b1575ecb4ed0.VerticalAlignment = global::System.Windows.VerticalAlignment.Bottom;
            var Border_69a8b3714f51478bb3e3f511019695b7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext, new global::System.Windows.Controls.Border());
            // Canvas.SetLeft and SetTop place a border by its top-left corner relative to the
            // canvas. This one spans x 20 to 80 and y 10 to 59.
            global::System.Windows.Controls.Canvas.SetLeft(Border_69a8b3714f51478bb3e3f511019695b7, 20d);
            global::System.Windows.Controls.Canvas.SetTop(Border_69a8b3714f51478bb3e3f511019695b7, 10d);
            Border_69a8b3714f51478bb3e3f511019695b7.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Width", "60", () => 60d);
            Border_69a8b3714f51478bb3e3f511019695b7.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Height", "49", () => 49d);
            Border_69a8b3714f51478bb3e3f511019695b7.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Background", "#FFB9E58D", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)185,(byte)229,(byte)141)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Children).Add(Border_69a8b3714f51478bb3e3f511019695b7);
            var Border_135a59c233b9428a94c1dba7b596a7e0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext, new global::System.Windows.Controls.Border());
            // Spans x 60 to 130 and y 27 to 77, overlapping the first border on x 60 to 80, y 27
            // to 59. With no ZIndex set, later children draw on top, so this border covers that
            // corner of the first.
            global::System.Windows.Controls.Canvas.SetLeft(Border_135a59c233b9428a94c1dba7b596a7e0, 60d);
            global::System.Windows.Controls.Canvas.SetTop(Border_135a59c233b9428a94c1dba7b596a7e0, 27d);
            Border_135a59c233b9428a94c1dba7b596a7e0.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Width", "70", () => 70d);
            Border_135a59c233b9428a94c1dba7b596a7e0.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Height", "50", () => 50d);
            Border_135a59c233b9428a94c1dba7b596a7e0.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Background", "#FF22E695", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)34,(byte)230,(byte)149)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Children).Add(Border_135a59c233b9428a94c1dba7b596a7e0);
            var Border_ee37ebf26c3347bb983c8a753faed58f = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext, new global::System.Windows.Controls.Border());
            // Spans x 44 to 87 and y 70 to 90, overlapping the second border on x 60 to 87, y 70
            // to 77. All three stay inside the 150 by 100 canvas: the furthest right edge is 130
            // and the lowest bottom is 90.
            global::System.Windows.Controls.Canvas.SetLeft(Border_ee37ebf26c3347bb983c8a753faed58f, 44d);
            global::System.Windows.Controls.Canvas.SetTop(Border_ee37ebf26c3347bb983c8a753faed58f, 70d);
            Border_ee37ebf26c3347bb983c8a753faed58f.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Width", "43", () => 43d);
            Border_ee37ebf26c3347bb983c8a753faed58f.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Height", "20", () => 20d);
            Border_ee37ebf26c3347bb983c8a753faed58f.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Border), "Background", "#FF22E6DF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)34,(byte)230,(byte)223)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Canvas_a82c8427f981449aa2d2b1575ecb4ed0.Children).Add(Border_ee37ebf26c3347bb983c8a753faed58f);
            // Closes the canvas after its three borders were added. The canvas then joins the
            // grid's children after the header.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.Children).Add(Canvas_a82c8427f981449aa2d2b1575ecb4ed0);
            // Source button in the last Auto row, with a 10-pixel top margin from Margin
            // "0,10,0,0" separating it from the canvas.
            var Button_0d5045adb02b4279a3b2f8c186881995 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(xamlContext, new global::System.Windows.Controls.Button());
            global::System.Windows.Controls.Grid.SetRow(Button_0d5045adb02b4279a3b2f8c186881995, 2);
            Button_0d5045adb02b4279a3b2f8c186881995.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => @"VIEW SOURCE...");
            Button_0d5045adb02b4279a3b2f8c186881995.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Margin", "0,10,0,0", () => new global::System.Windows.Thickness(0d,10d,0d,0d));
            // Registers the button with the context under connection id 0. It is the only element
            // in this file given a connection id.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 0, Button_0d5045adb02b4279a3b2f8c186881995);
            Button_0d5045adb02b4279a3b2f8c186881995.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Background", "#FF66CC66", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)102,(byte)204,(byte)102)));
            var StaticResourceExtension_37ae31278621499fb31346bc5c856fb2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_37ae31278621499fb31346bc5c856fb2.ResourceKey = @"ButtonViewSource_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Background was set locally above, so it outranks any background that
            // ButtonViewSource_Style supplies.
            Button_0d5045adb02b4279a3b2f8c186881995.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_37ae31278621499fb31346bc5c856fb2);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_85980c64588f4b80870c02fb30760c8e.Children).Add(Button_0d5045adb02b4279a3b2f8c186881995);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Content is assigned only after the grid's end call, once all its rows and children
            // exist. The same close-then-assign pattern follows for the card and then for the
            // root.
            ContentControl_cddf14af44e840c49267a45d53f7c7bf.Content = Grid_85980c64588f4b80870c02fb30760c8e;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            UserControl_1fc97233f7e1494280df0542f2ada259.Content = ContentControl_cddf14af44e840c49267a45d53f7c7bf;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Name-scope setup runs last, after the final end call closed the root, so it sees the
            // completed tree.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_1fc97233f7e1494280df0542f2ada259);
        }

        private static Canvas_Demo CreateComponentImpl()
        {
            // Creates the instance by type through TypeInstantiationHelper and casts the result.
            // No content is built here.
            return (Canvas_Demo)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(Canvas_Demo));
        }
    }
}
