/*
 * Supplies the eight planets with their names, picture paths and radii in kilometers. The data
 * grid card binds to this list, and the LINQ card filters it by radius.
 */
using System.Collections.Generic;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The planets that the ComboBox, ListBox and DataGrid cards list: name, picture and radius (km).
    /// </summary>
    public static class Planets
    {
        public static List<Planet> GetListOfPlanets()
        {
            // A new list is built on every call, so a caller that changes its list does not affect
            // other callers. Paths use the ms-appx:/ scheme for files packaged with the app.
            return new List<Planet>()
            {
                new Planet() { Name = "Mercury", ImagePath = "ms-appx:/Other/Planets/Mercury.png", Radius = 2440 },
                new Planet() { Name = "Venus", ImagePath = "ms-appx:/Other/Planets/Venus.png", Radius = 6052 },
                new Planet() { Name = "Earth", ImagePath = "ms-appx:/Other/Planets/Earth.png", Radius = 6371 },
                new Planet() { Name = "Mars", ImagePath = "ms-appx:/Other/Planets/Mars.png", Radius = 3390 },
                new Planet() { Name = "Jupiter", ImagePath = "ms-appx:/Other/Planets/Jupiter.png", Radius = 69911 },
                new Planet() { Name = "Saturn", ImagePath = "ms-appx:/Other/Planets/Saturn.png", Radius = 58232 },
                new Planet() { Name = "Uranus", ImagePath = "ms-appx:/Other/Planets/Uranus.png", Radius = 25362 },
                new Planet() { Name = "Neptune", ImagePath = "ms-appx:/Other/Planets/Neptune.png", Radius = 24622 },
            };
        }
    }
}
