// Stand-in for the Unity engine, which does not run here: only what this project calls.
using System;
using System.IO;

namespace UnityEngine
{
    public class TextAsset
    {
        public string text;
    }

    public static class Resources
    {
        /// <summary>Reads the text asset Resources/path.csv beside the program; null where there is none.</summary>
        public static T Load<T>(string path) where T : TextAsset, new()
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".csv");
            return File.Exists(file) ? new T { text = File.ReadAllText(file) } : null;
        }
    }
}
