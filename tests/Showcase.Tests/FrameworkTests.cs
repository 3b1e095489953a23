/*
 * Pins down framework behaviour the pages depend on. Component source paths resolve against the
 * component that names them. A local value overrides a style setter and falls back to the setter
 * when cleared. A two-way binding writes to its source and flags text that will not convert.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using OpenSilver.Internal.Xaml;
using Xunit;

namespace Showcase.Tests
{
    /// <summary>Rules of the framework stand-in that every page rests on.</summary>
    public class FrameworkTests
    {
        [Fact]
        public void SourcesResolveAgainstTheComponentThatNamesThem()
        {
            // A plain relative path joins the naming component's folder, and .. climbs one folder,
            // so f/g/h.xaml resolves ../x.xaml to f/x.xaml. A leading slash roots the path at the
            // same assembly's component, and a full /B;component path is kept as it is.
            Assert.Equal("/A;component/Other/Styles.xaml", XamlComponents.Resolve("Other/Styles.xaml", "/A;component/App.xaml"));
            Assert.Equal("/A;component/f/x.xaml", XamlComponents.Resolve("../x.xaml", "/A;component/f/g/h.xaml"));
            Assert.Equal("/A;component/x.xaml", XamlComponents.Resolve("/x.xaml", "/A;component/f/g/h.xaml"));
            Assert.Equal("/B;component/x.xaml", XamlComponents.Resolve("/B;component/x.xaml", "/A;component/f/h.xaml"));
        }

        [Fact]
        public void LocalValueBeatsStyleUntilCleared()
        {
            var box = new TextBox { Style = new Style(typeof(TextBox)) { Setters = { new Setter(Control.FontSizeProperty, 20.0) } } };
            Assert.Equal(20.0, box.FontSize);
            box.FontSize = 30;
            Assert.Equal(30.0, box.FontSize);
            box.ClearValue(Control.FontSizeProperty);
            Assert.Equal(20.0, box.FontSize);
        }

        class Age { public int Years { get; set; } }

        [Fact]
        public void TwoWayBindingWritesBackAndReportsABadValue()
        {
            var age = new Age();
            var box = new TextBox { DataContext = age };
            box.SetBinding(TextBox.TextProperty, new Binding("Years") { Mode = BindingMode.TwoWay, ValidatesOnExceptions = true });
            // 42 converts and reaches Years. forty fails to convert, so ValidatesOnExceptions sets
            // the error flag and Years keeps 42.
            box.Text = "42";
            Assert.Equal(42, age.Years);
            Assert.False(Validation.GetHasError(box));
            box.Text = "forty";
            Assert.True(Validation.GetHasError(box));
            Assert.Equal(42, age.Years);
        }
    }
}
