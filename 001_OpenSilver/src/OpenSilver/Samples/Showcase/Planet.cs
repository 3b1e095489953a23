namespace OpenSilver.Samples.Showcase
{
    /// <summary>A planet as the cards show it: its name and its picture.</summary>
    public class Planet
    {
        public string Name { get; set; }
        public string ImagePath { get; set; }
    }
}
