/*
 * Builds the visual tree of the drag-and-drop sample page in code and exposes it through the
 * OpenSilver XAML factory and loader interfaces. Creating a page goes through CreateComponentImpl,
 * which asks a type-instantiation helper for a new page instance. Loading goes through
 * LoadComponentImpl, which records the XAML source path, opens a fresh XamlContext, writes the
 * tree with WriteImpl and then sets up the name scope. WriteImpl opens each element on the shared
 * context, sets its properties while it is open, closes it and only then attaches it to its
 * parent, so the start and end calls nest exactly like the element tree. The finished page is a
 * card holding a header, two lines of text, a bordered canvas with a 50×50 square, and a button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

/// <summary>
/// DebuggerNonUserCode makes the debugger treat these members as non-user code, and EditorBrowsable
/// Never hides the type from editor completion lists. The class implements the generic and
/// non-generic forms of both the factory and the loader interfaces, and every one of them routes to
/// the same two private methods.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_FeaturesǀǀDrag_And_DropǀǀDrag_And_Drop_Demo_SilverlightǀǀXamlǀǀFactory :
	global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo>,
	global::OpenSilver.Internal.Xaml.IXamlComponentFactory,
	global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo>,
	global::OpenSilver.Internal.Xaml.IXamlComponentLoader
{
	/// <summary>
	/// Static entry point that returns the new page typed as object; it builds the same instance as
	/// the interface CreateComponent methods.
	/// </summary>
	public static object Instantiate()
	{
		return CreateComponentImpl();
	}

	/// <summary>
	/// Strongly typed factory method, so callers that know the page type get it without a cast.
	/// </summary>
	global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo>.CreateComponent()
	{
		return CreateComponentImpl();
	}

	/// <summary>
	/// Non-generic factory form for callers that only hold an object reference.
	/// </summary>
	object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
	{
		return CreateComponentImpl();
	}

	/// <summary>
	/// Typed loader; it passes the component straight through to the shared implementation.
	/// </summary>
	void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo component)
	{
		LoadComponentImpl(component);
	}

	/// <summary>
	/// The cast throws InvalidCastException when the object is not a Drag_And_Drop_Demo, while null
	/// passes through the cast unchanged.
	/// </summary>
	void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
	{
		LoadComponentImpl((global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo)component);
	}

	/// <summary>
	/// The order matters: the source path is set first, then the whole tree is written and attached
	/// to the page, and the name scope is initialized only after the tree exists.
	/// </summary>
	private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo UserControl_fd356cc0859b432ebb0681ad86a963fa)
	{
		// The source path is assigned only when a component is supplied.
		if (UserControl_fd356cc0859b432ebb0681ad86a963fa is not null)
		{
			((global::System.Windows.UIElement)UserControl_fd356cc0859b432ebb0681ad86a963fa).XamlSourcePath = "OpenSilver.Samples.Showcase\\Samples\\XAML_Features\\Drag_And_Drop\\Drag_And_Drop_Demo_Silverlight.xaml";
		}
	
		// A new context per load, so nothing from an earlier load is shared with this tree.
		var context = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
		// Fills the page's Content with the full element tree built against this context.
		WriteImpl(context, UserControl_fd356cc0859b432ebb0681ad86a963fa);
		// Runs after WriteImpl, once every element is in place under the page.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_fd356cc0859b432ebb0681ad86a963fa);
	}

	/// <summary>
	/// Each WriteStartObject call must be matched by exactly one WriteEndObject call. Removing or
	/// reordering one shifts which object the context treats as open for every later element.
	/// </summary>
	private static void WriteImpl(global::OpenSilver.Internal.Xaml.Context.XamlContext context, global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo UserControl_fd356cc0859b432ebb0681ad86a963fa)
	{
		// Opens the page itself as the root object, and the final WriteEndObject closes it.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo>(context, UserControl_fd356cc0859b432ebb0681ad86a963fa);
		var ContentControl_1a75f078912f4fba8a0a968e5546dc7c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(context, new global::System.Windows.Controls.ContentControl());
		// Each property call passes the owning type, the property name, the literal text and a
		// lambda that builds the typed value; here the text "245" pairs with 245d.
		ContentControl_1a75f078912f4fba8a0a968e5546dc7c.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.ContentControl),
			"Width",
			"245",
			() => 245d);
		// The resource reference is opened and closed on its own before its value is requested.
		var StaticResourceExtension_2a0015bd50b04cc481d4a831b520c522 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(context, new global::System.Windows.Markup.StaticResourceExtension());
		StaticResourceExtension_2a0015bd50b04cc481d4a831b520c522.ResourceKey = "Card_Style";
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// CallProvideValue runs after the extension has closed but while the outer ContentControl
		// is still open, so the context it receives still has the enclosing objects open. The
		// result is cast to Style, and the cast fails if the resource under that key is not a
		// Style.
		ContentControl_1a75f078912f4fba8a0a968e5546dc7c.Style = (Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(context, StaticResourceExtension_2a0015bd50b04cc481d4a831b520c522);
		// A three-row grid: row 0 and row 2 size to their content, and row 1 takes the remaining
		// height.
		var Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(context, new global::System.Windows.Controls.Grid());
		var RowDefinition_6d6d71929595407888295c2362f4a420 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(context, new global::System.Windows.Controls.RowDefinition());
		RowDefinition_6d6d71929595407888295c2362f4a420.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.RowDefinition),
			"Height",
			"Auto",
			() => new System.Windows.GridLength(1, System.Windows.GridUnitType.Auto));
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// Each row definition is closed before it is added, and the add order fixes its index:
		// Auto is 0, star is 1, Auto is 2.
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.RowDefinitions.Add(RowDefinition_6d6d71929595407888295c2362f4a420);
		var RowDefinition_c54ba4ecb65b46feb8a850b1990a1d50 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(context, new global::System.Windows.Controls.RowDefinition());
		// "*" is paired with GridLength(1, Star), one share of the space left after the Auto rows.
		RowDefinition_c54ba4ecb65b46feb8a850b1990a1d50.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.RowDefinition),
			"Height",
			"*",
			() => new System.Windows.GridLength(1, System.Windows.GridUnitType.Star));
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.RowDefinitions.Add(RowDefinition_c54ba4ecb65b46feb8a850b1990a1d50);
		var RowDefinition_b11136c4e0b849fabdfdc7a647a45f8b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(context, new global::System.Windows.Controls.RowDefinition());
		RowDefinition_b11136c4e0b849fabdfdc7a647a45f8b.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.RowDefinition),
			"Height",
			"Auto",
			() => new System.Windows.GridLength(1, System.Windows.GridUnitType.Auto));
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.RowDefinitions.Add(RowDefinition_b11136c4e0b849fabdfdc7a647a45f8b);
		// Header element; with no Grid.SetRow call it stays in row 0.
		var ContentControl_ed7a49de225b4ea19f95eff828aaac38 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(context, new global::System.Windows.Controls.ContentControl());
		ContentControl_ed7a49de225b4ea19f95eff828aaac38.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.ContentControl),
			"Content",
			"DragAndDrop",
			() => "DragAndDrop");
		// The text "#FFE6E166" pairs with FromArgb(255, 230, 225, 102): the byte FF becomes alpha
		// 255, and E6, E1 and 66 become 230, 225 and 102.
		ContentControl_ed7a49de225b4ea19f95eff828aaac38.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.ContentControl),
			"Foreground",
			"#FFE6E166",
			() => new SolidColorBrush(Color.FromArgb(255, 230, 225, 102)));
		ContentControl_ed7a49de225b4ea19f95eff828aaac38.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.ContentControl),
			"Background",
			"#FFC5B58B",
			() => new SolidColorBrush(Color.FromArgb(255, 197, 181, 139)));
		var StaticResourceExtension_b9d21a60408348f294ce31060733dfca = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(context, new global::System.Windows.Markup.StaticResourceExtension());
		StaticResourceExtension_b9d21a60408348f294ce31060733dfca.ResourceKey = "HeaderControl_Style";
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// The explicit Foreground and Background above are set before this Style. Locally set
		// values take precedence over style setters, so the style does not replace those two
		// brushes.
		ContentControl_ed7a49de225b4ea19f95eff828aaac38.Style = (Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(context, StaticResourceExtension_b9d21a60408348f294ce31060733dfca);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// The header is added only after its own WriteEndObject, following the same
		// close-then-attach order used throughout.
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.Children.Add(ContentControl_ed7a49de225b4ea19f95eff828aaac38);
		var StackPanel_582fc734e20b4941ad90cc164c6a2e69 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(context, new global::System.Windows.Controls.StackPanel());
		// Places the text and canvas panel in row 1, the star row, so it gets the height left
		// between the header and the button.
		global::System.Windows.Controls.Grid.SetRow(StackPanel_582fc734e20b4941ad90cc164c6a2e69, 1);
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.Orientation = Orientation.Vertical;
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.HorizontalAlignment = HorizontalAlignment.Center;
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.VerticalAlignment = VerticalAlignment.Center;
		var TextBlock_92ff9cccddd94de7b67bd33984a6b41f = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(context, new global::System.Windows.Controls.TextBlock());
		TextBlock_92ff9cccddd94de7b67bd33984a6b41f.Text = "Drag the following rectangle to move it on the canvas.";
		TextBlock_92ff9cccddd94de7b67bd33984a6b41f.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.TextBlock),
			"Foreground",
			"#FF808080",
			() => new SolidColorBrush(Color.FromArgb(255, 128, 128, 128)));
		TextBlock_92ff9cccddd94de7b67bd33984a6b41f.TextWrapping = TextWrapping.Wrap;
		TextBlock_92ff9cccddd94de7b67bd33984a6b41f.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.TextBlock),
			"FontSize",
			"12",
			() => 12d);
		TextBlock_92ff9cccddd94de7b67bd33984a6b41f.HorizontalAlignment = HorizontalAlignment.Left;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// The two text blocks are added in order, so the instruction appears above the note.
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.Children.Add(TextBlock_92ff9cccddd94de7b67bd33984a6b41f);
		var TextBlock_3a7d2befc59e41e2ab9412ac2da481c9 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(context, new global::System.Windows.Controls.TextBlock());
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.Text = "Note: performance in the browser is better than in the Simulator due to the debugger of the Simulator.";
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.TextBlock),
			"Foreground",
			"#FF808080",
			() => new SolidColorBrush(Color.FromArgb(255, 128, 128, 128)));
		// A Thickness of 0,10,0,0 adds 10 pixels above the note and no space on the other sides.
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.TextBlock),
			"Margin",
			"0,10,0,0",
			() => new Thickness(0, 10, 0, 0));
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.TextWrapping = TextWrapping.Wrap;
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.TextBlock),
			"FontSize",
			"12",
			() => 12d);
		TextBlock_3a7d2befc59e41e2ab9412ac2da481c9.HorizontalAlignment = HorizontalAlignment.Left;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.Children.Add(TextBlock_3a7d2befc59e41e2ab9412ac2da481c9);
		// A fixed 160×100 frame. With a border thickness of 2 on every side, the canvas inside has
		// 156×96 to work with.
		var Border_ee33fbd30eae4001afa80d91e17ecc73 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(context, new global::System.Windows.Controls.Border());
		Border_ee33fbd30eae4001afa80d91e17ecc73.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"Width",
			"160",
			() => 160d);
		Border_ee33fbd30eae4001afa80d91e17ecc73.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"Height",
			"100",
			() => 100d);
		// The named colour "White" pairs with FromArgb(255, 255, 255, 255), and "LightGray" below
		// pairs with 211 on each channel.
		Border_ee33fbd30eae4001afa80d91e17ecc73.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"Background",
			"White",
			() => new SolidColorBrush(Color.FromArgb(255, 255, 255, 255)));
		Border_ee33fbd30eae4001afa80d91e17ecc73.BorderThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"BorderThickness",
			"2",
			() => new Thickness(2));
		Border_ee33fbd30eae4001afa80d91e17ecc73.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"BorderBrush",
			"LightGray",
			() => new SolidColorBrush(Color.FromArgb(255, 211, 211, 211)));
		Border_ee33fbd30eae4001afa80d91e17ecc73.HorizontalAlignment = HorizontalAlignment.Center;
		Border_ee33fbd30eae4001afa80d91e17ecc73.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Border),
			"Margin",
			"0,10,0,0",
			() => new Thickness(0, 10, 0, 0));
		// The canvas lets the square sit at absolute Left/Top offsets instead of being arranged by
		// a layout panel.
		var Canvas_8130f35155404d92a3cc7c14274ab2fb = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Canvas>(context, new global::System.Windows.Controls.Canvas());
		var Rectangle_1bdf8a20c1944b598225f33fc080c33e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Rectangle>(context, new global::System.Windows.Shapes.Rectangle());
		Rectangle_1bdf8a20c1944b598225f33fc080c33e.Fill = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Shapes.Rectangle),
			"Fill",
			"#FFE6E166",
			() => new SolidColorBrush(Color.FromArgb(255, 230, 225, 102)));
		Rectangle_1bdf8a20c1944b598225f33fc080c33e.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Shapes.Rectangle),
			"Width",
			"50",
			() => 50d);
		Rectangle_1bdf8a20c1944b598225f33fc080c33e.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Shapes.Rectangle),
			"Height",
			"50",
			() => 50d);
		// Starts the 50×50 square at (10, 10), so its far corner at (60, 60) sits inside the
		// 156×96 inner area.
		global::System.Windows.Controls.Canvas.SetLeft(Rectangle_1bdf8a20c1944b598225f33fc080c33e, 10);
		global::System.Windows.Controls.Canvas.SetTop(Rectangle_1bdf8a20c1944b598225f33fc080c33e, 10);
		// "SizeAll" pairs with the Cursors.SizeAll value.
		Rectangle_1bdf8a20c1944b598225f33fc080c33e.Cursor = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Shapes.Rectangle),
			"Cursor",
			"SizeAll",
			() => Cursors.SizeAll);
		// The square is registered with the context under three connection ids, 0, 1 and 2, while
		// it is still the open object.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(context, 0, Rectangle_1bdf8a20c1944b598225f33fc080c33e);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(context, 1, Rectangle_1bdf8a20c1944b598225f33fc080c33e);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(context, 2, Rectangle_1bdf8a20c1944b598225f33fc080c33e);
		// The square is closed before it is added to the canvas, matching the order used for every
		// other element.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		Canvas_8130f35155404d92a3cc7c14274ab2fb.Children.Add(Rectangle_1bdf8a20c1944b598225f33fc080c33e);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// Border holds a single Child, so the canvas is assigned directly rather than added to a
		// collection.
		Border_ee33fbd30eae4001afa80d91e17ecc73.Child = Canvas_8130f35155404d92a3cc7c14274ab2fb;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		StackPanel_582fc734e20b4941ad90cc164c6a2e69.Children.Add(Border_ee33fbd30eae4001afa80d91e17ecc73);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.Children.Add(StackPanel_582fc734e20b4941ad90cc164c6a2e69);
		var Button_07acb8b23d2b44bf809faf4b0df61b66 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(context, new global::System.Windows.Controls.Button());
		// Places the button in row 2, the bottom Auto row.
		global::System.Windows.Controls.Grid.SetRow(Button_07acb8b23d2b44bf809faf4b0df61b66, 2);
		Button_07acb8b23d2b44bf809faf4b0df61b66.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Button),
			"Content",
			"VIEW SOURCE...",
			() => "VIEW SOURCE...");
		// The button is registered under connection id 3, the next id after the three used for the
		// square.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(context, 3, Button_07acb8b23d2b44bf809faf4b0df61b66);
		Button_07acb8b23d2b44bf809faf4b0df61b66.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(
			typeof(global::System.Windows.Controls.Button),
			"Background",
			"#FFE6E166",
			() => new SolidColorBrush(Color.FromArgb(255, 230, 225, 102)));
		var StaticResourceExtension_2f12497b7f0e4daaa0a10a5684d1f222 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(context, new global::System.Windows.Markup.StaticResourceExtension());
		StaticResourceExtension_2f12497b7f0e4daaa0a10a5684d1f222.ResourceKey = "ButtonViewSource_Style";
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// Applied last, after the button's explicit Background, so that local value still takes
		// precedence over any background the style sets.
		Button_07acb8b23d2b44bf809faf4b0df61b66.Style = (Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(context, StaticResourceExtension_2f12497b7f0e4daaa0a10a5684d1f222);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd.Children.Add(Button_07acb8b23d2b44bf809faf4b0df61b66);
		// Closes the grid, the last child element, before it becomes the card's Content.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		ContentControl_1a75f078912f4fba8a0a968e5546dc7c.Content = Grid_8fa3ac6dd5bd4ccb84812c45bac4a4cd;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
		// The outer card becomes the page's single Content, and the WriteEndObject that follows
		// closes the root opened at the start.
		UserControl_fd356cc0859b432ebb0681ad86a963fa.Content = ContentControl_1a75f078912f4fba8a0a968e5546dc7c;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(context);
	}

	/// <summary>
	/// Shared by Instantiate and both CreateComponent forms.
	/// </summary>
	private static global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo CreateComponentImpl()
	{
		// The helper is given the page type and returns an object, which is then cast to the page
		// type.
		return (global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.Drag_And_Drop_Demo));
	}
}
