// Stand-in for the outside file-save dialog (package OpenSilver.Extensions.FileSaveDialog).
// No browser dialog here: what SaveToMemory is given is written to the file named by the
// environment variable SHOWCASE_SAVE_FILE (default: Showcase_SavedFile in the temp folder),
// bytes as they are, anything else as its text; the path is printed.
using System;
using System.IO;

namespace OpenSilver.Extensions.FileSaveDialog
{
    public class SaveFileDialog
    {
        public static string TargetPath => Environment.GetEnvironmentVariable("SHOWCASE_SAVE_FILE") is string p && p != "" ? p : Path.Combine(Path.GetTempPath(), "Showcase_SavedFile");

        public void SaveToMemory(object data)
        {
            var path = TargetPath;
            if (data is byte[] bytes) File.WriteAllBytes(path, bytes);
            else File.WriteAllText(path, data?.ToString() ?? "");
            Console.WriteLine("[Saved] " + path);
        }
    }
}
