using System.Collections.Generic;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// A planet as the ListBox and DataGrid cards show it: its name, picture and radius (km).
    /// </summary>
    public class Planet
    {
        public string Name { get; set; }
        public string ImagePath { get; set; }
        public double Radius { get; set; }

        public static List<Planet> GetListOfPlanets()
        {
            return new List<Planet>()
            {
                new Planet() { Name = "Mercury", ImagePath = "ms-appx:/Other/Planets/Mercury.png", Radius = 2439.7 },
                new Planet() { Name = "Venus", ImagePath = "ms-appx:/Other/Planets/Venus.png", Radius = 6051.8 },
                new Planet() { Name = "Earth", ImagePath = "ms-appx:/Other/Planets/Earth.png", Radius = 6371.0 },
                new Planet() { Name = "Mars", ImagePath = "ms-appx:/Other/Planets/Mars.png", Radius = 3389.5 },
                new Planet() { Name = "Jupiter", ImagePath = "ms-appx:/Other/Planets/Jupiter.png", Radius = 69911 },
                new Planet() { Name = "Saturn", ImagePath = "ms-appx:/Other/Planets/Saturn.png", Radius = 58232 },
                new Planet() { Name = "Uranus", ImagePath = "ms-appx:/Other/Planets/Uranus.png", Radius = 25362 },
                new Planet() { Name = "Neptune", ImagePath = "ms-appx:/Other/Planets/Neptune.png", Radius = 24622 },
            };
        }
    }
}
