// Stand-in for the UI framework's panels, Border, TextBlock and shapes: they hold their children
// and values; no layout is computed.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;

namespace System.Windows.Controls
{
    /// <summary>Children of a panel: adding one makes the panel its logical and visual parent.</summary>
    public partial class UIElementCollection : Collection<UIElement>
    {
        /// <summary>
        /// Panel children and a Border's Child are linked into the element tree through
        /// AddLogicalChild and AddVisualChild as they come and go; Panel skips only the logical
        /// link when it hosts items. TextBlock keeps Text equal to the joined plain text of its
        /// inlines, and its InlineCollection and Run text changes refresh it.
        /// </summary>
        readonly Panel owner;
        internal UIElementCollection(Panel owner) { this.owner = owner; }

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            owner.Attach(item);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            owner.Detach(item);
        }

        protected override void SetItem(int index, UIElement item)
        {
            owner.Detach(this[index]);
            base.SetItem(index, item);
            owner.Attach(item);
        }

        protected override void ClearItems()
        {
            var old = this.ToList();
            base.ClearItems();
            foreach (var i in old) owner.Detach(i);
        }
    }

    [ContentProperty("Children")]
    public abstract partial class Panel : FrameworkElement
    {
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Brush), typeof(Panel), null);
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }

        UIElementCollection children;
        public UIElementCollection Children => children ??= new UIElementCollection(this);
        public bool IsItemsHost { get; internal set; }

        internal override IEnumerable<UIElement> VisualChildren => children ?? Enumerable.Empty<UIElement>();
        internal override IEnumerable<object> LogicalChildren => children ?? Enumerable.Empty<UIElement>();

        internal void Attach(UIElement item)
        {
            if (!IsItemsHost) AddLogicalChild(item);
            AddVisualChild(item);
        }

        internal void Detach(UIElement item)
        {
            RemoveLogicalChild(item);
            RemoveVisualChild(item);
        }
    }

    public partial class StackPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));
        public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
    }

    public partial class Canvas : Panel
    {
        public static readonly DependencyProperty LeftProperty = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
        public static readonly DependencyProperty TopProperty = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
        public static readonly DependencyProperty ZIndexProperty = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), new PropertyMetadata(0));
        public static double GetLeft(UIElement element) => (double)element.GetValue(LeftProperty);
        public static void SetLeft(UIElement element, double length) => element.SetValue(LeftProperty, length);
        public static double GetTop(UIElement element) => (double)element.GetValue(TopProperty);
        public static void SetTop(UIElement element, double length) => element.SetValue(TopProperty, length);
        public static int GetZIndex(UIElement element) => (int)element.GetValue(ZIndexProperty);
        public static void SetZIndex(UIElement element, int value) => element.SetValue(ZIndexProperty, value);
    }

    public partial class RowDefinition : DependencyObject
    {
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(0.0));
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register("MaxHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(double.PositiveInfinity));
        public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
        public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
        public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
        /// <summary>
        /// The real grid fills this in during layout. This stub returns the set value only for an
        /// absolute height and 0 otherwise, so a Height of 40 gives 40, while Auto or 2* give 0.
        /// </summary>
        public double ActualHeight => Height.IsAbsolute ? Height.Value : 0;
    }

    public partial class ColumnDefinition : DependencyObject
    {
        public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register("MinWidth", typeof(double), typeof(ColumnDefinition), new PropertyMetadata(0.0));
        public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register("MaxWidth", typeof(double), typeof(ColumnDefinition), new PropertyMetadata(double.PositiveInfinity));
        public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        /// <summary>
        /// Same rule as RowDefinition.ActualHeight: a 60-pixel width gives 60, and Auto or star
        /// widths give 0.
        /// </summary>
        public double ActualWidth => Width.IsAbsolute ? Width.Value : 0;
    }

    public sealed partial class RowDefinitionCollection : Collection<RowDefinition> { }
    public sealed partial class ColumnDefinitionCollection : Collection<ColumnDefinition> { }

    public partial class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
        public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
        public static readonly DependencyProperty ShowGridLinesProperty = DependencyProperty.Register("ShowGridLines", typeof(bool), typeof(Grid), null);

        public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
        public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();
        public bool ShowGridLines { get => (bool)GetValue(ShowGridLinesProperty); set => SetValue(ShowGridLinesProperty, value); }

        public static int GetRow(UIElement element) => (int)element.GetValue(RowProperty);
        public static void SetRow(UIElement element, int value) => element.SetValue(RowProperty, value);
        public static int GetColumn(UIElement element) => (int)element.GetValue(ColumnProperty);
        public static void SetColumn(UIElement element, int value) => element.SetValue(ColumnProperty, value);
        public static int GetRowSpan(UIElement element) => (int)element.GetValue(RowSpanProperty);
        public static void SetRowSpan(UIElement element, int value) => element.SetValue(RowSpanProperty, value);
        public static int GetColumnSpan(UIElement element) => (int)element.GetValue(ColumnSpanProperty);
        public static void SetColumnSpan(UIElement element, int value) => element.SetValue(ColumnSpanProperty, value);
    }

    [ContentProperty("Child")]
    public partial class Border : FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Register("Child", typeof(UIElement), typeof(Border), new PropertyMetadata(null, (d, e) => ((Border)d).OnChildChanged((UIElement)e.OldValue, (UIElement)e.NewValue)));
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Brush), typeof(Border), null);
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), null);
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), null);
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Border), null);
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Border), null);

        public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

        internal override IEnumerable<UIElement> VisualChildren => Child != null ? new[] { Child } : Enumerable.Empty<UIElement>();
        internal override IEnumerable<object> LogicalChildren => Child != null ? new object[] { Child } : Enumerable.Empty<object>();

        void OnChildChanged(UIElement oldChild, UIElement newChild)
        {
            RemoveLogicalChild(oldChild); RemoveVisualChild(oldChild);
            AddLogicalChild(newChild); AddVisualChild(newChild);
        }
    }

    [ContentProperty("Inlines")]
    public sealed partial class TextBlock : FrameworkElement
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new PropertyMetadata(""));
        public static readonly DependencyProperty ForegroundProperty = Inheriting(DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), new PropertyMetadata(new SolidColorBrush(Colors.Black))));
        public static readonly DependencyProperty FontSizeProperty = Inheriting(DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock), new PropertyMetadata(11.0)));
        public static readonly DependencyProperty FontFamilyProperty = Inheriting(DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextBlock), null));
        public static readonly DependencyProperty FontWeightProperty = Inheriting(DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(TextBlock), new PropertyMetadata(FontWeights.Normal)));
        public static readonly DependencyProperty FontStyleProperty = Inheriting(DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(TextBlock), new PropertyMetadata(FontStyles.Normal)));
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBlock), new PropertyMetadata(TextAlignment.Left));
        public static readonly DependencyProperty TextTrimmingProperty = DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(TextBlock), null);
        public static readonly DependencyProperty TextDecorationsProperty = DependencyProperty.Register("TextDecorations", typeof(TextDecorationCollection), typeof(TextBlock), null);
        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Register("LineHeight", typeof(double), typeof(TextBlock), null);
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(TextBlock), null);
        public static readonly DependencyProperty CharacterSpacingProperty = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextBlock), null);

        public TextBlock() { Inlines = new InlineCollection(this); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
        public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
        public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
        public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
        public TextDecorationCollection TextDecorations { get => (TextDecorationCollection)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
        public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
        public InlineCollection Inlines { get; }
        /// <summary>
        /// These are plain properties here, unlike the real TextBlock's dependency properties, so
        /// they cannot be styled, bound or animated.
        /// </summary>
        public FontStretch FontStretch { get; set; }
        public LineStackingStrategy LineStackingStrategy { get; set; }

        /// <summary>
        /// Text follows the inlines: Run "a", LineBreak, Run "b" gives "a\nb", and this overwrites
        /// any Text set directly. Setting Text does not touch Inlines, whereas the real TextBlock
        /// replaces its inlines with a single Run holding the text.
        /// </summary>
        internal void OnInlinesChanged() => Text = string.Concat(Inlines.Select(i => i.PlainText));
    }
}

