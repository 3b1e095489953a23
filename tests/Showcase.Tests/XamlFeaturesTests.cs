/*
 * Opens each card of the XAML features page and checks what it shows or how it reacts to input.
 * The inputs include clicks, typed text, mouse and wheel events, window resizes and trace output.
 * First returns the first element of a type in tree order, optionally one meeting a condition.
 * Origin gives an element's top-left corner in root coordinates, and Color reads the colour of a
 * solid brush. Hit tests use FindElementsInHostCoordinates at points offset from an element's
 * origin, so they do not depend on where the card sits in the window.
 */
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using OpenSilver.Samples.Showcase;
using Xunit;

namespace Showcase.Tests
{
    public class XamlFeaturesTests
    {
        /// <summary>
        /// With no condition every element matches; First throws when nothing does.
        /// </summary>
        static T First<T>(DependencyObject root, System.Func<T, bool> where = null) => TestApp.Tree(root).OfType<T>().First(where ?? (x => true));
        static Point Origin(UIElement e) => e.TransformToVisual(null).Transform(new Point());
        static Color Color(object brush) => ((SolidColorBrush)brush).Color;

        [Fact]
        public void PageShowsItsTwentyCards()
        {
            var page = TestApp.Open<Xaml_Features>();
            Assert.Equal(20, First<WrapPanelWithProgressiveLoading>(page).Children.Count);
        }

        [Fact]
        public void StaticCardsShowWhatTheirXamlSets()
        {
            var transforms = TestApp.Open<RenderTransforms_Demo>();
            Assert.Equal(25, ((MatrixTransform)First<TextBox>(transforms, t => t.Text == "MatrixTransform").RenderTransform).Matrix.OffsetX);
            Assert.Equal(10, ((DropShadowEffect)First<Rectangle>(TestApp.Open<DropShadowEffect_Demo>()).Effect).BlurRadius);
            var labelled = First<TextBlock>(TestApp.Open<AttachedProperties_Demo>(), t => t.Text.StartsWith("Here"));
            // The aria label is read from the DOM element reference that GetDiv returns for the
            // text block.
            Assert.Equal("This is the aria label", ((DotNetForHtml5.INTERNAL_HtmlDomElementReference)OpenSilver.Interop.GetDiv(labelled)).Attributes["aria-label"]);
            Assert.Contains(TestApp.Tree(TestApp.Open<MarkupExtensions_Demo>()), d => d is TextBlock t && t.Text == "(Demo under construction)");
        }

        [Fact]
        public void ToggleBorderTextRecoloursTheBorder()
        {
            var card = TestApp.Open<PropertyChangedTrigger_Demo>();
            var border = TestApp.Find<Border>(card, "border");
            // Each click of the card's first button changes the border colour, first to Orange and
            // then to Yellow.
            First<Button>(card).PerformClick();
            Assert.Equal(Colors.Orange, Color(border.Background));
            First<Button>(card).PerformClick();
            Assert.Equal(Colors.Yellow, Color(border.Background));
        }

        [Fact]
        public void DragAndDropMovesTheRectangleAsFarAsThePointer()
        {
            var card = TestApp.Open<Drag_And_Drop_Demo>();
            var rectangle = First<Rectangle>(card);
            // The press at (100,100), move to (130,120) and release give a pointer offset of
            // (30,20); the move to (200,200) after release must not drag further. If the rectangle
            // moves by that offset, the expected (40,30) means it started at (10,10).
            rectangle.RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs(new Point(100, 100)));
            rectangle.RaiseEvent("MouseMove", new MouseEventArgs(new Point(130, 120)));
            rectangle.RaiseEvent("MouseLeftButtonUp", new MouseButtonEventArgs(new Point(130, 120)));
            rectangle.RaiseEvent("MouseMove", new MouseEventArgs(new Point(200, 200)));
            Assert.Equal(new Point(40, 30), new Point(Canvas.GetLeft(rectangle), Canvas.GetTop(rectangle)));
        }

