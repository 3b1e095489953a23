/*
 * Round-trips a SerializableClass through DataContractSerializer. The source panel is bound to a
 * sample instance. The click writes that instance to XML, shows the XML, then reads it back into a
 * new instance bound to the destination panel, so the two can be compared.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DataContractSerializer_Demo : UserControl
    {
        public DataContractSerializer_Demo()
        {
            this.InitializeComponent();

            SerializationSourcePanel.DataContext = new SerializableClass()
            {
                TextField = "Some text",
                DateField = DateTime.Now,
                GuidField = Guid.NewGuid(),
                BooleanField = true
            };
        }

        void ButtonSerializeDeserialize_Click(object sender, RoutedEventArgs e)
        {
            // SerializableClass has no DataContract attribute, so the serializer takes its public
            // read-write properties.
            var serializer = new DataContractSerializer(typeof(SerializableClass));

            // Serialize:
            var stream = new MemoryStream();
            serializer.WriteObject(stream, SerializationSourcePanel.DataContext);
            // WriteObject writes UTF-8 to a stream by default, so decoding the bytes here and
            // re-encoding them below gives back the same XML.
            string xml = Encoding.UTF8.GetString(stream.ToArray());
            MessageBox.Show(xml);

            // Deserialize:
            var deserialized = (SerializableClass)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
            // deserialized is a separate object, so editing one panel does not change the other.
            SerializationDestinationPanel.DataContext = deserialized;
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    public class SerializableClass
    {
        public string TextField { get; set; }
        public DateTime DateField { get; set; }
        public Guid GuidField { get; set; }
        public bool BooleanField { get; set; }
    }
}