namespace System.Windows
{
    public sealed partial class TextDecorationCollection { }
    public static partial class TextDecorations { public static TextDecorationCollection Underline { get; } = new TextDecorationCollection(); }
}

namespace System.Windows.Documents
{
    using System.Windows.Controls;

    public abstract partial class TextElement : DependencyObject
    {
        /// <summary>
        /// These are plain properties, unlike the real TextElement's inherited dependency
        /// properties. A Run or Span gets nothing from its TextBlock, FontSize starts at 0 rather
        /// than the inherited size, and none of them can be bound or styled.
        /// </summary>
        public Brush Foreground { get; set; }
        public double FontSize { get; set; }
        public FontWeight FontWeight { get; set; }
        public FontStyle FontStyle { get; set; }
        public FontFamily FontFamily { get; set; }
        public TextDecorationCollection TextDecorations { get; set; }
    }

    public abstract partial class Inline : TextElement
    {
        internal virtual string PlainText => "";
    }

    [ContentProperty("Text")]
    public sealed partial class Run : Inline
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(Run), new PropertyMetadata("", (d, e) => ((Run)d).Owner?.OnInlinesChanged()));
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        internal TextBlock Owner;
        internal override string PlainText => Text;
    }

    public sealed partial class LineBreak : Inline { internal override string PlainText => "\n"; }

    [ContentProperty("Inlines")]
    public partial class Span : Inline
    {
        /// <summary>
        /// The Span's collection has no owning TextBlock, so runs added to it get no Owner. Later
        /// changes to their text, or to the Span's inlines, do not refresh TextBlock.Text, which
        /// rebuilds only when a top-level inline is added, removed or has its Run text edited.
        /// </summary>
        public Span() { Inlines = new InlineCollection(null); }
        public InlineCollection Inlines { get; }
        internal override string PlainText => string.Concat(Inlines.Select(i => i.PlainText));
    }

    public sealed partial class Bold : Span { }
    public sealed partial class Italic : Span { }
    public sealed partial class Underline : Span { }

    public sealed partial class Hyperlink : Span
    {
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }
        /// <summary>
        /// Nothing in this stub raises Click or follows NavigateUri, unlike the real Hyperlink when
        /// it is clicked.
        /// </summary>
        public event RoutedEventHandler Click;
    }

    public sealed partial class InlineCollection : Collection<Inline>
    {
        readonly TextBlock owner;
        internal InlineCollection(TextBlock owner) { this.owner = owner; }
        public void Add(string text) => Add(new Run { Text = text });
        /// <summary>
        /// Replacing an inline through the indexer goes through Collection's SetItem, which is not
        /// overridden, so the new Run gets no Owner and Text is not rebuilt.
        /// </summary>
        protected override void InsertItem(int index, Inline item)
        {
            base.InsertItem(index, item);
            if (item is Run r) r.Owner = owner;
            owner?.OnInlinesChanged();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner?.OnInlinesChanged(); }
        protected override void ClearItems() { base.ClearItems(); owner?.OnInlinesChanged(); }
    }
}

