// The restore program that the Restore screen (part 001, EllaFenRestoreDataNew,
// cmdRestoreComplete_Click) starts with its fixed key and the folder to restore from (the files it
// combined from the backup, or the data folder the user named), and then ends the program. It puts
// that folder's files in place of the data folder's files and starts the program again.
using System;
using System.Diagnostics;
using System.IO;

namespace ProRestore
{
    public static class Program
    {
        // The key the Restore screen passes in front of the folder.
        private const string strRestoreKey = "TLO!JALVOTIX@BACKUPFILEM#";
        private const string strProgramName = "NorsaVo.AlteVex";

        public static int Main(string[] args)
        {
            if (args.Length < 2 || args[0] != strRestoreKey)
            {
                Console.Error.WriteLine("Usage: ProRestore.exe <key> \"<folder to restore from>\"");
                return 1;
            }
            // The screen names this program with backslashes, which Mono keeps in its location.
            string strProgramFolder = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar)));
            RestoreData(args[1], Path.Combine(strProgramFolder, "data"));

            ProcessStartInfo objStart = new ProcessStartInfo(Path.Combine(strProgramFolder, strProgramName + ".exe"));
            objStart.WorkingDirectory = strProgramFolder;
            // Not through the shell, so that Mono runs the program itself.
            objStart.UseShellExecute = false;
            Process.Start(objStart);
            return 0;
        }

        /// <summary>
        /// Replaces the files of the data folder (its sub-folders stay) with those of strSource.
        /// </summary>
        public static void RestoreData(string strSource, string strDataFolder)
        {
            string[] strRestored = Directory.GetFiles(strSource);
            foreach (string strFile in Directory.GetFiles(strDataFolder))
            {
                File.Delete(strFile);
            }
            foreach (string strFile in strRestored)
            {
                File.Copy(strFile, Path.Combine(strDataFolder, Path.GetFileName(strFile)), true);
            }
        }
    }
}
