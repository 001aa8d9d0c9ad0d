// Stands in for the Unity engine's PlayerPrefs: kept in PlayerPrefs.txt in the current folder, one KEY=VALUE a line.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private const string FileName = "PlayerPrefs.txt";

        // Values set since the last Save.
        private static readonly Dictionary<string, int> unsaved = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue)
        {
            int value;
            if (unsaved.TryGetValue(key, out value) || Load().TryGetValue(key, out value))
            {
                return value;
            }
            return defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            unsaved[key] = value;
        }

        /// <summary>
        /// Values that are set but never saved are lost when the process ends, unlike Unity, which
        /// also writes them when the application quits.
        /// </summary>
        public static void Save()
        {
            Dictionary<string, int> saved = Load();
            foreach (KeyValuePair<string, int> pair in unsaved)
            {
                saved[pair.Key] = pair.Value;
            }
            unsaved.Clear();
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in saved)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(FileName, lines);
        }

        private static Dictionary<string, int> Load()
        {
            Dictionary<string, int> saved = new Dictionary<string, int>();
            if (File.Exists(FileName))
            {
                foreach (string line in File.ReadAllLines(FileName))
                {
                    int split = line.IndexOf('=');
                    int value;
                    if (split > 0 && int.TryParse(line.Substring(split + 1), out value))
                    {
                        saved[line.Substring(0, split)] = value;
                    }
                }
            }
            return saved;
        }
    }
}