        [Fact]
        public void Binding1ShowsTheClickedPlanet()
        {
            var card = TestApp.Open<Binding1_Demo>();
            // The Earth button is picked through its Planet DataContext, and clicking it must show
            // 6371 in the details control.
            First<Button>(TestApp.Find<ItemsControl>(card, "ItemsControl1"), b => ((Planet)b.DataContext).Name == "Earth").PerformClick();
            var details = TestApp.Find<ContentControl>(card, "ContentControl1");
            Assert.Contains(TestApp.Tree(details), d => d is TextBlock t && t.Text == "6371");
        }

        [Fact]
        public void Binding2KeepsKilometersAndMilesInStep()
        {
            var card = TestApp.Open<Binding2_Demo>();
            var km = TestApp.Find<TextBox>(card, "KilometersTextBox");
            var miles = TestApp.Find<TextBox>(card, "MilesTextBox");
            km.Text = "10";
            // 10 km must show as 6.21 miles and 1 mile as 1.609 km. Only the prefix is checked, so
            // extra decimal places do not matter.
            Assert.StartsWith("6.21", miles.Text);
            miles.Text = "1";
            Assert.StartsWith("1.609", km.Text);
        }

        [Fact]
        public void Binding3AddsThenDeletesAPerson()
        {
            var card = TestApp.Open<Binding3_Demo>();
            var items = TestApp.Find<ItemsControl>(card, "ItemsControl1");
            TestApp.Find<TextBox>(card, "FirstNameTextBox").Text = "Ada";
            TestApp.ButtonShowing(card, "Add").PerformClick();
            // The added person is last in ItemsSource, and the delete button used is the one whose
            // DataContext is that person.
            Assert.Equal("Ada", ((Person)items.ItemsSource.Cast<object>().Last()).FirstName);
            First<Button>(items, b => b.DataContext is Person p && p.FirstName == "Ada").PerformClick();
            Assert.DoesNotContain(items.ItemsSource.Cast<Person>(), p => p.FirstName == "Ada");
        }

        [Fact]
        public void AnimationsStartAndCloseRunTheirStoryboards()
        {
            var card = TestApp.Open<Animations_Demo>();
            var item4 = (CompositeTransform)TestApp.Find<Button>(card, "Item4").RenderTransform;
            TestApp.Find<Button>(card, "ButtonToStartAnimationOpen").PerformClick();
            // Asserted without pumping: Item4's TranslateX must be 160 right after the open click
            // and 0 right after the close click.
            Assert.Equal(160, item4.TranslateX);
            TestApp.Find<Button>(card, "ButtonToStartAnimationClose").PerformClick();
            Assert.Equal(0, item4.TranslateX);
        }

        [Fact]
        public void WindowSizeChangedShowsTheNewSize()
        {
            var card = TestApp.Open<Window_SizeChanged_Demo>();
            // The new size must appear as 800x600 in the text. The window is then set to 1280x800,
            // the size the other tests get.
            Window.Current.Resize(800, 600);
            Assert.Contains("(800x600)", First<TextBlock>(card, t => t.Text.StartsWith("The current size")).Text);
            Window.Current.Resize(1280, 800);
        }

