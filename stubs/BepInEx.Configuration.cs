// Stand-in for BepInEx's config files, written from SelectiveItems' calls. It does the real work:
// a file of "[section]" lines, each followed by "key = value", read at creation and written again
// with every entry bound so far.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly string path;

        private readonly Dictionary<string, string> saved = new Dictionary<string, string>();

        private readonly List<KeyValuePair<ConfigDefinition, string>> bound = new List<KeyValuePair<ConfigDefinition, string>>();

        public ConfigFile(string configPath, bool saveOnInit)
        {
            // The game runs on Windows, where a backslash separates folders.
            path = configPath.Replace('\\', Path.DirectorySeparatorChar);
            if (File.Exists(path))
            {
                string section = "";
                foreach (string raw in File.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    int equals = line.IndexOf('=');
                    if (line.StartsWith("[") && line.EndsWith("]"))
                        section = line.Substring(1, line.Length - 2);
                    else if (equals > 0 && !line.StartsWith("#"))
                        saved[section + "\n" + line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
            if (saveOnInit)
                Save();
        }

        /// <summary>Returns the value saved for the section and key, else the default, and saves the file.</summary>
        public ConfigEntry<T> Bind<T>(ConfigDefinition configDefinition, T defaultValue, ConfigDescription configDescription)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));
            T value = defaultValue;
            if (saved.TryGetValue(configDefinition.Section + "\n" + configDefinition.Key, out string text))
            {
                try
                {
                    value = (T)converter.ConvertFromInvariantString(text);
                }
                catch (Exception)
                {
                    // A value that does not parse leaves the default.
                }
            }
            bound.Add(new KeyValuePair<ConfigDefinition, string>(configDefinition, converter.ConvertToInvariantString(value)));
            Save();
            return new ConfigEntry<T>(value);
        }

        private void Save()
        {
            var text = new StringBuilder();
            foreach (KeyValuePair<ConfigDefinition, string> entry in bound)
                text.Append("[").Append(entry.Key.Section).Append("]\n").Append(entry.Key.Key).Append(" = ").Append(entry.Value).Append("\n\n");
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, text.ToString());
        }
    }

    public class ConfigDefinition
    {
        public ConfigDefinition(string section, string key)
        {
            Section = section;
            Key = key;
        }

        public string Section { get; }

        public string Key { get; }
    }

    public class ConfigDescription
    {
        public ConfigDescription(string description, object acceptableValues, params object[] tags)
        {
        }
    }

    public class ConfigEntry<T>
    {
        internal ConfigEntry(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
