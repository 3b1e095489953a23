// Stand-in for the outside file-open dialog control (package OpenSilver.Extensions.FileOpenDialog).
// No browser dialog here: the code that handles FileNamesReady names the files it loads, and they
// are read from disk relative to the running app. The host raises FileNamesReady
// ("raise openFileDialog FileNamesReady") as the user's pick would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;

namespace OpenSilver.Extensions.FileOpenDialog
{
    public enum ResultKind { Text }

    /// <summary>A file the dialog has loaded.</summary>
    public class LoadedFile
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }

    public class ControlForDisplayingTheFileOpenDialog : Control
    {
        public string Filter { get; set; }
        public ResultKind ResultKind { get; set; }
        public int NumberOfFilesToLoad { get; set; }
        public List<LoadedFile> Files { get; } = new List<LoadedFile>();

        /// <summary>Raised when the user has picked files; handlers then load them.</summary>
        public event EventHandler FileNamesReady;

        /// <summary>Reads a file (path relative to the app) as text and adds it to Files.</summary>
        public void LoadFileAsString(string fileName)
        {
            var path = Path.Combine(AppContext.BaseDirectory, fileName.Replace('/', Path.DirectorySeparatorChar));
            Files.Add(new LoadedFile { Name = Path.GetFileName(fileName), Content = File.ReadAllText(path) });
        }
    }
}