        [Fact]
        public void ClickingARectangleBringsItToTheFront()
        {
            var card = TestApp.Open<FindElementsInHostCoordinates_Demo>();
            var canvas = TestApp.Find<Canvas>(card, "CanvasParent");
            var blue = TestApp.Find<Border>(card, "BlueRectangle");
            var o = Origin(canvas);
            // Pressing at offset (60,10) in the canvas targets the blue rectangle. The hit test at
            // (95,30) must then find it first, on top of the others.
            blue.RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs(new Point(o.X + 60, o.Y + 10)));
            Assert.Same(blue, VisualTreeHelper.FindElementsInHostCoordinates(new Point(o.X + 95, o.Y + 30), canvas).First());
        }

        [Fact]
        public void ClipToBoundsHidesWhatLiesOutside()
        {
            var border = First<Border>(TestApp.Open<ClipToBounds_Demo>(), b => b.ClipToBounds);
            var o = Origin(border);
            // Inside the clipping border, the ellipse is hit at (50,40), while at (120,40) nothing
            // is found.
            Assert.IsType<Ellipse>(VisualTreeHelper.FindElementsInHostCoordinates(new Point(o.X + 50, o.Y + 40), border).First());
            Assert.Empty(VisualTreeHelper.FindElementsInHostCoordinates(new Point(o.X + 120, o.Y + 40), border));
        }

        [Fact]
        public void ABadAgeShowsItsValidationError()
        {
            var card = TestApp.Open<Validation_Demo>();
            var age = TestApp.Find<TextBox>(card, "AgeTextBoxForValidation");
            age.Text = "abc";
            // The text abc fails the age conversion and marks the box as having an error. The OK
            // click then reports it in one message.
            Assert.True(Validation.GetHasError(age));
            TestApp.Find<Button>(card, "ButtonOK").PerformClick();
            Assert.Contains("abc", TestApp.Messages.Single());
        }

        [Fact]
        public void MouseWheelAddsUpTheDistance()
        {
            var card = TestApp.Open<MouseWheel_Demo>();
            var border = TestApp.Find<Border>(card, "ScrollBorder");
            // Two wheel deltas of 120 each must add up to a distance of 240.
            border.RaiseEvent("MouseWheel", new MouseWheelEventArgs(120));
            border.RaiseEvent("MouseWheel", new MouseWheelEventArgs(120));
            Assert.EndsWith(": 240.", TestApp.Find<TextBlock>(card, "ScrollingDistanceTextBlock").Text);
        }

        [Fact]
        public void InteractivityTriggerRunsTheTestCommand()
        {
            var card = TestApp.Open<InteractivityTriggers_Demo>();
            var output = new StringWriter();
            // A listener on Trace captures what the command writes, and it is removed before the
            // assert.
            var listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            TestApp.Find<Button>(card, "TestButton").PerformClick();
            Trace.Listeners.Remove(listener);
            Assert.Contains("Triggered TestCommand", output.ToString());
        }

        [Fact]
        public void MergedDictionariesStyleTheTwoButtons()
        {
            var card = TestApp.Open<XAML_Resource_Dictionary_Demo>();
            Assert.Equal(Colors.Red, Color(TestApp.Find<Button>(card, "ButtonWithStyle1").Background));
            Assert.Equal(Colors.Green, Color(TestApp.Find<Button>(card, "ButtonWithStyle2").Background));
        }

        [Fact]
        public void IncrementTwiceShowsTwo()
        {
            var card = TestApp.Open<DependencyProperties_Demo>();
            // Two increments must show 2, and one decrement must then leave the dependency
            // property at 1.
            TestApp.ButtonShowing(card, "++").PerformClick();
            TestApp.ButtonShowing(card, "++").PerformClick();
            Assert.Contains(TestApp.Tree(card), d => d is TextBlock t && t.Text == "2");
            TestApp.ButtonShowing(card, "--").PerformClick();
            Assert.Equal(1, card.MySampleDependencyProperty);
        }

        [Fact]
        public void ShowVisualTreeListsTheCardsElements()
        {
            var card = TestApp.Open<VisualTreeHelper_Demo>();
            TestApp.ButtonShowing(card, "Show Visual Tree").PerformClick();
            // The dump begins with the card's type name, and a Grid must appear indented by at
            // least four spaces.
            Assert.StartsWith("VisualTreeHelper_Demo", TestApp.Messages.Single());
            Assert.Contains("    Grid", TestApp.Messages.Single());
        }

        [Fact]
        public void PropertyChangedTriggerColoursTheBorderWhenItsConditionHolds()
        {
            var card = TestApp.Open<PropertyChangedTrigger_Demo>();
            var border = TestApp.Find<Border>(card, "border");
            var text = TestApp.Find<TextBlock>(card, "borderText");
            // Orange and Yellow recolour the border. Blue meets no condition, so the border keeps
            // the Orange it had.
            text.Text = "Orange";
            Assert.Equal(Colors.Orange, Color(border.Background));
            text.Text = "Blue";
            Assert.Equal(Colors.Orange, Color(border.Background));
            text.Text = "Yellow";
            Assert.Equal(Colors.Yellow, Color(border.Background));
        }
    }
}
