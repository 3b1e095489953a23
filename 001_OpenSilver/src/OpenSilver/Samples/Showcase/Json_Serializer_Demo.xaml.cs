/*
 * Shows System.Text.Json three ways: serializing a Planet to a JSON string, deserializing a fixed
 * JSON string into a Planet, and reading that same string as untyped JSON nodes.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class JSON_Serializer_Demo : UserControl
    {
        public JSON_Serializer_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        const string PlanetJson = "{\"Name\":\"Mars\",\"Radius\":3390}";

        private void ButtonSerialize_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(JsonSerializer.Serialize(new Planet() { Name = "Earth", Radius = 6371 }));
        }

        private void ButtonDeserializeTyped_Click(object sender, RoutedEventArgs e)
        {
            // Typed deserialization maps the Name and Radius fields onto Planet properties of the
            // same names.
            Planet planet = JsonSerializer.Deserialize<Planet>(PlanetJson);
            MessageBox.Show("Planet (typed): Name = " + planet.Name + ", Radius = " + planet.Radius);
        }

        private void ButtonDeserializeDynamic_Click(object sender, RoutedEventArgs e)
        {
            JsonNode planet = JsonNode.Parse(PlanetJson);
            // The JsonNode is read by key, with no Planet type involved.
            MessageBox.Show("JSON node (untyped): Name = " + planet["Name"] + ", Radius = " + planet["Radius"]);
        }
    }
}
