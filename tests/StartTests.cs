using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Mir3Tests
{
    /// <summary>
    /// Runs each built Start.exe under mono in a fresh game folder that holds the Mir3AU.exe
    /// stand-in, as a player's machine would start it.
    /// </summary>
    public class StartTests
    {
        static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;

        static string NewGameFolder()
        {
            // A random folder per run keeps one test's log and files apart from another's.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(BinDir, "Mir3AU.exe"), Path.Combine(dir, "Mir3AU.exe"));
            return dir;
        }

        static ProcessStartInfo StartInfo(string part, string dir)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(BinDir, part, "Start.exe") + "\"");
            info.UseShellExecute = false;
            // Start works on the files of its current folder, so this makes dir the game folder.
            info.WorkingDirectory = dir;
            // MONO_IOMAP=all lets mono resolve file names regardless of case and of backslash
            // separators.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return info;
        }

        /// <summary>
        /// Runs the part's Start.exe in dir and returns what the stand-in wrote once started.
        /// </summary>
        static string RunStart(string part, string dir)
        {
            using (Process start = Process.Start(StartInfo(part, dir)))
            {
                Assert.True(start.WaitForExit(30000));
            }
            // Start returns before the updater it started does.
            string started = Path.Combine(dir, "Mir3AU_started.log");
            // Polls up to 300 times at 100 ms, about 30 seconds, until the log exists and is
            // non-empty. If it never does, ReadAllText throws and the test fails.
            for (int i = 0; i < 300 && !(File.Exists(started) && new FileInfo(started).Length > 0); i++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllText(started);
        }

        [Theory]
        [InlineData("001_Start")]
        [InlineData("002_Start")]
        public void RestoresListedBakFilesDeletesLogAndStartsUpdater(string part)
        {
            string dir = NewGameFolder();
            File.WriteAllText(Path.Combine(dir, "restored.dat"), "old");
            File.WriteAllText(Path.Combine(dir, "restored.dat.bak"), "new");
            File.WriteAllText(Path.Combine(dir, "nobak.dat"), "untouched");
            // restored.dat has a .bak, nobak.dat has none, and missing.dat exists in neither form,
            // covering three cases of a listed name.
            File.WriteAllLines(Path.Combine(dir, "updates_rename.log"), new[] { "restored.dat", "nobak.dat", "missing.dat" });

            string started = RunStart(part, dir);

            Assert.Equal("new", File.ReadAllText(Path.Combine(dir, "restored.dat")));
            Assert.False(File.Exists(Path.Combine(dir, "restored.dat.bak")));
            Assert.Equal("untouched", File.ReadAllText(Path.Combine(dir, "nobak.dat")));
            Assert.False(File.Exists(Path.Combine(dir, "missing.dat")));
            Assert.False(File.Exists(Path.Combine(dir, "updates_rename.log")));
            Assert.Equal("Mir3AU.exe" + Environment.NewLine, started);
        }

        [Theory]
        [InlineData("001_Start")]
        [InlineData("002_Start")]
        public void WithoutUpdaterReportsTheErrorAndExitsWithFailure(string part)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            ProcessStartInfo info = StartInfo(part, dir);
            info.RedirectStandardError = true;
            using (Process start = Process.Start(info))
            {
                // Standard error is read to the end before waiting, so a full pipe cannot block
                // the child while the test waits for it to exit.
                string error = start.StandardError.ReadToEnd();
                Assert.True(start.WaitForExit(30000));
                Assert.Equal(1, start.ExitCode);
                Assert.Contains("Mir3AU.exe", error);
            }
        }

        [Fact]
        public void WithoutLogRenamesNothingAndStartsUpdater()
        {
            string dir = NewGameFolder();
            // With no updates_rename.log present, this .bak must be left as it is.
            File.WriteAllText(Path.Combine(dir, "restored.dat.bak"), "new");

            string started = RunStart("001_Start", dir);

            Assert.True(File.Exists(Path.Combine(dir, "restored.dat.bak")));
            Assert.False(File.Exists(Path.Combine(dir, "restored.dat")));
            Assert.Equal("Mir3AU.exe" + Environment.NewLine, started);
        }
    }
}
