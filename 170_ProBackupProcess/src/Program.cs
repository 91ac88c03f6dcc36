// The backup program that the Backup screen (part 001, EllaFenBackupDataNew) starts for Backup Now
// and names in its scheduled tasks, with the option chosen: 2 a full backup, 1 the files changed
// since the last backup. It copies the program's data folder into the backup folder that the screen
// writes to backup.txt beside this program, laid out as the Restore screen (EllaFenRestoreDataNew,
// CombineBackupFromPath) reads it back:
//   <backup folder>\EllaFenDesktop2025-Backup\RegularBk-<n>\FULL-<n>-<seq>-<time>   a full backup, each in a new RegularBk
//   <backup folder>\EllaFenDesktop2025-Backup\RegularBk-<n>\INCR-<n>-<seq>-<time>   the changed files, beside the last full one
// The Restore screen takes the newest RegularBk, its newest FULL folder and then every INCR folder
// by <seq>. The registry value BackupDataCount (the full backups to keep, "0" all) is applied after
// a full backup.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace ProBackupProcess
{
    public static class Program
    {
        // The product and its tax year, as the screens name the backup folder and the installer the
        // registry key (strApplicationName + strApplicationProdYear).
        private const string strApplicationName = "EllaFenDesktop2025";
        private const string strTimeFormat = "yyyyMMddHHmmss";

        public static int Main(string[] args)
        {
            string strBackupType = args.Length > 0 ? args[0].Trim() : "2";
            // The screen names this program with backslashes, which Mono keeps in its location.
            string strOwnFolder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar));
            string strDataFolder = Path.Combine(Path.GetDirectoryName(strOwnFolder), "data");
            string strSettingFile = Path.Combine(strOwnFolder, "backup.txt");
            if (!File.Exists(strSettingFile))
            {
                Console.Error.WriteLine("No backup folder chosen: " + strSettingFile + " is missing.");
                return 1;
            }
            string strBackupFolder = File.ReadAllText(strSettingFile, Encoding.Default).Trim();
            string strBackupRoot = Path.Combine(strBackupFolder, strApplicationName + "-Backup");
            Directory.CreateDirectory(strBackupRoot);

            SortedDictionary<int, string> lstRegularBk = ListFolders(strBackupRoot, "RegularBk*", -1);
            DateTime dtmStarted = DateTime.Now;
            string strTime = dtmStarted.ToString(strTimeFormat, CultureInfo.InvariantCulture);
            int intRegularBk = 1;
            foreach (int intNumber in lstRegularBk.Keys)
            {
                intRegularBk = intNumber;
            }

            // Changed files go beside the last full backup; with none taken yet a full one is taken.
            if (strBackupType == "1" && lstRegularBk.Count > 0)
            {
                SortedDictionary<int, string> lstTaken = ListFolders(lstRegularBk[intRegularBk], "*", 2);
                int intSeq = 0;
                DateTime dtmSince = DateTime.MinValue;
                foreach (KeyValuePair<int, string> objTaken in lstTaken)
                {
                    intSeq = objTaken.Key;
                    dtmSince = DateTime.ParseExact(Path.GetFileName(objTaken.Value).Split('-')[3], strTimeFormat, CultureInfo.InvariantCulture);
                }
                CopyData(strDataFolder, Path.Combine(lstRegularBk[intRegularBk], "INCR-" + intRegularBk + "-" + (intSeq + 1) + "-" + strTime), dtmSince);
                return 0;
            }

            if (lstRegularBk.Count > 0)
            {
                intRegularBk++;
            }
            CopyData(strDataFolder, Path.Combine(strBackupRoot, "RegularBk-" + intRegularBk, "FULL-" + intRegularBk + "-1-" + strTime), DateTime.MinValue);
            lstRegularBk.Add(intRegularBk, Path.Combine(strBackupRoot, "RegularBk-" + intRegularBk));

            int intKeep = 0;
            int.TryParse(ReadBackupCount(), out intKeep);
            int intIndex = 0;
            foreach (string strOld in lstRegularBk.Values)
            {
                if (intKeep > 0 && intIndex < lstRegularBk.Count - intKeep)
                {
                    Directory.Delete(strOld, true);
                }
                intIndex++;
            }
            return 0;
        }

        /// <summary>
        /// Copies the files of the data folder written at or after dtmSince into strTarget.
        /// </summary>
        public static void CopyData(string strDataFolder, string strTarget, DateTime dtmSince)
        {
            Directory.CreateDirectory(strTarget);
            foreach (string strFile in Directory.GetFiles(strDataFolder))
            {
                if (File.GetLastWriteTime(strFile) >= dtmSince)
                {
                    File.Copy(strFile, Path.Combine(strTarget, Path.GetFileName(strFile)), true);
                }
            }
        }

        /// <summary>
        /// The folders under strParent matching strPattern by their number, as the Restore screen
        /// reads them: "RegularBk-12" is 12 (intPart -1, the text after the dash); a FULL or INCR
        /// folder has four dash-separated parts and its number in part intPart.
        /// </summary>
        private static SortedDictionary<int, string> ListFolders(string strParent, string strPattern, int intPart)
        {
            SortedDictionary<int, string> lstFolders = new SortedDictionary<int, string>();
            foreach (string strFolder in Directory.GetDirectories(strParent, strPattern))
            {
                string strName = Path.GetFileName(strFolder).ToUpper();
                string[] strParts = strName.Split('-');
                int intNumber;
                if (intPart < 0 && strName.StartsWith("REGULARBK") && int.TryParse(strName.Replace("REGULARBK-", ""), out intNumber))
                {
                    lstFolders[intNumber] = strFolder;
                }
                else if (intPart >= 0 && (strName.StartsWith("FULL") || strName.StartsWith("INCR")) && strParts.Length > 3 && int.TryParse(strParts[intPart], out intNumber))
                {
                    lstFolders[intNumber] = strFolder;
                }
            }
            return lstFolders;
        }

        /// <summary>
        /// BackupDataCount as the Backup screen saves it, under the company's key in SOFTWARE or in
        /// Wow6432Node; blank when it was never chosen.
        /// </summary>
        private static string ReadBackupCount()
        {
            foreach (string strKey in new[] { @"SOFTWARE\TormeLix\", @"SOFTWARE\Wow6432Node\TormeLix\" })
            {
                RegistryKey objKey = Registry.LocalMachine.OpenSubKey(strKey + strApplicationName);
                if (objKey != null && objKey.GetValue("BackupDataCount") != null)
                {
                    return objKey.GetValue("BackupDataCount").ToString().Trim();
                }
            }
            return "";
        }
    }
}
