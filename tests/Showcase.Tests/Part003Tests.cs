/*
 * Checks the themes of validation and form-label controls by applying each control's template and
 * reading named parts from it. Part applies the template and looks names up from the template
 * root, which is the control's first visual child. Texts concatenates every TextBlock text below
 * an element, children before the element itself. Most tests use controls never placed in the
 * window. The binding-error test instead puts a text box and a summary side by side as the window
 * content, so the summary can collect the box's errors.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Xunit;

public class Part003Tests
{
    // Finds a named part in the control's applied template.
    static T Part<T>(Control control, string name)
    {
        control.ApplyTemplate();
        // IsType fails unless the named part exists and is a T, and returns the part already
        // typed.
        return Assert.IsType<T>(((FrameworkElement)VisualTreeHelper.GetChild(control, 0)).FindName(name));
    }

    /// <summary>
    /// Works depth first: for a panel holding TextBlocks A and B, the result is AB.
    /// </summary>
    static string Texts(DependencyObject element)
        => string.Concat(Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(element)).Select(i => Texts(VisualTreeHelper.GetChild(element, i))))
           + (element as TextBlock)?.Text;

    [Fact]
    public void ValidationSummaryThemeGivesListHeaderAndColours()
    {
        var summary = new ValidationSummary { Header = "2 Errors" };
        var list = Part<ListBox>(summary, "SummaryListBox");
        var header = Part<ContentControl>(summary, "HeaderContentControl");
        var content = Part<Border>(summary, "Content");

        // The theme's default background colour, which must be shared by reference with the
        // Content border.
        Assert.Equal(Color.FromArgb(255, 239, 239, 234), ((SolidColorBrush)summary.Background).Color);
        Assert.Same(summary.Background, content.Background);
        Assert.Same(summary.ErrorStyle, list.ItemContainerStyle);
        Assert.Same(summary.HeaderTemplate, header.ContentTemplate);
        // The header template is instantiated by hand and given the header as DataContext, because
        // loaded content is detached from the summary. Its texts must equal the header string.
        var shown = (FrameworkElement)header.ContentTemplate.LoadContent();
        shown.DataContext = header.Content;
        Assert.Equal("2 Errors", Texts(shown));
    }

    [Fact]
    public void ValidationSummaryListsTheBindingErrorsBesideItThenEmpties()
    {
        var box = new TextBox();
        // Binding Text two-way to a Border's Width makes a non-numeric entry fail conversion to
        // double. ValidatesOnExceptions turns that failure into a validation error, and
        // NotifyOnValidationError passes it on to the summary.
        box.SetBinding(TextBox.TextProperty, new Binding("Width") { Source = new Border(), Mode = BindingMode.TwoWay, ValidatesOnExceptions = true, NotifyOnValidationError = true });
        var summary = new ValidationSummary();
        Window.Current.Content = new StackPanel { Children = { box, summary } };
        var content = Part<Border>(summary, "Content");

        box.Text = "wide";
        // Exactly one error is expected, its message naming the bad text. The list must show the
        // Errors collection itself, and the content border must become visible.
        var error = Assert.Single(summary.Errors);
        Assert.Contains("wide", error.Message);
        Assert.Same(summary.Errors, Part<ListBox>(summary, "SummaryListBox").ItemsSource);
        Assert.Equal(Visibility.Visible, content.Visibility);

        // A valid number clears the error, empties the collection and collapses the content
        // border.
        box.Text = "60";
        Assert.Empty(summary.Errors);
        Assert.Equal(Visibility.Collapsed, content.Visibility);
    }

    [Fact]
    public void LabelThemeShowsContentLeftAligned()
    {
        var label = new Label { Content = "Name" };
        var inner = Part<ContentControl>(label, "ContentControl");

        // The label itself left-aligns its content and is not a tab stop. The template's inner
        // ContentControl must receive both the content and the alignment.
        Assert.Equal(HorizontalAlignment.Left, label.HorizontalContentAlignment);
        Assert.False(label.IsTabStop);
        Assert.Equal("Name", inner.Content);
        Assert.Equal(HorizontalAlignment.Left, inner.HorizontalContentAlignment);
    }

    [Fact]
    public void DescriptionViewerShowsGlyphOnlyWithDescription()
    {
        var viewer = new DescriptionViewer();
        var glyph = Part<Button>(viewer, "DescriptionContent");

        Assert.Same(viewer.GlyphTemplate, glyph.Template);
        // The tooltip style must cap width at 250 through a MaxWidth setter; Single throws unless
        // exactly one such setter exists.
        Assert.Equal(250d, viewer.ToolTipStyle.Setters.OfType<Setter>().Single(s => s.Property == FrameworkElement.MaxWidthProperty).Value);
        // With no description the glyph is collapsed. Setting one shows the glyph and makes the
        // text its tooltip content, and null collapses the glyph again.
        Assert.Equal(Visibility.Collapsed, glyph.Visibility);

        viewer.Description = "Your family name";
        Assert.Equal(Visibility.Visible, glyph.Visibility);
        Assert.Equal("Your family name", ((ToolTip)ToolTipService.GetToolTip(glyph)).Content);

        viewer.Description = null;
        Assert.Equal(Visibility.Collapsed, glyph.Visibility);
    }
}
