/*
 * Exercises the MineRia helpers directly, without starting the client. It covers an IniFile round
 * trip through a temporary file, the day's error log under the common app path being written and
 * then cleared, and the ordinal suffixes from ThIt. Only the log test writes outside a file it
 * created itself.
 */
using System;
using System.IO;
using MineRia;
using Xunit;

namespace Tests
{
    public class MineRiaLibraryTests
    {
        [Fact]
        public void IniFileSavesMissingKeysAndReadsBackEachType()
        {
            // A fresh GUID file name keeps repeated runs from reading each other's values, and the
            // finally block deletes the file even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            try
            {
                IniFile ini = new IniFile(path);
                // The key is missing at first, so the default 65100 comes back and must also be
                // written to disk.
                Assert.Equal(65100, ini.ReadValueSaveIfMissing("Server", "Port", 65100));
                Assert.Contains("Port=65100", File.ReadAllText(path));

                ini.WriteValue("Server", "IP", "127.0.0.1");
                ini.WriteValue("Server", "Port", 7000);
                ini.WriteValue("Clock", "Tenths", true);
                ini.WriteValue("Clock", "Show", 5.5);

                // A second instance over the same path proves the four written values came back
                // from the file, each read as its own type.
                IniFile again = new IniFile(path);
                Assert.Equal("127.0.0.1", again.ReadValueSaveIfMissing("Server", "IP", ""));
                Assert.Equal(7000, again.ReadValueSaveIfMissing("Server", "Port", 0));
                Assert.True(again.ReadValueSaveIfMissing("Clock", "Tenths", false));
                Assert.Equal(5.5, again.ReadValueSaveIfMissing("Clock", "Show", 0.0));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ErrorLogWritesTheDaysFileAndClearsIt()
        {
            // With this option off, the test expects the date-only file name built below.
            ErrorLog.LogFileUsePID = false;
            string msg = "test entry " + Guid.NewGuid();
            ErrorLog.Log(ErrorLogType.Warning, msg);

            string file = Path.Combine(Utilities.BaseCommonAppPath(), "logs", DateTime.Today.ToString("MM-dd-yyyy") + ".log");
            string text = File.ReadAllText(file);
            Assert.Contains("Warning\t" + msg, text);

            ErrorLog.ClearCurrentLog();
            Assert.Equal(string.Empty, File.ReadAllText(file));
        }

        [Fact]
        public void ThItSuffixes()
        {
            // 11th and 12th check the teen exceptions, and 21st checks that the usual suffix
            // returns after them.
            Assert.Equal(new[] { "1st", "2nd", "3rd", "4th", "11th", "12th", "21st" },
                new[] { Utilities.ThIt(1), Utilities.ThIt(2), Utilities.ThIt(3), Utilities.ThIt(4), Utilities.ThIt(11), Utilities.ThIt(12), Utilities.ThIt(21) });
        }
    }
}
