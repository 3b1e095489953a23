/*
 * Opens cards of the Xaml_Controls page through TestApp and checks that their controls, handlers
 * and VIEW SOURCE buttons behave. Outcomes are read from the visual tree, from TestApp.Messages
 * where cards report text, and from HostRoots.Overlays for tooltips. All<T> flattens TestApp.Tree
 * from a root and keeps one element type, so most checks pick controls by type or by visible text.
 * Assertions that use Single on Messages expect it to hold only the messages raised in that test.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using OpenSilver.Internal;
using OpenSilver.Samples.Showcase;
using Xunit;

namespace Showcase.Tests;

/// <summary>The first twenty cards of the Xaml_Controls page.</summary>
public class Controls1Tests
{
    /// <summary>
    /// Positional picks, such as the first StackPanel in the Label check, depend on the order in
    /// which TestApp.Tree walks the elements.
    /// </summary>
    static T[] All<T>(DependencyObject root) => TestApp.Tree(root).OfType<T>().ToArray();

    [Fact]
    public void PageShowsItsFortyTwoCards()
    {
        var page = TestApp.Open<Xaml_Controls>();
        // Forty-two counts every UserControl in the page's tree whose type name ends in _Demo,
        // wherever it is nested.
        Assert.Equal(42, All<UserControl>(page).Count(c => c.GetType().Name.EndsWith("_Demo")));
    }

    [Fact]
    public void EveryCardsViewSourceShowsItsOwnXaml()
    {
        // File_Open's button shows its file, not its source; the REST card is left out with it.
        var shown = new System.Collections.Generic.List<string>();
        void Check<T>() where T : UIElement, new()
        {
            // Every _Demo card on each page is checked, except the two named ones. A card with no
            // VIEW SOURCE button is skipped, not failed. The button label may be a plain string or
            // a TextBlock, so both forms are read.
            foreach (var card in All<UserControl>(TestApp.Open<T>()).Where(c => c.GetType().Name.EndsWith("_Demo") && !(c is File_Open_Demo || c is REST_WebClient_Demo)))
            {
                var button = All<ButtonBase>(card).FirstOrDefault(b => (b.Content as string ?? (b.Content as TextBlock)?.Text) == "VIEW SOURCE...");
                if (button == null) continue;
                // Clearing before each click lets Single prove that the click produced exactly one
                // message, and that this message equals the card's XamlSourcePath.
                TestApp.Messages.Clear();
                button.PerformClick();
                Assert.Equal(card.XamlSourcePath, Assert.Single(TestApp.Messages));
                shown.Add(card.XamlSourcePath);
            }
        }
        Check<Xaml_Controls>(); Check<Xaml_Features>(); Check<Net_Framework>(); Check<Interop_Samples>(); Check<Client_Server>(); Check<Performance>();
        // Eighty-three distinct .xaml paths across the six pages. Distinct means a card that
        // appears on two pages counts once.
        Assert.Equal(83, shown.Distinct().Count(p => p.EndsWith(".xaml")));
        Assert.Contains(@"OpenSilver.Samples.Showcase\OpenSilver\Samples\Showcase\Grid_Demo.xaml", shown);
    }

    [Fact]
    public void DockPanelDocksItsChildren()
    {
        var dock = All<DockPanel>(TestApp.Open<DockPanel_Demo>()).Single();
        // The first five children are docked Left, Top, Right, Bottom and Left, in that order.
        // LastChildFill must stay true.
        Assert.Equal(new[] { Dock.Left, Dock.Top, Dock.Right, Dock.Bottom, Dock.Left }, dock.Children.Take(5).Select(DockPanel.GetDock));
        Assert.True(dock.LastChildFill);
    }

    [Fact]
    public void WrapPanelCardShowsItsSource()
    {
        var card = TestApp.Open<WrapPanel_Demo>();
        Assert.Equal(7, All<WrapPanel>(card).Single().Children.Count);
        TestApp.Click(card, "VIEW SOURCE...");
        Assert.EndsWith(@"\WrapPanel_Demo.xaml", Assert.Single(TestApp.Messages));
    }

    [Fact]
    public void CompiledCanvasCardPlacesItsBoxesAndConnectsItsButton()
    {
        var card = TestApp.Open<Canvas_Demo>();
        Assert.Equal(new[] { 20d, 60d, 44d }, All<Canvas>(card).Single().Children.Select(Canvas.GetLeft));
        TestApp.Click(card, "VIEW SOURCE...");
        Assert.Equal(@"OpenSilver.Samples.Showcase\Samples\XAML_Controls\Canvas\Canvas_Demo.xaml", Assert.Single(TestApp.Messages));
    }

    [Fact]
    public void ButtonClickIsAnswered()
    {
        TestApp.Click(TestApp.Open<Button_Demo>(), "This is a button -Click me!");
        Assert.Equal("You clicked the button!", Assert.Single(TestApp.Messages));
    }

    [Fact]
    public void TextBoxOkShowsTheTypedName()
    {
        var card = TestApp.Open<TextBox_Demo>();
        TestApp.Find<TextBox>(card, "TextBoxName").Text = "Alice";
        TestApp.Click(card, "OK");
        Assert.Contains("Alice", Assert.Single(TestApp.Messages));
    }

    [Fact]
    public void CompiledCheckBoxCardReachesBothHandlersAndViewSource()
    {
        var card = TestApp.Open<CheckBox_Demo>();
        // The two clicks check and then uncheck the box, so the checked handler and then the
        // unchecked handler each add one message, followed by the source path.
        TestApp.Click(card, "Check me!");
        TestApp.Click(card, "Check me!");
        TestApp.Click(card, "VIEW SOURCE...");
        Assert.Equal(new[] { "You checked the CheckBox.", "You unchecked the CheckBox.", @"OpenSilver.Samples.Showcase\Samples\XAML_Controls\CheckBox\CheckBox_Demo.xaml" }, TestApp.Messages);
    }

    [Fact]
    public void RadioButtonsExcludeEachOther()
    {
        var card = TestApp.Open<RadioButton_Demo>();
        var (one, two) = (TestApp.Find<RadioButton>(card, "RadioButton1"), TestApp.Find<RadioButton>(card, "RadioButton2"));
        // Checking the second button must clear the first, so the two buttons exclude each other.
        one.PerformClick();
        two.PerformClick();
        Assert.Equal((false, true), (one.IsChecked, two.IsChecked));
    }

    [Fact]
    public void StaticCardsShowTheirContent()
    {
        Assert.Contains(All<TextBlock>(TestApp.Open<TextBlock_Demo>()), t => t.Text == "Use a TextBlock to display some text.");
        Assert.Contains(All<TextBlock>(TestApp.Open<Border_Demo>()), t => t.Text.StartsWith("Unlike a Rectangle"));
        Assert.Equal(new[] { "Non-Styled label", "Styled label" }, All<TextBlock>(All<StackPanel>(TestApp.Open<Label_Demo>())[0]).Select(t => t.Text));
        Assert.NotNull(All<Path>(TestApp.Open<Path_Demo>()).Single().Data);
        // The ScrollViewer holds one Image, whose source keeps the ms-appx URI exactly as written.
        var image = All<Image>(All<ScrollViewer>(TestApp.Open<ScrollViewer_Demo>()).Single()).Single();
        Assert.Equal("ms-appx:/Other/Planets/Earth.png", ((BitmapImage)image.Source).UriSource.OriginalString);
    }

    [Fact]
    public void ToolTipsShowWhileTheMouseIsOver()
    {
        var card = TestApp.Open<ToolTip_Demo>();
        var (text, image) = (TestApp.ButtonShowing(card, "Button with text ToolTip inline"), TestApp.ButtonShowing(card, "Button with image ToolTip as direct child"));
        // Tooltips are driven by raised MouseEnter and MouseLeave events and appear in
        // HostRoots.Overlays. Single after the second enter shows that the first tooltip left on
        // MouseLeave. Opening another card at the end must leave no tooltip behind.
        text.RaiseEvent("MouseEnter", new MouseEventArgs());
        Assert.Equal("This is the ToolTip", Assert.Single(HostRoots.Overlays.OfType<ToolTip>()).Content);
        text.RaiseEvent("MouseLeave", new MouseEventArgs());
        image.RaiseEvent("MouseEnter", new MouseEventArgs());
        Assert.IsType<Image>(Assert.Single(HostRoots.Overlays.OfType<ToolTip>()).Content);
        TestApp.Click(card, "VIEW SOURCE...");
        Assert.EndsWith(@"\ToolTip_Demo.xaml", Assert.Single(TestApp.Messages));
        TestApp.Open<Grid_Demo>();
        Assert.Empty(HostRoots.Overlays.OfType<ToolTip>());
    }

    [Fact]
    public void HyperlinkButtonOpensTheHomepage()
    {
        var card = TestApp.Open<HyperlinkButton_Demo>();
        Uri opened = null;
        // The handler records the URI passed to HtmlPage.Navigated. Unsubscribing in finally keeps
        // this static event from reaching later tests, even if the click throws.
        Action<Uri, string> navigated = (uri, target) => opened = uri;
        System.Windows.Browser.HtmlPage.Navigated += navigated;
        try { TestApp.Click(card, "here"); } finally { System.Windows.Browser.HtmlPage.Navigated -= navigated; }
        Assert.Equal("https://opensilver.net/", opened.ToString());
    }

    [Fact]
    public void NumericUpDownStepsWithinItsRange()
    {
        var card = TestApp.Open<NumericUpDown_Demo>();
        var number = All<NumericUpDown>(card).Single();
        // Two + clicks and one - click must leave Value at 1. Typing 250 then comes back as 100,
        // showing that typed values are clamped and the text box is rewritten with the clamped
        // value.
        TestApp.Click(card, "+");
        TestApp.Click(card, "+");
        TestApp.Click(card, "-");
        Assert.Equal(1, number.Value);
        All<TextBox>(number).Single().Text = "250";
        Assert.Equal(100, number.Value);
        Assert.Equal("100", All<TextBox>(number).Single().Text);
    }

    [Fact]
    public void ComboBoxShowsThePickedPlanet()
    {
        var card = TestApp.Open<ComboBox_Demo>();
        // Selecting index 2 must make the card's single Image point at Earth.png.
        TestApp.Find<ComboBox>(card, "ComboBox1").SelectedIndex = 2;
        Assert.Equal("ms-appx:/Other/Planets/Earth.png", ((BitmapImage)All<Image>(card).Single().Source).UriSource.OriginalString);
    }

    [Fact]
    public void RepeatButtonsMoveAndTurnTheTargetByOneStepAClick()
    {
        var card = TestApp.Open<RepeatButton_Demo>();
        // Each click moves the transform one step. Two Translate clicks give TranslateX 4, that is
        // 2 per click, and one Rotate click gives Rotation 10.
        TestApp.Click(card, "Translate");
        TestApp.Click(card, "Translate");
        TestApp.Click(card, "Rotate");
        var transform = (CompositeTransform)TestApp.Find<Button>(card, "TestTransformBorder").RenderTransform;
        Assert.Equal((4d, 10d), (transform.TranslateX, transform.Rotation));
    }

    [Fact]
    public void GridSplitterDragResizesTheLeftColumn()
    {
        var splitter = All<GridSplitter>(TestApp.Open<GridSplitter_Demo>()).Single();
        // A drag is a button down, a move and a button up. Moving 20 to the right sets the left
        // column to 95, and the move to 60 after the up must change nothing. In a second drag, 100
        // to the left, the width stops at 50 instead of following the pointer.
        splitter.RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs(new Point(0, 0)));
        splitter.RaiseEvent("MouseMove", new MouseEventArgs(new Point(20, 0)));
        splitter.RaiseEvent("MouseLeftButtonUp", new MouseButtonEventArgs(new Point(20, 0)));
        splitter.RaiseEvent("MouseMove", new MouseEventArgs(new Point(60, 0)));
        var columns = ((Grid)splitter.Parent).ColumnDefinitions;
        Assert.Equal(new GridLength(95), columns[0].Width);
        Assert.True(columns[2].Width.IsStar);
        splitter.RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs(new Point(0, 0)));
        splitter.RaiseEvent("MouseMove", new MouseEventArgs(new Point(-100, 0)));
        Assert.Equal(new GridLength(50), columns[0].Width);
    }
}
