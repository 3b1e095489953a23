/*
 * Lets the user drag a rectangle across a canvas with the left mouse button. Button down sets a
 * captured flag and remembers the pointer position. Each move shifts the rectangle's Canvas.Left
 * and Canvas.Top by how far the pointer moved since the last event, and button up clears the flag.
 * The two fields carry this state between the three handlers. InitializeComponent loads the layout
 * through a component loader, which calls Connect to attach each numbered element's handler.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The Drag and Drop card. Its XAML is gone: the compiled factory builds it, and Connect hooks
    /// the events that the factory numbers (0-2: the rectangle's three mouse events; 3: VIEW SOURCE).
    /// </summary>
    public partial class Drag_And_Drop_Demo : UserControl, IComponentConnector
    {
        bool _isPointerCaptured;
        Point _lastPointerPosition;

        public Drag_And_Drop_Demo()
        {
            this.InitializeComponent();
        }

        void Rectangle_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var rectangle = (UIElement)sender;
            _isPointerCaptured = true;
            // Positions are taken relative to the root (null), so they stay comparable while the
            // rectangle itself moves.
            _lastPointerPosition = e.GetPosition(null);
            // Capture keeps MouseMove arriving when a fast drag takes the pointer outside the
            // rectangle.
            rectangle.CaptureMouse();
        }

        void Rectangle_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_isPointerCaptured)
                return;
            // Moves the rectangle on the canvas by as much as the pointer moved.
            var rectangle = (UIElement)sender;
            var position = e.GetPosition(null);
            Canvas.SetLeft(rectangle, Canvas.GetLeft(rectangle) + position.X - _lastPointerPosition.X);
            Canvas.SetTop(rectangle, Canvas.GetTop(rectangle) + position.Y - _lastPointerPosition.Y);
            // Saving the new point makes each delta count once: a pointer going from x 100 to 104
            // and then to 107 shifts Left by 4 and then by 3.
            _lastPointerPosition = position;
        }

        void Rectangle_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _isPointerCaptured = false;
            ((UIElement)sender).ReleaseMouseCapture();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        // The generated half.
        private bool _contentLoaded;

        /// <summary>
        /// The _contentLoaded flag makes any later call return without loading the layout a second
        /// time.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Drag_And_Drop_Demo>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_FeaturesǀǀDrag_And_DropǀǀDrag_And_Drop_Demo_SilverlightǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        void IComponentConnector.Connect(int connectionId, object target)
        {
            // An id outside 0 to 3 matches no case and attaches nothing.
            switch (connectionId)
            {
                case 0: ((UIElement)target).MouseLeftButtonDown += Rectangle_MouseLeftButtonDown; break;
                case 1: ((UIElement)target).MouseMove += Rectangle_MouseMove; break;
                case 2: ((UIElement)target).MouseLeftButtonUp += Rectangle_MouseLeftButtonUp; break;
                case 3: ((Button)target).Click += ButtonViewSource_Click; break;
            }
        }
    }
}
