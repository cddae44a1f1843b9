// Stand-in for the host, the video editor, which owns the localization lookup that the library
// calls as Vegas.LRZ. It reads English texts from the key=value table Localization.txt beside
// this assembly; a key that is not in the table comes back as itself.
using System.Collections.Generic;
using System.IO;

namespace ScriptPortal.Vegas
{
    public static class Vegas
    {
        private static readonly Dictionary<string, string> Texts = Load();

        private static Dictionary<string, string> Load()
        {
            var texts = new Dictionary<string, string>();
            var path = Path.Combine(Path.GetDirectoryName(typeof(Vegas).Assembly.Location), "Localization.txt");
            foreach (var line in File.ReadAllLines(path))
            {
                int split = line.IndexOf('=');
                if (split > 0)
                {
                    texts[line.Substring(0, split)] = line.Substring(split + 1);
                }
            }
            return texts;
        }

        public static string LRZ(string key) => Texts.TryGetValue(key, out var text) ? text : key;
    }
}
