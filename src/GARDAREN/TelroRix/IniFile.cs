using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GARDAREN.TelroRix
{
    /// <summary>
    /// A plain text ini file of [Section] headers and Key=Value lines, read when constructed and
    /// saved whole on each write. Section and key names are compared without case.
    /// </summary>
    internal class IniFile
    {
        private readonly string filePath;
        private readonly List<KeyValuePair<string, List<string>>> sections = new List<KeyValuePair<string, List<string>>>();

        /// <summary>
        /// The application's own ini is named bare and kept in the working folder; any other ini is
        /// given by its full path.
        /// </summary>
        public IniFile(string fileName, bool isApplicationIniFile)
        {
            filePath = isApplicationIniFile ? Path.Combine(AppController.WorkingDirectory, fileName) : fileName;
            if (!File.Exists(filePath))
                return;

            List<string> lines = null;
            foreach (string rawLine in File.ReadAllLines(filePath, Encoding.Default))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    lines = new List<string>();
                    sections.Add(new KeyValuePair<string, List<string>>(line.Substring(1, line.Length - 2).Trim(), lines));
                }
                else if (lines != null && line.Length > 0)
                {
                    lines.Add(line);
                }
            }
        }

        public string[] GetSectionNames()
        {
            return sections.ConvertAll(section => section.Key).ToArray();
        }

        /// <summary>
        /// Null where the section or the key is missing.
        /// </summary>
        public string ReadString(string section, string key)
        {
            List<string> lines = FindSection(section);
            int index = lines == null ? -1 : FindKey(lines, key);
            if (index < 0)
                return null;
            string line = lines[index];
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Sets the value, adding the section or key where missing, and saves the file.
        /// </summary>
        public void Write(string section, string key, string value)
        {
            List<string> lines = FindSection(section);
            if (lines == null)
            {
                lines = new List<string>();
                sections.Add(new KeyValuePair<string, List<string>>(section, lines));
            }
            int index = FindKey(lines, key);
            if (index < 0)
                lines.Add(key + "=" + value);
            else
                lines[index] = key + "=" + value;

            var text = new StringBuilder();
            foreach (var pair in sections)
            {
                text.AppendLine("[" + pair.Key + "]");
                foreach (string line in pair.Value)
                    text.AppendLine(line);
            }
            File.WriteAllText(filePath, text.ToString(), Encoding.Default);
        }

        private List<string> FindSection(string section)
        {
            foreach (var pair in sections)
            {
                if (string.Equals(pair.Key, section, StringComparison.OrdinalIgnoreCase))
                    return pair.Value;
            }
            return null;
        }

        private static int FindKey(List<string> lines, string key)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                int equals = lines[i].IndexOf('=');
                if (equals > 0 && string.Equals(lines[i].Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
