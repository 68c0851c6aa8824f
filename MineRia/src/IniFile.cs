/*
 * Keeps Key=Value settings under [Section] headers in one text file. Every call rereads the whole
 * file and every write rewrites it whole, so nothing is cached between calls. The typed
 * ReadValueSaveIfMissing overloads go through TryRead and parse with the invariant culture; when
 * the key is missing or its text fails to parse, they write the default back, so a first run fills
 * the file with every setting asked for. Section names match ignoring case, keys match only
 * exactly, and the first match wins in both.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace MineRia
{
    /// <summary>
    /// A plain INI file ([Section], Key=Value). Every call reads the file as it is on disk, and
    /// every write saves it at once. Numbers use the invariant culture.
    /// </summary>
    public class IniFile
    {
        private readonly string m_strPath;

        public IniFile(string path)
        {
            m_strPath = path;
        }

        public string ReadValueSaveIfMissing(string section, string key, string defaultValue)
        {
            string strValue;
            if (TryRead(section, key, out strValue))
                return strValue;
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public int ReadValueSaveIfMissing(string section, string key, int defaultValue)
        {
            int nValue;
            string strValue;
            // A key whose text fails to parse is overwritten: with 'Port=abc' and a default of
            // 8080, the line becomes 'Port=8080' and 8080 is returned.
            if (TryRead(section, key, out strValue) && int.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out nValue))
                return nValue;
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public bool ReadValueSaveIfMissing(string section, string key, bool defaultValue)
        {
            bool bValue;
            string strValue;
            if (TryRead(section, key, out strValue) && bool.TryParse(strValue, out bValue))
                return bValue;
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public double ReadValueSaveIfMissing(string section, string key, double defaultValue)
        {
            double dValue;
            string strValue;
            // NumberStyles.Float accepts a decimal point and an exponent but no thousands
            // separator, so '1.5' and '2e3' parse while '1,5' is replaced by the default.
            if (TryRead(section, key, out strValue) && double.TryParse(strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dValue))
                return dValue;
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public void WriteValue(string section, string key, int value)
        {
            WriteValue(section, key, value.ToString(CultureInfo.InvariantCulture));
        }

        public void WriteValue(string section, string key, bool value)
        {
            WriteValue(section, key, value.ToString());
        }

        public void WriteValue(string section, string key, double value)
        {
            // The 'R' format round-trips, so the double parsed back later equals the one written.
            WriteValue(section, key, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void WriteValue(string section, string key, string value)
        {
            List<string> lstLines = ReadLines();
            // A null value is written as 'key=' and reads back as an empty string, not null.
            string strLine = key + "=" + (value ?? string.Empty);
            int nSection = FindSection(lstLines, section);
            if (nSection < 0)
            {
                lstLines.Add("[" + section + "]");
                lstLines.Add(strLine);
            }
            else
            {
                int nEnd = nSection + 1;
                // The scan stops at the next header, so a key of the same name in another section
                // is left untouched; only the first matching line is replaced.
                while (nEnd < lstLines.Count && !IsSection(lstLines[nEnd]))
                {
                    if (KeyOf(lstLines[nEnd]) == key)
                    {
                        lstLines[nEnd] = strLine;
                        // This is an early save: the lines came from the file, so it already
                        // exists, and the folder creation below is skipped.
                        File.WriteAllLines(m_strPath, lstLines);
                        return;
                    }
                    nEnd++;
                }
                // After the section's last value, before any blank lines that part it from the next.
                while (nEnd > nSection + 1 && lstLines[nEnd - 1].Trim().Length == 0)
                    nEnd--;
                // Example: with lines '[A]', 'x=1', '', '[B]' and a new key, the scan stops at
                // index 3, the blank line steps it back to 2, and the new line lands right after
                // 'x=1'.
                lstLines.Insert(nEnd, strLine);
            }
            // GetFullPath comes first because a bare file name has an empty directory name, which
            // CreateDirectory rejects.
            string strFolder = Path.GetDirectoryName(Path.GetFullPath(m_strPath));
            Directory.CreateDirectory(strFolder);
            File.WriteAllLines(m_strPath, lstLines);
        }

        private bool TryRead(string section, string key, out string value)
        {
            List<string> lstLines = ReadLines();
            int nSection = FindSection(lstLines, section);
            if (nSection >= 0)
            {
                for (int i = nSection + 1; i < lstLines.Count && !IsSection(lstLines[i]); i++)
                {
                    if (KeyOf(lstLines[i]) == key)
                    {
                        // The value is everything after the first '=', trimmed, so it may itself
                        // contain '=': 'Url = a=b ' gives 'a=b'.
                        value = lstLines[i].Substring(lstLines[i].IndexOf('=') + 1).Trim();
                        return true;
                    }
                }
            }
            value = null;
            return false;
        }

        private List<string> ReadLines()
        {
            return File.Exists(m_strPath) ? new List<string>(File.ReadAllLines(m_strPath)) : new List<string>();
        }

        private static int FindSection(List<string> lstLines, string section)
        {
            for (int i = 0; i < lstLines.Count; i++)
            {
                if (IsSection(lstLines[i]) && string.Equals(lstLines[i].Trim().Trim('[', ']').Trim(), section, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static bool IsSection(string line)
        {
            string strLine = line.Trim();
            return strLine.StartsWith("[") && strLine.EndsWith("]");
        }

        private static string KeyOf(string line)
        {
            string strLine = line.Trim();
            // A commented-out 'key=...' line has no key, so it is neither read nor replaced, and a
            // write adds a new line for that key.
            if (strLine.StartsWith(";") || strLine.StartsWith("#"))
                return null;
            int nEq = strLine.IndexOf('=');
            return nEq < 0 ? null : strLine.Substring(0, nEq).Trim();
        }
    }
}
