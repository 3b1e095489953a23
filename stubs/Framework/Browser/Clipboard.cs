// Stand-in for the browser's clipboard (Clipboard.SetText). No system clipboard here: the text is handed
// to TextSet, which the host prints as "[Clipboard] <text>".
namespace System.Windows
{
    public static partial class Clipboard
    {
        public static event Action<string> TextSet;
        public static void SetText(string text) => TextSet?.Invoke(text);
    }
}
