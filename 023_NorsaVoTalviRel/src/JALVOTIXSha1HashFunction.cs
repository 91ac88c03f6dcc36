/*
 * Builds a machine identifier by running two wmic queries through temporary batch files. One query
 * reads the product UUID, the other reads the serial number of physical drive 0. The two texts are
 * joined and turned into a lowercase SHA-1 hex string. All three public routines repeat the same
 * sequence: delete old files, write a batch that redirects its output to a results file, run it
 * hidden and wait, read and strip the output, then clear the files before the next query.
 * updateDeviceID stores the hash through XMLConnect with a timestamp, GetDeviceID returns it, and
 * GetEncDecDeviceID first grants the current user rights on the temp folder and writes its batch
 * files with a restricted ACL. They share the temp folder and BraneNo's start path, which the two
 * getters fill from the startup path when it is blank.
 */
using System;


using System.Text;

using System.Security.Cryptography;

using System.Security.AccessControl;

using System.Diagnostics;

using System.IO;

using System.Management;

namespace NorsaVo.TalviRel

{
    public class JALVOTIXSha1HashFunction


    {

        /// <summary>
        /// Encodes s as UTF-8, hashes it with SHA-1 and returns the 20-byte digest as 40 lowercase
        /// hex characters. A null s makes GetBytes throw ArgumentNullException, while an empty
        /// string still hashes to a fixed 40-character value.
        /// </summary>
        public static string SHA1HashStringForUTF8String(string s)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
            SHA1 sha1 = SHA1.Create();
            byte[] hashBytes = sha1.ComputeHash(bytes);
            return JALVOTIXSha1HashFunction.HexStringFromBytes(hashBytes);
        }

