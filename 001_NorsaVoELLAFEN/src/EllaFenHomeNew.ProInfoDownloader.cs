/*
 * Decides whether a separate downloader program should run, keeps its installed files current and
 * starts it, and fetches next-year payment details from a web service into local storage.
 * fnTostartProinfoDownApp reads an encrypted setup file, pings the configured server, checks that
 * the database files exist, and compares the current time (the server's clock when `net time`
 * output parses) with a stored last run time. startProInfoDownloaderProcess merges newer files
 * from a downloads folder into JALVOTIXClassLibraries and starts the executable named after the
 * tax year. GetNextYearBankEnrollmentDetails builds an XML request, tests the service connection,
 * then upserts the reply into either SQL tables or XMLConnect files. All three share static state
 * in BraneNo and XMLConnect.gstrFileName, which the last method switches and then restores.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Threading;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.ServiceModel;
using JALVOTIXEncryptionDecryption;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : UserControl
    {
        /// <summary>
        /// Returns whether the downloader should start. The flag begins true and is cleared by a
        /// failed setup read, a failed ping or a missing database file. Once it is false, every
        /// later step that could set it true is skipped. When a last run time is on record, the
        /// hour comparison decides the result. Example: a STANDALONE setup with both database files
        /// present and no last run time returns true.
        /// </summary>
        private bool fnTostartProinfoDownApp()
        {
            // These defaults stand when the setup file is absent: STANDALONE mode, the application
            // folder as server path and an empty server name.
            bool pblnStartDownLoaderFlag = true; string pstrServerName = ""; string pstrProinfoLastRunTime = ""; string pstrConfigurationType = "STANDALONE"; string pstrSERVERPath = Application.StartupPath; string pstrDatabaseName = "JALVOTIX";
            // The setup file name is the database name plus a fixed suffix and XMLConnect's
            // reference extension; its whole content is encrypted XML.
            string strXMLFilePath = pstrSERVERPath + @"//" + pstrDatabaseName + "PROSTP01" + XMLConnect.mstrRefFileExt;
            string pstrPingStatus;
            try
            {
                if (File.Exists(strXMLFilePath))
                {
                    StreamReader objStreamReaderRead = new StreamReader(strXMLFilePath);
                    string strEncXMLData = objStreamReaderRead.ReadToEnd();
                    objStreamReaderRead.Close();
                    XmlDocument objXMLDoc = new XmlDocument();
                    // The entire file is decrypted with the shared password before parsing; a
                    // decryption or XML error lands in the catch below and disables the
                    // downloader.
                    objXMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncXMLData, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement rootElm = objXMLDoc.DocumentElement;
                    if (rootElm.SelectSingleNode("ServerPath") != null)
                    {
                        // Only a non-blank ServerPath makes the other elements count. ServerName
                        // and ConfigurationType are then dereferenced without a null check, so if
                        // either is absent the exception goes to the catch and the flag becomes
                        // false.
                        if (rootElm.SelectSingleNode("ServerPath").InnerText.ToString().Trim() != "")
                        {
                            pstrServerName = rootElm.SelectSingleNode("ServerName").InnerText.Trim();
                            pstrSERVERPath = rootElm.SelectSingleNode("ServerPath").InnerText.Trim();
                            pstrConfigurationType = rootElm.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }
                        else
                        {
                            // With no usable ServerPath the local machine name is used, but the
                            // configuration type stays STANDALONE, so no ping is sent later and
                            // the local folder is checked.
                            pstrServerName = System.Environment.MachineName;
                        }
                    }
                    else
                    {
                        pstrServerName = System.Environment.MachineName;
                    }
                }
            }
            catch
            {
                // A failed read keeps its false result: the hour comparison that can set the flag
                // true runs only inside a check that the flag is already true.
                pblnStartDownLoaderFlag = false;
            }
            pstrPingStatus = "";
            // A ping is sent only for a non-STANDALONE setup with a server name. Every other case
            // counts as success and resets the server path to the application folder, so the local
            // data folder is checked instead.
            if (pstrConfigurationType != "STANDALONE" && pstrServerName != "")
            {
                try
                {
                    Ping pingstatus = new Ping();
                    // The IPStatus name is upper-cased so that Success becomes SUCCESS for the
                    // comparison below; any other status, such as TimedOut, fails it.
                    pstrPingStatus = pingstatus.Send(pstrServerName).Status.ToString().ToUpper();
                }
                catch
                {
                    // An unresolvable host name or any other exception from the ping is treated as
                    // a failed ping rather than thrown.
                    pstrPingStatus = "FAILED";
                }
            }
            else
            {
                pstrPingStatus = "SUCCESS";
                pstrSERVERPath = Application.StartupPath;
            }
            if (pstrPingStatus == "SUCCESS")
            {
                // Both the data file and its log file must be in the data folder under the server
                // path; either one missing is enough to skip the downloader.
                if (!File.Exists(pstrSERVERPath + @"\data\" + pstrDatabaseName + "PRODT25.mdf") ||
                    !File.Exists(pstrSERVERPath + @"\data\" + pstrDatabaseName + "PRODT25_Log.ldf"))
                {
                    pblnStartDownLoaderFlag = false;
                }
                // The last-run record is in the same data folder, so in network mode it is read
                // from the server path rather than the local folder.
                string strProinfoXMLFilePath = pstrSERVERPath + @"\data\OLTPROINFO001" + XMLConnect.mstrRefFileExt;
                if (pblnStartDownLoaderFlag)
                {
                    // The local clock is the fallback. In network mode it is replaced by the
                    // server's reported time when the net time output has the expected shape, so
                    // the hour comparison then uses the server's clock.
                    string strDateTime = DateTime.Now.ToString();
                    if (pstrConfigurationType != "STANDALONE")
                    {
                        try
                        {
                            Process objProcess = new Process();
                            objProcess.StartInfo.UseShellExecute = false;
                            objProcess.StartInfo.RedirectStandardOutput = true;
                            objProcess.StartInfo.FileName = "net";
                            // This runs the Windows net time command against the server; the C#
                            // literal yields two leading backslashes before the server name.
                            objProcess.StartInfo.Arguments = "time \\\\" + pstrServerName;
                            objProcess.Start();
                            // The process is waited on before its redirected output is read line
                            // by line until the stream ends.
                            objProcess.WaitForExit();

                            List<string> dataLines = new List<string>();

                            while (!objProcess.StandardOutput.EndOfStream)
                            {
                                string tempData = objProcess.StandardOutput.ReadLine();
                                // Blank lines are dropped, so the accepted output must reduce to
                                // exactly three non-empty lines.
                                if (!string.IsNullOrEmpty(tempData))
                                {
                                    dataLines.Add(tempData);
                                }
                            }

                            const string completedSuccessfully = "The command completed successfully.";

                            // The server time is used only when the third line equals the
                            // completion message, ignoring case, and the second line starts with
                            // "Local time "; any other output keeps the local time.
                            if (dataLines.Count == 3 && dataLines[2].ToLower() == completedSuccessfully.ToLower() && dataLines[1].StartsWith("Local time "))
                            {
                                string localTimeStartText = "is";
                                // The search for " is " runs on a lower-cased copy, which has the
                                // same length, so its index fits the original. Adding 1 points at
                                // the i, and the substring from that index plus 3 skips "is ". For
                                // "Local time at X is T" the result is T. If " is " is absent, pos
                                // becomes 0 and text from the fourth character is kept for
                                // TryParse to judge.
                                int pos = dataLines[1].ToLower().IndexOf(" " + localTimeStartText + " ") + 1;
                                strDateTime = dataLines[1].Substring(pos + localTimeStartText.Length + 1);
                            }
                        }
                        catch (Exception ex)
                        {
                            // An error here is logged with the control's name and the local time
                            // is kept.
                            BraneNo.JALVOTIXStoreException("", this.Name.ToString(), ex.ToString());
                        }
                    }
                    if (File.Exists(strProinfoXMLFilePath))
                    {
                        try
                        {
                            DataSet objdataset = new DataSet();
                            // The record file is encrypted like the setup file. After decryption
                            // it is read as DataSet XML, and only the first table's first row is
                            // consulted.
                            using (StreamReader objStreamReaderRead = new StreamReader(strProinfoXMLFilePath))
                            {
                                using (StringReader reader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReaderRead.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                                {
                                    objdataset.ReadXml(reader);
                                }
                            }
                            DataTable objdatatable = objdataset.Tables[0];
                            // An empty table, or one without a lastruntime column, leaves the last
                            // run time blank, and a blank last run time leaves the flag true.
                            if (objdatatable.Rows.Count > 0 && objdatatable.Columns["lastruntime"] != null)
                            {
                                pstrProinfoLastRunTime = (objdatatable.Rows[0]["lastruntime"]).ToString().Trim();
                            }
                            objdataset.Dispose();
                        }
                        catch
                        {
                            try
                            {
                                // An unreadable record file is deleted on a best-effort basis, so
                                // the next call starts with no last run time; errors from the
                                // delete are swallowed.
                                File.Delete(strProinfoXMLFilePath);
                            }
                            catch { }
                        }
                    }
                    if (pstrProinfoLastRunTime != "")
                    {
                        DateTime dtCurrentTime, dtLastRunTime;
                        // Both times must parse and differ by more than one hour. Example: current
                        // 14:30 and last run 13:00 gives 1.5 hours, so the result is true; a last
                        // run of 13:30 gives exactly 1.0, which is not greater than 1, so the
                        // result is false. A time that fails to parse also gives false.
                        if (DateTime.TryParse(strDateTime, out dtCurrentTime) && DateTime.TryParse(pstrProinfoLastRunTime, out dtLastRunTime) && dtCurrentTime.Subtract(dtLastRunTime).TotalHours > 1)
                        {
                            pblnStartDownLoaderFlag = true;
                        }
                        else
                        {
                            pblnStartDownLoaderFlag = false;
                        }
                    }
                }
            }
            else
            {
                pblnStartDownLoaderFlag = false;
            }
            return pblnStartDownLoaderFlag;
        }

        /// <summary>
        /// Keeps the tax-year-named downloader in JALVOTIXClassLibraries up to date from the
        /// downloads folder and starts it with the master ID as its argument. An empty install path
        /// skips both install branches. The setup and record files here are read outside any try,
        /// so read, decrypt or parse errors go to the caller.
        /// </summary>
        private void startProInfoDownloaderProcess(string strDTInstallPath)
        {
            bool blnProInfoDownloadFlag = false; string strprofileName = Convert.ToString(BraneNo.TaxYear);
            // The tax year is appended to the process and file name, so each year's downloader is
            // found and launched separately.
            string strExeName = "ProInfoDownloader" + strprofileName;

            blnProInfoDownloadFlag = false;
            // Any running process with that name sets the flag, which means a downloader is
            // already active and nothing is started.
            Process[] procs = Process.GetProcessesByName(strExeName);
            foreach (Process proc in procs)
            {
                blnProInfoDownloadFlag = true;
            }

            // A pending copy in the downloads folder clears the flag again. The update path then
            // runs even while the downloader is running, and that path kills it before replacing
            // files.
            if (File.Exists(strDTInstallPath + "\\downloads\\ProInfoDownloader\\" + strExeName + ".exe"))
            {
                blnProInfoDownloadFlag = false;
            }

            string strNWServerNamePath = Application.StartupPath; string pstrServerName = "";
            // This setup file name differs from the one fnTostartProinfoDownApp reads. Only its
            // ServerPath is used here, to find the auto-update record.
            string strXMLFilePath = strNWServerNamePath + @"//OLTPROSTP01" + XMLConnect.mstrRefFileExt;
            if (File.Exists(strXMLFilePath))
            {
                StreamReader objStreamReaderRead = new StreamReader(strXMLFilePath);
                string strEncXMLData = objStreamReaderRead.ReadToEnd();
                objStreamReaderRead.Close();
                XmlDocument objXMLDoc = new XmlDocument();
                objXMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncXMLData, BraneNo.JALVOTIXEncryptPassword));
                XmlElement rootElm = objXMLDoc.DocumentElement;
                if (rootElm.SelectSingleNode("ServerPath") != null && rootElm.SelectSingleNode("ServerPath").InnerText.ToString().Trim() != "")
                {
                    strNWServerNamePath = (rootElm.SelectSingleNode("ServerPath").InnerText.Trim());
                }
            }

            // OLTPROINFOSTP01
            if (!blnProInfoDownloadFlag)
            {
                string strAutoUpdateConfigType = "0";
                // AutoUpdateConfigType defaults to "0". Only that value, whether it is the default
                // or read from the record's first row, lets the update and launch go ahead.
                string strProinfoXMLFilePath1 = strNWServerNamePath + @"\OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strProinfoXMLFilePath1))
                {
                    DataSet objdataset = new DataSet();
                    using (StreamReader objStreamReaderRead = new StreamReader(strProinfoXMLFilePath1))
                    {
                        using (StringReader reader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReaderRead.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                        {
                            objdataset.ReadXml(reader);
                        }
                    }
                    DataTable objdatatable = objdataset.Tables[0];
                    if (objdatatable.Rows.Count > 0 && objdatatable.Columns["AutoUpdateConfigType"] != null)
                    {
                        strAutoUpdateConfigType = (objdatatable.Rows[0]["AutoUpdateConfigType"]).ToString().Trim();
                    }
                    objdataset.Dispose();
                }
                if (!blnProInfoDownloadFlag && strAutoUpdateConfigType == "0")
                {
                    // This branch handles an executable that is already installed: any downloaded
                    // files are merged over it, then the executable is started.
                    if (strDTInstallPath != "" && File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + strExeName + ".exe"))
                    {
                        bool installProInfoExe = false;
                        if (File.Exists(strDTInstallPath + "\\downloads\\ProInfoDownloader\\" + strExeName + ".exe"))
                        {
                            string strDestinationDir = strDTInstallPath + "\\downloads\\ProInfoDownloader";
                            var currentProcessName = Process.GetCurrentProcess().ProcessName;
                            // Every process whose name matches the executable name, ignoring case,
                            // is killed so that the installed files can be overwritten.
                            if (Process.GetProcessesByName(currentProcessName).Length > 0)
                            {
                                foreach (Process proc1 in Process.GetProcesses())
                                {
                                    if (proc1.ProcessName.ToUpper() == strExeName.ToUpper())
                                    {
                                        proc1.Kill();
                                    }
                                }
                            }
                            if (Directory.Exists(strDestinationDir))
                            {
                                DirectoryInfo dir = new DirectoryInfo(strDestinationDir);
                                // Each downloaded file is compared with the installed file of the
                                // same name. A newer download replaces it, and an older or equal
                                // one is discarded; in both cases the download is deleted. A file
                                // with no installed counterpart stays in the downloads folder but
                                // still marks the launch as needed.
                                foreach (FileInfo file in dir.GetFiles())
                                {
                                    FileInfo fileToCheck = null;
                                    if (File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name))
                                    {
                                        fileToCheck = new FileInfo(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name);
                                    }
                                    if (fileToCheck != null)
                                    {
                                        if (file.LastWriteTime.CompareTo(fileToCheck.LastWriteTime) > 0)
                                        {
                                            File.Copy(file.FullName, strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name, true);
                                            File.Delete(file.FullName);
                                            installProInfoExe = true;
                                        }
                                        else
                                        {
                                            File.Delete(file.FullName);
                                            installProInfoExe = true;
                                        }
                                    }
                                    else
                                    {
                                        installProInfoExe = true;
                                    }
                                }
                            }
                            else
                            {
                                // With no downloads folder, or with no pending executable, the
                                // installed copy is simply launched.
                                installProInfoExe = true;
                            }
                        }
                        else
                        {
                            installProInfoExe = true;
                        }

                        // The launch also needs an internet connection and both DT index values.
                        // If either value is blank, InitialConnection is called once to fill them;
                        // if they are still blank afterwards, nothing starts.
                        if (installProInfoExe && BraneNo.CheckInternetConnection(false))
                        {
                            if (BraneNo.gstrDTIndexValue1 == "" || BraneNo.gstrDTIndexValue2 == "")
                            {
                                BraneNo.InitialConnection();
                            }

                            if (BraneNo.gstrDTIndexValue1 != "" && BraneNo.gstrDTIndexValue2 != "")
                            {
                                Process proc = new Process();
                                proc.StartInfo.FileName = strDTInstallPath + "\\JALVOTIXClassLibraries\\" + strExeName + ".exe";
                                // The master ID is the only command-line argument, and the window
                                // is suppressed.
                                proc.StartInfo.Arguments = BraneNo.gstrPROMasterID;
                                proc.StartInfo.CreateNoWindow = true;
                                proc.Start();
                                return;
                            }

                        }
                    }
                    else if (strDTInstallPath != "" && !File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + strExeName + ".exe"))
                    {
                        bool InstallProInfoExe = false;
                        string strDestinationDir = strDTInstallPath + "\\downloads\\ProInfoDownloader";
                        if (Directory.Exists(strDestinationDir))
                        {
                            DirectoryInfo dir = new DirectoryInfo(strDestinationDir);
                            // Files are taken only when the downloads folder has no subfolders;
                            // otherwise nothing is copied and nothing starts.
                            if (dir.GetDirectories().Length == 0)
                            {
                                foreach (FileInfo file in dir.GetFiles())
                                {
                                    FileInfo fileToCheck = null;
                                    if (File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name))
                                    {
                                        fileToCheck = new FileInfo(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name);
                                    }
                                    // A file is copied when it has no installed version or when
                                    // the download is newer; otherwise the stale download is
                                    // deleted. Either way the launch flag is set, so only an empty
                                    // or missing downloads folder leaves it false.
                                    if (fileToCheck == null || (fileToCheck != null && file.LastWriteTime.CompareTo(fileToCheck.LastWriteTime) > 0))
                                    {
                                        File.Copy(file.FullName, strDTInstallPath + "\\JALVOTIXClassLibraries\\" + file.Name, true);
                                        File.Delete(file.FullName);
                                        InstallProInfoExe = true;
                                    }
                                    else
                                    {
                                        File.Delete(file.FullName);
                                        InstallProInfoExe = true;
                                    }
                                }
                            }
                        }

                        // The launch conditions are the same as in the other branch: an internet
                        // connection first, then the DT index values, which InitialConnection
                        // fills once if needed.
                        if (InstallProInfoExe)
                        {
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                if (BraneNo.gstrDTIndexValue1 == "" || BraneNo.gstrDTIndexValue2 == "")
                                {
                                    BraneNo.InitialConnection();
                                }

                                if (BraneNo.gstrDTIndexValue1 != "" && BraneNo.gstrDTIndexValue2 != "")
                                {
                                    Process proc = new Process();
                                    proc.StartInfo.FileName = strDTInstallPath + "\\JALVOTIXClassLibraries\\" + strExeName + ".exe";
                                    proc.StartInfo.Arguments = BraneNo.gstrPROMasterID;
                                    proc.StartInfo.CreateNoWindow = true;
                                    proc.Start();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requests next-year payment details from the web service and stores them in
        /// ellafen_paymentresult and ELLAFEN_Rebaterenew_info. It uses SQL through objDBConnect
        /// when gstrSoftwareModeInd is SQL, and XMLConnect queries otherwise. Errors raised after
        /// the busy thread starts are caught, clear the busy flag and are not reported.
        /// </summary>
        private void GetNextYearBankEnrollmentDetails()
        {
            // The current XML file name is saved because XML mode switches to the next-year file,
            // and the name is put back at the end.
            string tmpXMLFileName = XMLConnect.gstrFileName;
            XmlDocument xmldoc = new XmlDocument();
            // The busy flag is set before ApplicationStatusCheck1 starts on its own thread, so the
            // flag is already true when that thread begins.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck1));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // This is the request's root element; each following block appends one child element
            // with a text value.
            xmldoc.LoadXml("<ELLAFENGetUserInfo/>");
            XmlElement outerelement = xmldoc.CreateElement("ELLAFEN_masterID");
            XmlText text = xmldoc.CreateTextNode(BraneNo.gstrPROMasterID);
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            outerelement = xmldoc.CreateElement("ELLAFEN_userID");
            text = xmldoc.CreateTextNode(BraneNo.gstrPROUserID);
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            outerelement = xmldoc.CreateElement("accName");
            text = xmldoc.CreateTextNode(BraneNo.gstrPROAccountName);
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            outerelement = xmldoc.CreateElement("uniqueMasterDBRefString");
            text = xmldoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            outerelement = xmldoc.CreateElement("taxyear");
            // The request asks for the year after the current TaxYear.
            text = xmldoc.CreateTextNode(Convert.ToString(BraneNo.TaxYear + 1));
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            outerelement = xmldoc.CreateElement("DTIndex");
            // DTIndex is the two index values joined with no separator.
            text = xmldoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            outerelement.AppendChild((XmlNode)text);
            xmldoc.DocumentElement.AppendChild(outerelement);

            outerelement = null;
            text = null;
            bool pblnConnectThroughDSTInd = false;
            string pstrDOSVCTestingResult = "";

            string strDSTReturnResult = "";
            try
            {
                // A connection test runs first. The real request is sent only if the decrypted
                // test reply contains SUCCESS in any letter case.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // There are two transports: InvokeOperationContract when gblnDOSVCTestingInd
                    // is set, or otherwise a JALVOTIXProWebServiceClient with user-name
                    // credentials. When gblnUseDskServiceInd is set, no call is made here and the
                    // reply stays empty.
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        pstrDOSVCTestingResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
                    }
                    else
                    {
                        if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient pobjEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            pobjEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            pobjEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            pstrDOSVCTestingResult = pobjEllaFenWebServiceClient.TestingConnection();
                            pobjEllaFenWebServiceClient.Close();
                        }
                    }
                    pstrDOSVCTestingResult = (JALVOTIXEncryptDecrypt.DecryptData(pstrDOSVCTestingResult, BraneNo.JALVOTIXEncryptPassword));
                    if (pstrDOSVCTestingResult.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        pblnConnectThroughDSTInd = true;
                    }
                    if (pblnConnectThroughDSTInd)
                    {
                        try
                        {
                            string tmpXMLFilePath = "";
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // The request XML is encrypted with the shared password before
                                // sending, using the same choice of transport as the test.
                                strDSTReturnResult = Convert.ToString(BraneNo.InvokeOperationContract("JALVOTIXProDSKGetNextYearSWPaymentDet", new object[] { JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword) }));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient pobjEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    pobjEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    pobjEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strDSTReturnResult = pobjEllaFenWebServiceClient.JALVOTIXProDSKGetNextYearSWPaymentDet(JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    pobjEllaFenWebServiceClient.Close();
                                }
                            }
                            strDSTReturnResult = (JALVOTIXEncryptDecrypt.DecryptData(strDSTReturnResult, BraneNo.JALVOTIXEncryptPassword)).Trim();
                            // Known status replies are rejected after trimming and upper-casing:
                            // empty, NOT AVAILABLE, FAILED, AUTHENTICATIONFAILED, and anything
                            // containing NOT AVAILABLE#REBATE, which the else branch handles. Any
                            // other reply is parsed as DataSet XML.
                            if (strDSTReturnResult.Trim() != "" && strDSTReturnResult.ToUpper().Trim() != "NOT AVAILABLE" && !(strDSTReturnResult.ToUpper().Trim().Contains("NOT AVAILABLE#REBATE")) && strDSTReturnResult.ToUpper().Trim() != "FAILED" && strDSTReturnResult.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                            {
                                DataSet objdataset = new DataSet();
                                DataTable objdatatable = null;
                                StringReader objReader = new StringReader(strDSTReturnResult);
                                objdataset.ReadXml(objReader);
                                if (objdataset.Tables.Count > 0)
                                {
                                    for (int i = 0; i < objdataset.Tables.Count; i++)
                                    {
                                        string tmptabname = objdataset.Tables[i].TableName.ToString();
                                        // Only a table named ellafen_paymentresult that has at
                                        // least one row is used, and only its first row.
                                        if (tmptabname == "ellafen_paymentresult")
                                        {
                                            objdatatable = objdataset.Tables[i];
                                            if (objdatatable.Rows.Count > 0)
                                            {
                                                tmpXMLFilePath = XMLConnect.gstrFileName;
                                                DataTable dtblcount = new DataTable();
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    // In SQL mode the row is keyed by master ID and tax
                                                    // year, and string values pass through
                                                    // EscapeSqlValue.
                                                    dtblcount = objDBConnect.OLTDBQuery("select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and taxyear='" + EscapeSqlValue(objdatatable.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                                }
                                                else
                                                {
                                                    // XML mode switches to a separate next-year file, so
                                                    // the tax year alone serves as the key. The original
                                                    // name is restored after the updates.
                                                    XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                                                    dtblcount = XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + objdatatable.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                }
                                                // This is an upsert: a missing row is first inserted
                                                // with only its keys, and the update below then
                                                // fills the values for both new and existing rows.
                                                if (dtblcount.Rows.Count == 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(objdatatable.Rows[0]["taxyear"].ToString().Trim()) + "')");
                                                    }
                                                    else
                                                    {
                                                        // XMLConnect's query text gives insert values as a
                                                        // where list and joins conditions with &, as the
                                                        // rebate queries below also do.
                                                        XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + objdatatable.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                    }
                                                }
                                                string strupdatequery = "update ellafen_paymentresult set ";
                                                strupdatequery += "ELLAFEN_masterID='" + EscapeSqlValue(objdatatable.Rows[0]["ELLAFEN_masterID"].ToString().Trim()) + "'";
                                                strupdatequery += ",PaymentAmount='" + EscapeSqlValue(objdatatable.Rows[0]["PaymentAmount"].ToString().Trim()) + "'";
                                                var pstrTotalReturns = objdatatable.Rows[0]["TotalReturns"].ToString().Trim();
                                                strupdatequery += ",TotalReturns='" + EscapeSqlValue(pstrTotalReturns) + "'";
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strupdatequery += " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and taxyear='" + EscapeSqlValue(objdatatable.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                    objDBConnect.OLTDBQuery(strupdatequery);
                                                }
                                                else
                                                {
                                                    strupdatequery += " where taxyear='" + objdatatable.Rows[0]["taxyear"].ToString().Trim() + "'";
                                                    XMLConnect.XMLQuery(strupdatequery);
                                                }

                                                // Rebate details are stored only when RebateAvailINd
                                                // is "1"; a blank renew_with_rebate is stored as
                                                // "0".
                                                if (objdatatable.Rows[0]["RebateAvailINd"].ToString().Trim() == "1")
                                                {
                                                    string tmpRenewWRebateInd = "0";
                                                    if (objdatatable.Rows[0]["renew_with_rebate"].ToString().Trim() != "")
                                                    {
                                                        tmpRenewWRebateInd = objdatatable.Rows[0]["renew_with_rebate"].ToString().Trim();
                                                    }
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // The rebate row is keyed by account name and
                                                        // TaxYear + 1, not by the tax year in the reply.
                                                        if (objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID from ELLAFEN_Rebaterenew_info where accName='" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'").Rows.Count == 0)
                                                        {
                                                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Rebaterenew_info(accName,renew_with_rebate,taxyear) values('" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "','" + EscapeSqlValue(tmpRenewWRebateInd) + "','" + Convert.ToString(BraneNo.TaxYear + 1) + "')");
                                                        }
                                                        else
                                                        {
                                                            objDBConnect.OLTDBQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + EscapeSqlValue(tmpRenewWRebateInd) + "' where accName='" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'").Rows.Count == 0)
                                                        {
                                                            XMLConnect.XMLQuery("insert into ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & renew_with_rebate='" + tmpRenewWRebateInd + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                                        }
                                                        else
                                                        {
                                                            XMLConnect.XMLQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + tmpRenewWRebateInd + "' where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                                        }
                                                    }
                                                }
                                                // This restores the file name after the XML-mode
                                                // switch; in SQL mode it was never changed.
                                                XMLConnect.gstrFileName = tmpXMLFilePath;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // This StartsWith test is case-sensitive, unlike the upper-cased
                                // rejection test. The indicator is the reply's last character; for
                                // example, a reply ending in 2 stores "2".
                                if (strDSTReturnResult.StartsWith("NOT AVAILABLE#REBATE"))
                                {
                                    string tmpRenewWRebateInd = "0";
                                    tmpRenewWRebateInd = strDSTReturnResult.Substring(strDSTReturnResult.Length - 1);
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // A missing row is inserted with whatever the last
                                        // character is. An existing row is updated only when that
                                        // character is 1, 2 or 3, so any other ending leaves it
                                        // unchanged.
                                        if (objDBConnect.OLTDBQuery("select renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'").Rows.Count == 0)
                                        {
                                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Rebaterenew_info(accName,renew_with_rebate,taxyear) values('" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "','" + EscapeSqlValue(tmpRenewWRebateInd) + "','" + Convert.ToString(BraneNo.TaxYear + 1) + "')");
                                        }
                                        else
                                        {
                                            if (tmpRenewWRebateInd == "1" || tmpRenewWRebateInd == "2" || tmpRenewWRebateInd == "3")
                                            {
                                                // The indicator is concatenated without escaping; at
                                                // this point it is one of three digits.
                                                objDBConnect.OLTDBQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + tmpRenewWRebateInd + "' where accName='" + EscapeSqlValue(BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (XMLConnect.XMLQuery("select renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'").Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & renew_with_rebate='" + tmpRenewWRebateInd + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                        }
                                        else
                                        {
                                            if (tmpRenewWRebateInd == "1" || tmpRenewWRebateInd == "2" || tmpRenewWRebateInd == "3")
                                            {
                                                XMLConnect.XMLQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + tmpRenewWRebateInd + "' where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                            }
                                        }
                                    }
                                }
                            BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        catch (Exception ex1)
                        {
                            // The exception is dropped after the busy flag is cleared; nothing is
                            // logged.
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
            // Cleanup runs after both success and caught errors: the busy flag is turned off, the
            // original XML file name is restored, and the database connection is force-closed,
            // even in XML mode.
            BraneNo.gblnIsApplicationBusy = false;
            XMLConnect.gstrFileName = tmpXMLFileName;
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Doubles each single quote so that a value can sit inside a '...' SQL literal; null
        /// becomes an empty string. Example: a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
