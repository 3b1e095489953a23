using System;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>The menu on the left that the Welcome page speaks of, and on the right the chosen page.</summary>
    public sealed partial class MainPage : UserControl
    {
        public MainPage()
        {
            this.InitializeComponent();
            PageContainer.Content = new Welcome();
        }

        // Each menu button names the page that it shows in its Tag.
        void MenuButton_Click(object sender, RoutedEventArgs e)
        {
            PageContainer.Content = Activator.CreateInstance((Type)((Button)sender).Tag);
        }
    }
}