        /// <summary>
        /// Appends each byte as exactly two lowercase hex digits via "x2", so 0x0A gives "0a" and
        /// 255 gives "ff". The output is twice as long as the input, and an empty array gives an
        /// empty string.
        /// </summary>
        public static string HexStringFromBytes(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in bytes)
            {
                string hex = b.ToString("x2");
                sb.Append(hex);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Computes the same hash as GetDeviceID and writes it to ind_device_info together with the
        /// current time. Unlike the getters, it does not fill a blank start path first.
        /// </summary>
        public static void updateDeviceID()
        {
            // Any exception, whether from the files, the processes or the query, is swallowed, so
            // a caller cannot tell whether the row was updated.
            try
            {
                // Both runs reuse these two paths: the batch is rewritten for each query, and the
                // results file receives the redirected output.
                string tscmd = BraneNo.gstrApplicationStartPath + "//temp//tscmd.bat";
                string results = BraneNo.gstrApplicationStartPath + "//temp//tscmdresults.txt";



                string finaltscmd = "";

                // The same default encoding writes the batch and reads its output, so the text
                // goes through one code page both ways.
                System.Text.Encoding defaultEnc = System.Text.Encoding.Default;



                // Old files are removed first so that, if the new run fails to create a results
                // file, stale output from an earlier call is not read instead.
                if (System.IO.File.Exists(tscmd))
                {
                    System.IO.File.Delete(tscmd);

                }

                if (System.IO.File.Exists(results))
                {
                    System.IO.File.Delete(results);

                }

                // With /format:value, wmic prints UUID=value surrounded by blank lines, and find
                // "=" keeps only the line that holds the value.
                finaltscmd = "wmic csproduct get UUID /format:value | find \"=\"";






                // The > redirection sends the pipeline's output into the results file, and the
                // quotes keep a start path with spaces intact.
                finaltscmd = finaltscmd + ">\"" + results + "\"";

                byte[] out_arr = defaultEnc.GetBytes(finaltscmd);


                System.IO.FileStream defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();


                System.Diagnostics.Process myProcess;
                myProcess = new System.Diagnostics.Process();

                // The batch path is quoted so that a path containing spaces is launched as a
                // single file name.
                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                // Hidden style together with CreateNoWindow keeps a console window from appearing
                // while the batch runs.
                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                // WaitForExit blocks until the batch finishes, which must happen before the
                // results file is read. After it returns, HasExited is true, so Dispose runs.
                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string cpu_serial_no = "";

                // If the batch produced no file, the UUID stays empty and only the disk serial
                // feeds the hash.
                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    cpu_serial_no = finaltscmd;

                    // The label and the equals sign are removed, so UUID=SOLMEREN becomes SOLMEREN.
                    cpu_serial_no = cpu_serial_no.Replace("\r\n", "");
                    cpu_serial_no = cpu_serial_no.Replace(Environment.NewLine, "");
                    cpu_serial_no = cpu_serial_no.Replace("=", "");
                    cpu_serial_no = cpu_serial_no.Replace("UUID", "");
                    cpu_serial_no = cpu_serial_no.Trim();
                }

                // The files are deleted between runs so that the disk query starts from the same
                // clean state as the UUID query.
                if (System.IO.File.Exists(tscmd))
                {
                    System.IO.File.Delete(tscmd);

                }

                if (System.IO.File.Exists(results))
                {
                    System.IO.File.Delete(results);

                }


                // Major and minor versions are joined into a number such as 5.1 or 6.1. Version
                // 5.1 and lower query win32_physicalmedia by tag, and newer versions query
                // Win32_DiskDrive by DeviceID. The C# escapes leave four backslashes, a dot and
                // two backslashes in the batch, which WQL reads as \\.\PHYSICALDRIVE0.
                if (Convert.ToDouble(Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor) <= 5.1)
                {
                    // findstr [0-9] keeps only lines that contain a digit, which drops the
                    // SerialNumber header and blank lines. A serial with no digit is dropped too,
                    // leaving hdd_serial_no empty.
                    finaltscmd = "wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }
                else
                {
                    finaltscmd = "wmic path Win32_DiskDrive where DeviceID='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }

                finaltscmd = finaltscmd + ">\"" + results + "\"";

                out_arr = defaultEnc.GetBytes(finaltscmd);


                // FileMode.Create truncates the existing batch, so the disk command replaces the
                // UUID command.
                defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();



                myProcess = new System.Diagnostics.Process();

                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string hdd_serial_no = "";

                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    hdd_serial_no = finaltscmd;

                    // Only line breaks and outer whitespace are removed, because findstr has
                    // already dropped the header. If several lines match, they end up
                    // concatenated.
                    hdd_serial_no = hdd_serial_no.Replace("\r\n", "");
                    hdd_serial_no = hdd_serial_no.Replace(Environment.NewLine, "");
                    hdd_serial_no = hdd_serial_no.Trim();
                }


                // The UUID comes first, then the serial: a UUID "AB12" and a serial "XY9" hash the
                // text "AB12XY9", and identical query output gives an identical hash.
                string finalSNo = cpu_serial_no + hdd_serial_no;

                finalSNo = SHA1HashStringForUTF8String(finalSNo);

                // The update text sets device_ident and current_dttm and carries no where clause.
                // The timestamp uses month/day/year with a 12-hour clock and an AM/PM marker.
                XMLConnect.XMLQuery("update ind_device_info set "
                    + "device_ident='" + finalSNo + "'"
                    + ",current_dttm='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the hash of the UUID plus the disk serial, or an empty string when anything in
        /// the try throws. It does not write to the database.
        /// </summary>
        public static string GetDeviceID()
        {
            string finalSNo = "";
            try
            {

                // Fills the shared start path from the WinForms startup folder when it is blank,
                // so later readers of BraneNo.gstrApplicationStartPath see that value too. A null
                // value throws on Trim and ends in the empty result.
                if (BraneNo.gstrApplicationStartPath.Trim() == "")
                {
                    BraneNo.gstrApplicationStartPath = System.Windows.Forms.Application.StartupPath;
                }

                // These are the same file names that updateDeviceID uses, so the two methods must
                // not run at the same time.
                string tscmd = BraneNo.gstrApplicationStartPath + "//temp//tscmd.bat";
                string results = BraneNo.gstrApplicationStartPath + "//temp//tscmdresults.txt";



                string finaltscmd = "";

                System.Text.Encoding defaultEnc = System.Text.Encoding.Default;



                if (System.IO.File.Exists(tscmd))
                {
                    System.IO.File.Delete(tscmd);

                }

                if (System.IO.File.Exists(results))
                {
                    System.IO.File.Delete(results);

                }

                // This is the same UUID query as in updateDeviceID, and the steps below mirror
                // that method step for step except for the database write.
                finaltscmd = "wmic csproduct get UUID /format:value | find \"=\"";

                finaltscmd = finaltscmd + ">\"" + results + "\"";

                byte[] out_arr = defaultEnc.GetBytes(finaltscmd);


                System.IO.FileStream defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();


                System.Diagnostics.Process myProcess;
                myProcess = new System.Diagnostics.Process();

                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string cpu_serial_no = "";

                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    cpu_serial_no = finaltscmd;

                    cpu_serial_no = cpu_serial_no.Replace("\r\n", "");
                    cpu_serial_no = cpu_serial_no.Replace(Environment.NewLine, "");
                    cpu_serial_no = cpu_serial_no.Replace("=", "");
                    cpu_serial_no = cpu_serial_no.Replace("UUID", "");
                    cpu_serial_no = cpu_serial_no.Trim();
                }

                if (System.IO.File.Exists(tscmd))
                {
                    System.IO.File.Delete(tscmd);

                }

                if (System.IO.File.Exists(results))
                {
                    System.IO.File.Delete(results);

                }


                if (Convert.ToDouble(Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor) <= 5.1)
                {
                    finaltscmd = "wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }
                else
                {
                    finaltscmd = "wmic path Win32_DiskDrive where DeviceID='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }

                finaltscmd = finaltscmd + ">\"" + results + "\"";

                out_arr = defaultEnc.GetBytes(finaltscmd);


                defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();



                myProcess = new System.Diagnostics.Process();

                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string hdd_serial_no = "";

                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    hdd_serial_no = finaltscmd;

                    hdd_serial_no = hdd_serial_no.Replace("\r\n", "");
                    hdd_serial_no = hdd_serial_no.Replace(Environment.NewLine, "");
                    hdd_serial_no = hdd_serial_no.Trim();
                }


                // Even when both queries return nothing, the empty text is still hashed, so an
                // empty return signals only an exception.
                finalSNo = cpu_serial_no + hdd_serial_no;

                finalSNo = SHA1HashStringForUTF8String(finalSNo);
            }
            catch
            {
                finalSNo = "";
            }
            
            return finalSNo;
        }

        /// <summary>
        /// Produces the same UUID-plus-disk hash as GetDeviceID, but uses separate file names,
        /// tighter permissions on the files and exception logging.
        /// </summary>
        public static string GetEncDecDeviceID()
        {
            // Set first so that the catch block can pass this label to JALVOTIXStoreException.
            BraneNo.gstrRegionName = "Get EncDec Device ID";

            string finalSNo = "";
            try
            {
                if (BraneNo.gstrApplicationStartPath.Trim() == "")
                {
                    BraneNo.gstrApplicationStartPath = System.Windows.Forms.Application.StartupPath;
                }

                // Grants the current Windows user full control of the temp folder, inherited by
                // files and subfolders but only one level down because of NoPropagateInherit. A
                // missing temp folder throws here and ends in the logged empty result.
                DirectoryInfo dirinfo = new DirectoryInfo(BraneNo.gstrApplicationStartPath + "\\temp");
                DirectorySecurity dirsecurity = dirinfo.GetAccessControl();
                var identity = System.Security.Principal.WindowsIdentity.GetCurrent().User;
                dirsecurity.AddAccessRule(new FileSystemAccessRule(identity, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
                dirinfo.SetAccessControl(dirsecurity);


                string tscmd = BraneNo.gstrApplicationStartPath + "\\temp\\Enctscmd.bat";
                string results = BraneNo.gstrApplicationStartPath + "\\temp\\Enctscmdresults.txt";

                string finaltscmd = "";

                System.Text.Encoding defaultEnc = System.Text.Encoding.Default;

                if (System.IO.File.Exists(tscmd))
                    System.IO.File.Delete(tscmd);

                if (System.IO.File.Exists(results))
                    System.IO.File.Delete(results);

                finaltscmd = "wmic csproduct get UUID /format:value | find \"=\"";

                finaltscmd = finaltscmd + ">\"" + results + "\"";

                byte[] out_arr = defaultEnc.GetBytes(finaltscmd);

                // SetAccessRuleProtection(true, false) blocks inherited rules and discards them,
                // so each batch file carries only the explicit full-control rule for the current
                // user.
                FileSecurity fSecurity = new FileSecurity();
                fSecurity.SetAccessRuleProtection(true, false);
                fSecurity.AddAccessRule(new FileSystemAccessRule(identity, FileSystemRights.FullControl, AccessControlType.Allow));


                // FileShare.None keeps other handles off the file while it is written, and the
                // security object is applied as the file is created.
                System.IO.FileStream defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, FileSystemRights.FullControl, FileShare.None, 0x0008, FileOptions.None, fSecurity);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();

                System.Diagnostics.Process myProcess;
                myProcess = new System.Diagnostics.Process();

                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string cpu_serial_no = "";

                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    cpu_serial_no = finaltscmd;

                    cpu_serial_no = cpu_serial_no.Replace("\r\n", "");
                    cpu_serial_no = cpu_serial_no.Replace(Environment.NewLine, "");
                    cpu_serial_no = cpu_serial_no.Replace("=", "");
                    cpu_serial_no = cpu_serial_no.Replace("UUID", "");
                    cpu_serial_no = cpu_serial_no.Trim();
                }

                // The second batch is placed under Application.StartupPath rather than the shared
                // start path. Its old copy and the results file are deleted before the disk query.
                tscmd = System.Windows.Forms.Application.StartupPath + "\\temp\\EnctscmdSN.bat";

                if (System.IO.File.Exists(tscmd))
                    System.IO.File.Delete(tscmd);

                if (System.IO.File.Exists(results))
                    System.IO.File.Delete(results);


                if (Convert.ToDouble(Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor) <= 5.1)
                {
                    finaltscmd = "wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }
                else
                {
                    finaltscmd = "wmic path Win32_DiskDrive where DeviceID='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
                }

                finaltscmd = finaltscmd + ">\"" + results + "\"";

                out_arr = defaultEnc.GetBytes(finaltscmd);


                // Reuses the same restricted file security for the disk batch.
                defaultFS = new System.IO.FileStream(tscmd, System.IO.FileMode.Create, FileSystemRights.FullControl, FileShare.None, 0x0008, FileOptions.None, fSecurity);

                defaultFS.Write(out_arr, 0, out_arr.Length);

                defaultFS.Close();


                myProcess = new System.Diagnostics.Process();

                myProcess.StartInfo.FileName = "\"" + tscmd + "\"";

                myProcess.StartInfo.Arguments = "";

                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                myProcess.StartInfo.CreateNoWindow = true;



                myProcess.Start();

                myProcess.WaitForExit();

                if (myProcess.HasExited)
                {
                    myProcess.Dispose();

                }

                string hdd_serial_no = "";

                if (System.IO.File.Exists(results))
                {
                    System.IO.StreamReader srd = new System.IO.StreamReader(results, defaultEnc);
                    finaltscmd = srd.ReadToEnd();
                    srd.Close();

                    hdd_serial_no = finaltscmd;

                    hdd_serial_no = hdd_serial_no.Replace("\r\n", "");
                    hdd_serial_no = hdd_serial_no.Replace(Environment.NewLine, "");
                    hdd_serial_no = hdd_serial_no.Trim();
                }


                // Joined and hashed exactly as in the other two methods, so all three produce
                // matching values for the same query output.
                finalSNo = cpu_serial_no + hdd_serial_no;

                finalSNo = SHA1HashStringForUTF8String(finalSNo);
            }
            catch(Exception VBe)
            {                
                // Logs the stack trace, the message and the full exception text joined by ###
                // under the region label, then falls back to an empty string.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "JALVOTIXSha1HashFunction", VBe.StackTrace.ToString().Trim() + " ### " + VBe.Message.ToString() + " ### " + VBe.ToString() + "\n");
                finalSNo = "";
            }

            return finalSNo;
        }


    }
}