namespace System.Windows.Shapes
{
    public abstract partial class Shape : FrameworkElement
    {
        public static readonly DependencyProperty FillProperty = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), null);
        public static readonly DependencyProperty StrokeProperty = DependencyProperty.Register("Stroke", typeof(Brush), typeof(Shape), null);
        public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), new PropertyMetadata(1.0));
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Shape), new PropertyMetadata(Stretch.None));
        public static readonly DependencyProperty StrokeDashArrayProperty = DependencyProperty.Register("StrokeDashArray", typeof(DoubleCollection), typeof(Shape), null);
        public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
        public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
        public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
        public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
        public DoubleCollection StrokeDashArray { get => (DoubleCollection)GetValue(StrokeDashArrayProperty); set => SetValue(StrokeDashArrayProperty, value); }
        /// <summary>
        /// The stroke settings from here down are plain properties, not dependency properties as in
        /// the real Shape, so they cannot be styled or bound; StrokeMiterLimit keeps the real
        /// default of 10.
        /// </summary>
        public PenLineJoin StrokeLineJoin { get; set; }
        public PenLineCap StrokeStartLineCap { get; set; }
        public PenLineCap StrokeEndLineCap { get; set; }
        public PenLineCap StrokeDashCap { get; set; }
        public double StrokeMiterLimit { get; set; } = 10;
        public double StrokeDashOffset { get; set; }
    }

    public sealed partial class Rectangle : Shape
    {
        public static readonly DependencyProperty RadiusXProperty = DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle), null);
        public static readonly DependencyProperty RadiusYProperty = DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle), null);
        public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
        public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
    }

    public sealed partial class Ellipse : Shape { }

    public sealed partial class Line : Shape
    {
        public static readonly DependencyProperty X1Property = DependencyProperty.Register("X1", typeof(double), typeof(Line), null);
        public static readonly DependencyProperty Y1Property = DependencyProperty.Register("Y1", typeof(double), typeof(Line), null);
        public static readonly DependencyProperty X2Property = DependencyProperty.Register("X2", typeof(double), typeof(Line), null);
        public static readonly DependencyProperty Y2Property = DependencyProperty.Register("Y2", typeof(double), typeof(Line), null);
        public double X1 { get => (double)GetValue(X1Property); set => SetValue(X1Property, value); }
        public double Y1 { get => (double)GetValue(Y1Property); set => SetValue(Y1Property, value); }
        public double X2 { get => (double)GetValue(X2Property); set => SetValue(X2Property, value); }
        public double Y2 { get => (double)GetValue(Y2Property); set => SetValue(Y2Property, value); }
    }

    public sealed partial class Path : Shape
    {
        public static readonly DependencyProperty DataProperty = DependencyProperty.Register("Data", typeof(Geometry), typeof(Path), null);
        public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
    }

    public sealed partial class Polygon : Shape { public PointCollection Points { get; set; } = new PointCollection(); }
    public sealed partial class Polyline : Shape { public PointCollection Points { get; set; } = new PointCollection(); }
}

namespace System.Windows.Controls
{
    public partial class WrapPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(Orientation.Horizontal));
        public static readonly DependencyProperty ItemWidthProperty = DependencyProperty.Register("ItemWidth", typeof(double), typeof(WrapPanel), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty ItemHeightProperty = DependencyProperty.Register("ItemHeight", typeof(double), typeof(WrapPanel), new PropertyMetadata(double.NaN));
        public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
        public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
    }
}
