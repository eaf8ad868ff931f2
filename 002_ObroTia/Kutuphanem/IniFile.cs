/*
 * Reads and writes single keys of an INI text file at path, reading the whole file and rewriting
 * it as UTF-8 lines. Both methods scan line by line and track the current [section] header.
 * Section and key names match without regard to case. A key line before any header belongs to no
 * section and is never matched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Kutuphanem
{
    /// <summary>An INI file ([section] and key=value lines) at <see cref="path"/>.</summary>
    public class IniFile
    {
        public string path;

        /// <summary>The value of key in section; "" when the file, section or key is missing.</summary>
        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path)) return "";
            string bolum = null;
            foreach (string satir in File.ReadAllLines(path, Encoding.UTF8))
            {
                string s = satir.Trim();
                if (s.StartsWith("[") && s.EndsWith("]")) bolum = s.Substring(1, s.Length - 2);
                else if (string.Equals(bolum, Section, StringComparison.OrdinalIgnoreCase) && s.Contains("="))
                {
                    // The split is at the first '=', so a value may itself contain '=': the line
                    // "a=b=c" gives key a and value "b=c".
                    int esit = s.IndexOf('=');
                    if (string.Equals(s.Substring(0, esit).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                        return s.Substring(esit + 1).Trim();
                }
            }
            // A key that is present with an empty value also gives "", so a caller cannot tell it
            // from a missing key.
            return "";
        }

        /// <summary>Sets key in section, adding the section or key when missing.</summary>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> satirlar = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            string bolum = null;
            int bolumSonu = -1;
            for (int i = 0; i < satirlar.Count; i++)
            {
                string s = satirlar[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]")) bolum = s.Substring(1, s.Length - 2);
                else if (string.Equals(bolum, Section, StringComparison.OrdinalIgnoreCase) && s.Contains("=")
                    && string.Equals(s.Substring(0, s.IndexOf('=')).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    // The line is rebuilt from the given Key and Value, so it loses its old
                    // spacing and the case the file used for the key.
                    satirlar[i] = Key + "=" + Value;
                    File.WriteAllLines(path, satirlar, Encoding.UTF8);
                    return;
                }
                // Also true on the header line itself, so a key added to an empty section lands
                // right after its header. A key added to a section with trailing blank lines lands
                // before those blanks.
                if (string.Equals(bolum, Section, StringComparison.OrdinalIgnoreCase) && s != "") bolumSonu = i;
            }
            // When no header matches, the section is appended at the end of the file and the key
            // goes right under it.
            if (bolumSonu < 0)
            {
                satirlar.Add("[" + Section + "]");
                bolumSonu = satirlar.Count - 1;
            }
            satirlar.Insert(bolumSonu + 1, Key + "=" + Value);
            File.WriteAllLines(path, satirlar, Encoding.UTF8);
        }
    }
}
