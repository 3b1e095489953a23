/*
 * Saves, loads and deletes one text value under a fixed key in the application's isolated storage
 * settings, giving a message box after each step.
 */
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class IsolatedStorageSettings_Demo : UserControl
    {
        /// <summary>
        /// The single key that all three handlers share.
        /// </summary>
        const string Key = "IsolatedStorageSettingsDemoKey";

        public IsolatedStorageSettings_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonSaveIsolatedStorageSettingsDemo_Click(object sender, RoutedEventArgs e)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.ApplicationSettings;
            // The indexer adds the key or replaces its value. Save writes the change to storage,
            // so the text can outlast a restart.
            settings[Key] = TextBoxIsolatedStorageSettingsDemo.Text;
            settings.Save();
            MessageBox.Show("The text was saved. Restart the app and click Load to get it back.");
        }

        void ButtonLoadIsolatedStorageSettingsDemo_Click(object sender, RoutedEventArgs e)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.ApplicationSettings;
            // Contains is checked first, so Load before any Save shows a message rather than
            // reading a missing key.
            if (settings.Contains(Key))
                TextBoxIsolatedStorageSettingsDemo.Text = (string)settings[Key];
            else
                MessageBox.Show("No text has been saved yet.");
        }

        void ButtonDeleteIsolatedStorageSettingsDemo_Click(object sender, RoutedEventArgs e)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.ApplicationSettings;
            // Remove on a key that is not there changes nothing. Save then persists the deletion.
            settings.Remove(Key);
            settings.Save();
            MessageBox.Show("The saved text was deleted.");
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
