using System.Windows;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>What every card's VIEW SOURCE button does: shows where the card's XAML is.</summary>
    internal static class ViewSourceHelper
    {
        internal static void ShowSource(UIElement card)
        {
            MessageBox.Show(card.XamlSourcePath);
        }
    }
}
