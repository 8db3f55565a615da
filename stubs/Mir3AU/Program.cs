// Stand-in for Mir3AU.exe, the game's auto-updater: a separate program that is not part of this
// code. It updates nothing. Started, it prints the file name it was started under (Mir3AU.exe,
// or the copy Start falls back to) and appends that name to Mir3AU_started.log in its current
// folder, so that a run can see that the updater was started and which copy.
using System;
using System.IO;
using System.Reflection;

namespace Mir3AU
{
    static class Program
    {
        static void Main()
        {
            string name = Path.GetFileName(Assembly.GetEntryAssembly().Location);
            Console.WriteLine(name);
            File.AppendAllText("Mir3AU_started.log", name + Environment.NewLine);
        }
    }
}
