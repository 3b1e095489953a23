/*
 * Converts a text in kilometers to miles and back for a two-way binding, parsing and formatting
 * with the culture passed in.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>Converts a text in kilometers to the same distance in miles, and back.</summary>
    public class KilometersToMilesConverter : IValueConverter
    {
        const double MilesPerKilometer = 0.621371;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double kilometers;
            // A null, non-text or unreadable value returns an empty string. "10" returns 6.21371.
            if (double.TryParse(value as string, NumberStyles.Float, culture, out kilometers))
                return (kilometers * MilesPerKilometer).ToString(culture);
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double miles;
            // Dividing by the same factor undoes Convert, so "6.21371" gives about 10.
            if (double.TryParse(value as string, NumberStyles.Float, culture, out miles))
                return (miles / MilesPerKilometer).ToString(culture);
            return "";
        }
    }
}
