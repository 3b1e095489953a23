/*
 * Animates a chosen number of colored balls that bounce inside a 320-pixel HTML canvas, and shows
 * the frames drawn per second. The combo box rebuilds the sprite set. A 15-millisecond
 * DispatcherTimer moves the sprites and redraws them, and Loaded and Unloaded start and stop that
 * timer. A stopwatch and a frame counter measure the rate between display updates.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using CSHTML5.Native.Html.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class HtmlCanvas_Demo : UserControl
    {
        /// <summary>
        /// Sprites stay between 0 and 300 on each axis, which is the canvas size minus one sprite's
        /// size.
        /// </summary>
        const double CanvasSize = 320, SpriteSize = 20;
        readonly Random _random = new Random();
        readonly DispatcherTimer _timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(15) };
        readonly Stopwatch _fpsClock = new Stopwatch();
        int _framesSinceLastCount;

        public HtmlCanvas_Demo()
        {
            this.InitializeComponent();
            // The handler is attached before SelectedIndex is set, so selecting item 1 already
            // builds the first set of sprites.
            ComboBoxToChooseNumberOfSprites.SelectionChanged += ComboBoxToChooseNumberOfSprites_SelectionChanged;
            ComboBoxToChooseNumberOfSprites.SelectedIndex = 1;
            _timer.Tick += (s, e) => DrawFrame();
            Loaded += (s, e) => { _fpsClock.Restart(); _timer.Start(); };
            Unloaded += (s, e) => _timer.Stop();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        void ComboBoxToChooseNumberOfSprites_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var text = (string)((ComboBoxItem)ComboBoxToChooseNumberOfSprites.SelectedItem).Content;
            // The first space-separated word of the item's text is the count, so a text starting
            // "100 " gives 100.
            int count = int.Parse(text.Split(' ')[0]);
            HtmlCanvas1.Children.Clear();
            for (int i = 0; i < count; i++)
            {
                // Each sprite starts at a random spot with a random opaque color, and each speed
                // lies between -2 and 2 pixels per tick.
                HtmlCanvas1.Children.Add(new Sprite
                {
                    X = _random.NextDouble() * (CanvasSize - SpriteSize),
                    Y = _random.NextDouble() * (CanvasSize - SpriteSize),
                    Width = SpriteSize,
                    Height = SpriteSize,
                    FillColor = Color.FromArgb(255, (byte)_random.Next(256), (byte)_random.Next(256), (byte)_random.Next(256)),
                    SpeedX = _random.NextDouble() * 4 - 2,
                    SpeedY = _random.NextDouble() * 4 - 2,
                });
            }
            HtmlCanvas1.Draw();
        }

        void DrawFrame()
        {
            foreach (Sprite sprite in HtmlCanvas1.Children)
            {
                // A step that would leave the range reverses the speed before the move: X 299 with
                // speed 1.5 would reach 300.5, so the sprite moves to 297.5.
                if (sprite.X + sprite.SpeedX < 0 || sprite.X + sprite.SpeedX > CanvasSize - SpriteSize) sprite.SpeedX = -sprite.SpeedX;
                if (sprite.Y + sprite.SpeedY < 0 || sprite.Y + sprite.SpeedY > CanvasSize - SpriteSize) sprite.SpeedY = -sprite.SpeedY;
                sprite.X += sprite.SpeedX;
                sprite.Y += sprite.SpeedY;
            }
            HtmlCanvas1.Draw();
            _framesSinceLastCount++;
            if (_fpsClock.ElapsedMilliseconds >= 1000)
            {
                // The rate is frames times 1000 divided by elapsed milliseconds, so 61 frames in
                // 1016 ms rounds to 60.
                FramesPerSecondTextBlock.Text = Math.Round(_framesSinceLastCount * 1000.0 / _fpsClock.ElapsedMilliseconds).ToString();
                _framesSinceLastCount = 0;
                _fpsClock.Restart();
            }
        }

        /// <summary>A moving ball on the canvas.</summary>
        class Sprite : Ellipse
        {
            /// <summary>
            /// Pixels moved per tick on each axis. The sign flips at a wall.
            /// </summary>
            public double SpeedX, SpeedY;
        }
    }
}
