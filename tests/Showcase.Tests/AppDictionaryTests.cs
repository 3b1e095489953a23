/*
 * Checks that the application's merged resource dictionaries load, and that the styles and
 * converters they define behave as expected on fresh controls. Each style test goes through
 * Templated, which looks a style up by key in the running application's resources, applies it,
 * builds the template and returns the name scope of the template's root element. The test then
 * finds named template parts in that scope and inspects them. The menu test starts the app through
 * TestApp and reads the page it shows.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media;
using MaterialDesign_Styles_Kit;
using Xunit;

namespace Showcase.Tests;

public class AppDictionaryTests
{
    /// <summary>
    /// Every read of this property calls TestApp.Start before returning Application.Current, so any
    /// test that reaches resources through it runs against a started application.
    /// </summary>
    static Application app { get { TestApp.Start(); return Application.Current; } }

    /// <summary>
    /// The key must name a Style in the application resources, or the cast throws. The first visual
    /// child after ApplyTemplate must be a FrameworkElement whose name scope holds the template
    /// parts looked up by FindName.
    /// </summary>
    static INameScope Templated(string key, Control control)
    {
        control.Style = (Style)app.Resources[key];
        // ApplyTemplate has to run before GetChild, because until the template is built the
        // control has no visual child at index 0.
        control.ApplyTemplate();
        return NameScope.GetNameScope((FrameworkElement)VisualTreeHelper.GetChild(control, 0));
    }

    [Fact]
    public void AppStartsWithEveryMergedDictionary()
    {
        var merged = app.Resources.MergedDictionaries;
        // Fifteen is the number of dictionaries the app merges at start, so adding or removing one
        // in the app's resources means changing this count. Assert.All then rejects any dictionary
        // that loaded empty.
        Assert.Equal(15, merged.Count);
        Assert.All(merged, d => Assert.NotEmpty(d));
    }

    [Fact]
    public void AppShowsMainPageWhoseMenuShowsEachPageStartingOnWelcome()
    {
        // The start page must be MainPage with Welcome already in its container. Clicking the menu
        // entry by its text then replaces the container's content with the matching page type.
        TestApp.Start();
        var main = Assert.IsType<OpenSilver.Samples.Showcase.MainPage>(TestApp.StartPage);
        Assert.IsType<OpenSilver.Samples.Showcase.Welcome>(main.PageContainer.Content);
        TestApp.Click(main, "XAML Features");
        Assert.IsType<OpenSilver.Samples.Showcase.Xaml_Features>(main.PageContainer.Content);
    }

    [Fact]
    public void XamlCheckBoxStyleBuildsItsTemplateAndFollowsChecking()
    {
        var box = new CheckBox();
        // Finding OuterGrid shows the template was built. PerformClick then checks that the style
        // leaves normal toggling intact, from unchecked to checked.
        var scope = Templated("MaterialDesign_CheckBox_Style", box);
        Assert.NotNull(scope.FindName("OuterGrid"));
        box.PerformClick();
        Assert.True(box.IsChecked);
    }

    [Fact]
    public void ButtonStylesAreEightAndNoDropShadowHasNoShadow()
    {
        // Loads the button styles file on its own by component path, so Count covers only that
        // file's eight entries and not the whole merged set.
        var buttons = (ResourceDictionary)OpenSilver.Internal.Xaml.XamlComponents.Create("/OpenSilver.Samples.Showcase;component/Other/MaterialDesign_Styles_Kit/MaterialDesign_Button_Styles.xaml");
        Assert.Equal(8, buttons.Count);
        // The NoDropShadow variant must leave InnerBorder without an Effect, while the default
        // button style gives it one.
        Assert.Null(((Border)Templated("MaterialDesign_Button_Style_NoDropShadow", new Button()).FindName("InnerBorder")).Effect);
        Assert.NotNull(((Border)Templated("MaterialDesign_Button_Style", new Button()).FindName("InnerBorder")).Effect);
    }

    [Fact]
    public void ToggleButtonStyleShowsItsBackgroundAtRestAndItsAccentWhenChecked()
    {
        var toggle = new ToggleButton { Background = new SolidColorBrush(Color.FromArgb(255, 100, 200, 50)) };
        var scope = Templated("MaterialDesign_ToggleButton_Style", toggle);
        Assert.Equal(Color.FromArgb(255, 100, 200, 50), ((SolidColorBrush)((Border)scope.FindName("InnerBorder")).Background).Color);
        // Before the click, InnerBorder shows the control's own Background. Once checked, it shows
        // 80,160,40, which is each channel of 100,200,50 times 0.8. This is the same value
        // AccentColorConverter returns in the converter test.
        toggle.PerformClick();
        Assert.Equal(Color.FromArgb(255, 80, 160, 40), ((SolidColorBrush)((Border)scope.FindName("InnerBorder")).Background).Color);
    }

    [Fact]
    public void TabItemStyleShowsItsHeader()
    {
        // The header is read through the HeaderTopUnselected part, so this check depends on that
        // part carrying Header for a tab that is not selected.
        var scope = Templated("MaterialDesign_TabItem_Style", new TabItem { Header = "Tab 1" });
        Assert.Equal("Tab 1", ((ContentControl)scope.FindName("HeaderTopUnselected")).Content);
    }

    [Fact]
    public void HeaderControlStyleShowsItsContent()
    {
        // The Content string must come out as the Text of the template's HeaderText TextBlock.
        var scope = Templated("HeaderControl_Style", new ContentControl { Content = "Border" });
        Assert.Equal("Border", ((TextBlock)scope.FindName("HeaderText")).Text);
    }

    [Fact]
    public void ConvertersConvert()
    {
        var accent = (SolidColorBrush)new AccentColorConverter().Convert(new SolidColorBrush(Color.FromArgb(255, 100, 200, 50)), typeof(Brush), null, null);
        Assert.Equal(Color.FromArgb(255, 80, 160, 40), accent.Color);
        // DoubleToCornerRadiusConverter turns 40 into a uniform radius of 20 and turns NaN into 0
        // instead of passing it on. The visibility converter gives Visible for an empty string and
        // Collapsed for x.
        Assert.Equal(new CornerRadius(20), new DoubleToCornerRadiusConverter().Convert(40.0, typeof(CornerRadius), null, null));
        Assert.Equal(new CornerRadius(0), new DoubleToCornerRadiusConverter().Convert(double.NaN, typeof(CornerRadius), null, null));
        Assert.Equal(Visibility.Visible, new TextToPlaceholderTextVisibilityConverter().Convert("", typeof(Visibility), null, null));
        Assert.Equal(Visibility.Collapsed, new TextToPlaceholderTextVisibilityConverter().Convert("x", typeof(Visibility), null, null));
    }
}
