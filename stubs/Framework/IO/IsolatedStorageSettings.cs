// Stand-in for the UI framework's IsolatedStorageSettings (in the browser: HTML5 local storage).
// Here the application's settings are kept, as JSON, in a file under the user's application data
// folder (<ApplicationData>/<app assembly name>/IsolatedStorageSettings.json), so they outlive a
// run of the host. Save() writes the file; the file is read at first use.
using System.Collections.Generic;
using System.Text.Json;
using System.Windows;

namespace System.IO.IsolatedStorage
{
    public sealed partial class IsolatedStorageSettings
    {
        static IsolatedStorageSettings applicationSettings;
        public static IsolatedStorageSettings ApplicationSettings => applicationSettings ??= new IsolatedStorageSettings();

        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        IsolatedStorageSettings()
        {
            var app = Application.Current?.GetType().Assembly.GetName().Name ?? "App";
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), app, "IsolatedStorageSettings.json");
            if (File.Exists(path))
                foreach (var pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)))
                    values[pair.Key] = pair.Value.ValueKind == JsonValueKind.String ? pair.Value.GetString() : pair.Value;
        }

        public object this[string key] { get => values[key]; set => values[key] = value; }
        public bool Contains(string key) => values.ContainsKey(key);
        public bool Remove(string key) => values.Remove(key);

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonSerializer.Serialize(values));
        }
    }
}
