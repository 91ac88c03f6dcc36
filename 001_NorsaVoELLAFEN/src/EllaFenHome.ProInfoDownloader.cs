/*
 * Decides whether a background downloader program should run, stages and launches that program,
 * and fetches next-year payment and rebate details from a web service into the local SQL or XML
 * store. fnTostartProinfoDownApp and startProInfoDownloaderProcess both read the same encrypted
 * reference file under the startup folder to find a server path. The first checks that the server
 * answers, that two database files exist and that more than an hour has passed since the recorded
 * last run. The second moves staged files from a downloads folder into the class library folder
 * and starts the year-specific executable. GetNextYearBankEnrollmentDetails sends an encrypted XML
 * request and writes the reply through objDBConnect or XMLConnect, using ToSqlText only in SQL
 * mode. The methods share static state on BraneNo and XMLConnect, and XMLConnect.gstrFileName is
 * switched and then restored.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Net.NetworkInformation;
using System.Xml;
using System.IO;
using System.Threading;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinTabControl;
using System.Diagnostics;
using System.ComponentModel.Design.Serialization;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
namespace NorsaVo.ELLAFEN {
    public partial class EllaFenHome : System.Windows.Forms.UserControl {
        /// <summary>
        /// Returns true only when the downloader should start. The server named in the reference
        /// file must answer a ping, the PRODT25 data and log files must exist under its data
        /// folder, and the stored last run time must be either absent or more than one hour older
        /// than the server's clock. Once blnRetVal becomes false it stays false, because the only
        /// later assignment of true sits inside the blnRetVal == true block.
        /// </summary>
        Boolean fnTostartProinfoDownApp() {
            Boolean blnRetVal = true;
            string serverName="";
            string serverpath="";
            string configurationType = "STANDALONE";
            // Starts as the application's own folder, and the reference file is always looked up
            // there, even when the file points elsewhere.
            string strXMLPath=Application.StartupPath;
            string ProdConstant="JALVOTIX";
            string fileName = strXMLPath + "//OLTPROSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
            string pingStatus;
            try {
                if (File.Exists(fileName)) {
                    StreamReader objStreamReader = new StreamReader(fileName);
                    string strBizRuleText = objStreamReader.ReadToEnd();
                    objStreamReader.Close();
                    XmlDocument dsInfo = new XmlDocument();
                    // With no resolver, the decrypted document cannot pull in external resources
                    // while it loads.
                    dsInfo.XmlResolver = null;
                    dsInfo.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strBizRuleText, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                    XmlElement dsInfoElement = dsInfo.DocumentElement;
                    // If ServerPath is missing or blank, the local machine name is used and
                    // configurationType keeps its STANDALONE default, so no ping is sent.
                    if (dsInfoElement.SelectSingleNode("ServerPath") != null) {
                        if (dsInfoElement.SelectSingleNode("ServerPath").InnerText.ToString().Trim() != "") {
                            // ServerName and ConfigurationType are read only when ServerPath has
                            // text. If either node is absent, the call throws and the catch below
                            // turns the result false.
                            serverName = dsInfoElement.SelectSingleNode("ServerName").InnerText.Trim();
                            serverpath = dsInfoElement.SelectSingleNode("ServerPath").InnerText.Trim();
                            configurationType = dsInfoElement.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        } else {
                            serverName = Environment.MachineName;
                        }
                    } else {
                        serverName = Environment.MachineName;
                    }
                }
            } catch {
                blnRetVal = false;
            }
            pingStatus="";
            // Only a networked configuration with a known server name is pinged. Every other case
            // counts as reachable.
            if (configurationType!="STANDALONE" && serverName!="") {
                try {
                    Ping pingSender = new Ping();
                    PingReply reply = pingSender.Send(serverName);
                    // The IPStatus name is uppercased, so only IPStatus.Success matches "SUCCESS"
                    // below. A status such as TimedOut, or any thrown error, fails the check.
                    pingStatus = reply.Status.ToString().ToUpper();
                } catch {
                    pingStatus = "FAILED";
                }
            } else {
                // In standalone mode the server path is replaced by the startup folder, even if
                // the reference file supplied a path.
                pingStatus = "SUCCESS";
                serverpath = Application.StartupPath;
            }
            if (pingStatus == "SUCCESS") {
                // Both the data file and the log file must be present. Either one missing makes
                // the result false and skips the time checks.
                if (!File.Exists(serverpath + "\\data\\" + ProdConstant + "PRODT25.mdf") || !File.Exists(serverpath + "\\data\\" + ProdConstant + "PRODT25_Log.ldf")) {
                    blnRetVal = false;
                }
                string infoFileFullPath = serverpath + "\\data\\OLTPROINFO001" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                if (blnRetVal == true) {
                    // lastRunTime stays empty unless the info file yields a value, and an empty
                    // value leaves the result true.
                    string serverTime,lastRunTime="";
                    // serverTime defaults to the local clock in the current culture's format. For
                    // a networked setup it is replaced by the server's reported time when that can
                    // be read.
                    DateTime sysDT = System.DateTime.Now;
                    serverTime = sysDT.ToString();
                    if (configurationType != "STANDALONE") {
                        try {
                            Process p = new Process();
                            p.StartInfo.UseShellExecute = false;
                            p.StartInfo.RedirectStandardOutput = true;
                            p.StartInfo.FileName = "net";
                            // Runs "net time \\server" with output redirected, so the server's
                            // clock is read from the command's text rather than from the local
                            // machine.
                            p.StartInfo.Arguments = "time " + @"\\" + serverName;
                            p.Start();
                            p.WaitForExit();
                            List<string> sList = new List<string>();
                            // Output is read after the process exits, and blank lines are dropped,
                            // so the expected reply collapses to exactly three lines.
                            while (!p.StandardOutput.EndOfStream) {
                                string line = p.StandardOutput.ReadLine();
                                if (!string.IsNullOrEmpty(line)) {
                                    sList.Add(line);
                                }
                            }
                            // The reply is accepted only if the three lines are a header, a line
                            // starting "Local time " and the completion message. For example,
                            // "Local time (X) at \\S is 3/4/2021 10:00 AM" gives serverTime
                            // "3/4/2021 10:00 AM", the text after " is ".
                            if (sList.Count == 3 && sList[2].ToLower() == "the command completed successfully." && sList[1].StartsWith("Local time ")) {
                                int pos = sList[1].ToLower().IndexOf(" is ");
                                serverTime = sList[1].Substring(pos + 4);
                            }
                        } catch (Exception ex) {
                            // A failure is logged and serverTime keeps the local clock value.
                            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("", this.Name.ToString(), ex.ToString());
                        }
                    }
                    if (File.Exists(infoFileFullPath)) {
                        try {
                            DataSet ds = new DataSet();
                            using (StreamReader reader = new StreamReader(infoFileFullPath)) {
                                using (StringReader stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword))) {
                                    ds.ReadXml(stringReader);
                                }
                            }
                            // Only the first table's first row is used. A missing lastruntime
                            // column leaves lastRunTime empty.
                            DataTable dtData = ds.Tables[0];
                            if (dtData.Rows.Count > 0 && dtData.Columns["lastruntime"] != null) {
                                lastRunTime = dtData.Rows[0]["lastruntime"].ToString().Trim();
                            }
                            ds.Dispose();
                        } catch {
                            try {
                                File.Delete(infoFileFullPath);
                            } catch {
                            }
                        }
                    }
                    if (lastRunTime != "") {
                        DateTime dtServerTime, dtLastRunTime;
                        // Both strings must parse and the gap must be strictly over one hour. With
                        // a server time of 10:00, a last run of 8:30 gives 1.5 hours and returns
                        // true, while 9:30 gives 0.5 hours and returns false. A value that will
                        // not parse also returns false.
                        if (DateTime.TryParse(serverTime, out dtServerTime) && DateTime.TryParse(lastRunTime, out dtLastRunTime) && dtServerTime.Subtract(dtLastRunTime).TotalHours > 1) {
                            blnRetVal = true;
                        } else {
                            blnRetVal = false;
                        }
                    }
                }
            } else {
                // An unreachable server, or a ping that threw, makes the result false without
                // checking any files.
                blnRetVal = false;
            }
            return blnRetVal;
        }
        /// <summary>
        /// Starts the ProInfoDownloader executable for the current TaxYear from the class library
        /// folder. Before that, newer files staged in downloads\ProInfoDownloader are copied over
        /// the installed ones, and nothing runs unless AutoUpdateConfigType is "0" and an internet
        /// check passes. Exceptions from reading the reference or settings files are not caught
        /// here.
        /// </summary>
        private void startProInfoDownloaderProcess(string strDTInstallPath) {
            Boolean procExists = false;
            string yearConstant1 = Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
            // The process and executable name carries the tax year. For example, TaxYear 7 gives
            // "ProInfoDownloader7".
            string yearConstant2 = "ProInfoDownloader" + yearConstant1;
                procExists = false;
                // procExists becomes true if any running process has exactly this name.
                foreach (Process process in Process.GetProcessesByName(yearConstant2)) {
                    procExists = true;
                }
            // A staged executable in the downloads folder clears the flag, so a pending update
            // goes ahead even while an older copy is running.
            if (File.Exists(strDTInstallPath + "\\downloads\\ProInfoDownloader\\" + yearConstant2 + ".exe")) {
                procExists = false;
            }
            string strXMLPath = Application.StartupPath;
            string refFileName = strXMLPath + "//OLTPROSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
            if (File.Exists(refFileName)) {
                StreamReader objStreamReader = new StreamReader(refFileName);
                string strBizRuleText = objStreamReader.ReadToEnd();
                objStreamReader.Close();
                XmlDocument dsInfo = new XmlDocument();
                dsInfo.XmlResolver = null;
                dsInfo.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strBizRuleText, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                XmlElement dsInfoElement = dsInfo.DocumentElement;
                // A non-blank ServerPath replaces the startup folder as the place where the
                // OLTPROINFOSTP01 settings file is read.
                if (dsInfoElement.SelectSingleNode("ServerPath") != null && dsInfoElement.SelectSingleNode("ServerPath").InnerText.ToString().Trim() != "") {
                    strXMLPath = dsInfoElement.SelectSingleNode("ServerPath").InnerText.Trim();
                }
            }
            if (!procExists) {
                // Defaults to "0", so a missing settings file or column still lets the launch go
                // ahead.
                string autoUpdateConfigType = "0";
                string infoFileFullPath = strXMLPath + "\\OLTPROINFOSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                if (File.Exists(infoFileFullPath)) {
                    DataSet ds = new DataSet();
                    using (StreamReader reader = new StreamReader(infoFileFullPath))
                    {
                        using (StringReader stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword))) {
                            ds.ReadXml(stringReader);
                        }
                    }
                    DataTable dtData = ds.Tables[0];
                    // Only the first row's AutoUpdateConfigType is consulted.
                    if (dtData.Rows.Count > 0 && dtData.Columns["AutoUpdateConfigType"] != null) {
                        autoUpdateConfigType = dtData.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                    }
                    ds.Dispose();
                }
                if (!procExists && autoUpdateConfigType=="0") {
                    // This branch runs when the executable is already installed. Staged files are
                    // merged only if the staged executable exists too.
                    if (strDTInstallPath != "" && File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + yearConstant2 + ".exe")) {
                        Boolean isFileCopied = false;
                        if (File.Exists(strDTInstallPath + "\\downloads\\ProInfoDownloader\\" + yearConstant2 + ".exe")) {
                            string downloaderPath = strDTInstallPath + "\\downloads\\ProInfoDownloader";
                            // The current process is itself among those returned, so the loop
                            // runs. It kills every process whose name matches the downloader's,
                            // ignoring case, so its files can be overwritten.
                            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 0) {
                                foreach (Process p in Process.GetProcesses()) {
                                    if (p.ProcessName.ToUpper() == yearConstant2.ToUpper()) {
                                        p.Kill();
                                    }
                                }
                            }
                            if (Directory.Exists(downloaderPath)) {
                                DirectoryInfo dirInfo = new DirectoryInfo(downloaderPath);
                                // For each staged file that has an installed counterpart, the
                                // staged copy is copied in only if its last write time is later.
                                // The staged copy is deleted either way.
                                foreach (FileInfo f in dirInfo.GetFiles()) {
                                    FileInfo destfile=null;
                                    if (File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name)) {
                                        destfile = new FileInfo(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name);
                                    }
                                    if (destfile != null) {
                                        if (f.LastWriteTime.CompareTo(destfile.LastWriteTime) > 0) {
                                            File.Copy(f.FullName, strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name, true);
                                            File.Delete(f.FullName);
                                            isFileCopied = true;
                                        } else {
                                            File.Delete(f.FullName);
                                            isFileCopied = true;
                                        }
                                    } else {
                                        // A staged file with no installed counterpart is neither
                                        // copied nor deleted and stays in the downloads folder.
                                        isFileCopied = true;
                                    }
                                }
                            } else {
                                isFileCopied = true;
                            }
                        } else {
                            isFileCopied = true;
                        }
                        // Every path in this branch sets isFileCopied, so here it marks that
                        // staging was handled rather than that a copy took place.
                        if (isFileCopied) {
                            if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
                                // InitialConnection is called when either index value is empty.
                                // The check is repeated afterwards because the launch needs both
                                // values to be non-empty.
                                if (NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 == "" || NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2 == "") {
                                    NorsaVo.TalviRel.BraneNo.InitialConnection();
                                }
                                if (NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 != "" && NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2 != "") {
                                    Process dtProcess = new Process();
                                    dtProcess.StartInfo.FileName = strDTInstallPath + "\\JALVOTIXClassLibraries\\" + yearConstant2 + ".exe";
                                    // The master ID is the only command-line argument, and no
                                    // console window is created.
                                    dtProcess.StartInfo.Arguments= NorsaVo.TalviRel.BraneNo.gstrPROMasterID;
                                    dtProcess.StartInfo.CreateNoWindow = true;
                                    dtProcess.Start();
                                }
                            }
                        }
                    } else if (strDTInstallPath != "" && !File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + yearConstant2 + ".exe")) {
                        Boolean isFileCopied = false;
                        string downloaderPath = strDTInstallPath + "\\downloads\\ProInfoDownloader";
                        if (Directory.Exists(downloaderPath)) {
                            DirectoryInfo dirInfo = new DirectoryInfo(downloaderPath);
                            // Files are merged only when the downloads folder has no
                            // subdirectories. Otherwise isFileCopied stays false and nothing is
                            // launched.
                            if (dirInfo.GetDirectories().Length == 0) {
                                foreach (FileInfo f in dirInfo.GetFiles()) {
                                    FileInfo destfile=null;
                                    if (File.Exists(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name)) {
                                        destfile = new FileInfo(strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name);
                                    }
                                    // A file is copied when it has no installed counterpart or
                                    // when it is newer. An older or equal staged file is just
                                    // deleted. Either way the staged copy is removed.
                                    if (destfile == null || (destfile!=null && f.LastWriteTime.CompareTo(destfile.LastWriteTime) > 0)) {
                                        File.Copy(f.FullName, strDTInstallPath + "\\JALVOTIXClassLibraries\\" + f.Name, true);
                                        File.Delete(f.FullName);
                                        isFileCopied = true;
                                    } else {
                                        File.Delete(f.FullName);
                                        isFileCopied = true;
                                    }
                                }
                            }
                        }
                        // Here the flag is true only if the downloads folder existed, had no
                        // subdirectories and held at least one file.
                        if (isFileCopied) {
                            if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false)) {
                                if (NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 == "" || NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2 == "") {
                                    NorsaVo.TalviRel.BraneNo.InitialConnection();
                                }
                                if (NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 != "" && NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2 != "") {
                                    Process dtProcess = new Process();
                                    dtProcess.StartInfo.FileName = strDTInstallPath + "\\JALVOTIXClassLibraries\\" + yearConstant2 + ".exe";
                                    dtProcess.StartInfo.Arguments = NorsaVo.TalviRel.BraneNo.gstrPROMasterID;
                                    dtProcess.StartInfo.CreateNoWindow = true;
                                    dtProcess.Start();
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Prepares a value for embedding in a quoted SQL literal. Null becomes an empty string.
        /// Outside SQL mode the value is returned unchanged for XMLQuery. In SQL mode each single
        /// quote is doubled, so O'Neil becomes O''Neil.
        /// </summary>
        private static string ToSqlText(string value) {
            if (value == null) {
                return "";
            }
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd != "SQL") {
                return value;
            }
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Asks the web service for next-year payment details and stores them in
        /// ellafen_paymentresult, then records the rebate renewal choice in
        /// ELLAFEN_Rebaterenew_info for TaxYear + 1. Every failure is swallowed. The busy flag is
        /// cleared on every exit, and XMLConnect.gstrFileName is restored to its value on entry.
        /// </summary>
        private void GetNextYearBankEnrollmentDetails() {
            string tempfileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // The busy flag is set before the ApplicationStatusCheck1 thread starts, and it is
            // cleared on every path below, with an unconditional reset at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck1));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XmlDocument strXMLData = new XmlDocument();
            // The request is a flat document under ELLAFENGetUserInfo with one child element per
            // value. CreateTextNode escapes the values when OuterXml is produced.
            strXMLData.LoadXml("<ELLAFENGetUserInfo/>");
            XmlElement tmpEle = strXMLData.CreateElement("ELLAFEN_masterID");
            XmlText tmpText = strXMLData.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            tmpEle = strXMLData.CreateElement("ELLAFEN_userID");
            tmpText = strXMLData.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            tmpEle = strXMLData.CreateElement("accName");
            tmpText = strXMLData.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROAccountName);
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            tmpEle = strXMLData.CreateElement("uniqueMasterDBRefString");
            tmpText = strXMLData.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            tmpEle = strXMLData.CreateElement("taxyear");
            // The request asks for the following year. For example, TaxYear 7 is sent as "7" + 1 =
            // "8".
            tmpText = strXMLData.CreateTextNode(Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear+1));
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            tmpEle = strXMLData.CreateElement("DTIndex");
            // The two index values are sent joined with no separator.
            tmpText = strXMLData.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 + NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2);
            tmpEle.AppendChild(tmpText);
            strXMLData.DocumentElement.AppendChild(tmpEle);
            tmpEle = null;
            tmpText = null;
            bool boolConnect = false;
            string strConnectStatus = "";
            string strRetStatus = "";
            try
            {
                // With no internet connection, nothing is sent and the busy flag is cleared.
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                {
                    try
                    {
                        // The testing indicator routes calls through InvokeOperationContract.
                        // Otherwise a credentialed web service client is used, but only when
                        // gblnUseDskServiceInd is false. If neither applies, strConnectStatus
                        // stays empty.
                        if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                        {
                            strConnectStatus = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
                        }
                        else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                        {
                            NorsaVo.TalviRel.JALVOTIXProWebServiceClient client = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                            client.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                            client.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                            strConnectStatus = client.TestingConnection();
                            client.Close();
                        }
                        // The test reply is decrypted, and any occurrence of "SUCCESS", ignoring
                        // case, counts as connected. Any exception leaves boolConnect false.
                        strConnectStatus = JALVOTIXEncryptDecrypt.DecryptData(strConnectStatus, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                        if (strConnectStatus.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            boolConnect = true;
                        }
                    } 
                    catch (Exception)
                    {
                    }
                    if (boolConnect)
                    {
                        try
                        {
                            // Despite its name, oldTaxYear holds the saved XMLConnect.gstrFileName
                            // so it can be restored after the XML-mode switch below.
                            string oldTaxYear = "";
                            if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                            {
                                strRetStatus = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("JALVOTIXProDSKGetNextYearSWPaymentDet", new object[] { JALVOTIXEncryptDecrypt.EncryptData(strXMLData.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) }));
                            }
                            else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                            {
                                NorsaVo.TalviRel.JALVOTIXProWebServiceClient client = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                client.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                client.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                                strRetStatus = client.JALVOTIXProDSKGetNextYearSWPaymentDet(JALVOTIXEncryptDecrypt.EncryptData(strXMLData.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                                client.Close();
                            }
                            // The same transport choice is used for the real request, which is
                            // encrypted on the way out and decrypted and trimmed on the way back.
                            strRetStatus = JALVOTIXEncryptDecrypt.DecryptData(strRetStatus, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();
                            // Only a non-empty reply that is not one of the known status words is
                            // treated as data. The checks ignore case, and any reply containing
                            // "NOT AVAILABLE#REBATE" goes to the else branch.
                            if (strRetStatus.Trim()!="" && strRetStatus.ToUpper().Trim()!="NOT AVAILABLE" && !strRetStatus.ToUpper().Trim().Contains("NOT AVAILABLE#REBATE") && strRetStatus.ToUpper().Trim()!="FAILED" && strRetStatus.ToUpper().Trim()!="AUTHENTICATIONFAILED") {
                                DataSet strRetData = new DataSet();
                                DataTable dtCustomer = null;
                                System.IO.StringReader xmlSR = new System.IO.StringReader(strRetStatus);
                                strRetData.ReadXml(xmlSR);
                                if (strRetData.Tables.Count > 0) {
                                    for (int j = 0; j < strRetData.Tables.Count; j++) {
                                        string strTableName = strRetData.Tables[j].TableName.ToString();
                                        // Only a table named exactly ellafen_paymentresult is
                                        // used, and only its first row.
                                        if (strTableName == ("ellafen_paymentresult")) {
                                            dtCustomer = strRetData.Tables[j];
                                            if (dtCustomer.Rows.Count > 0) {
                                                oldTaxYear = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                                                DataTable dtTemp = new DataTable();
                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                                                    // In SQL mode the row is keyed on the current master
                                                    // ID and the taxyear from the reply.
                                                    dtTemp = objDBConnect.OLTDBQuery("select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and taxyear='" + ToSqlText(dtCustomer.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                                } else {
                                                    // XML mode switches to the next-year file before
                                                    // querying, and it matches on taxyear alone.
                                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                                                    dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + dtCustomer.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                }
                                                // A missing row is inserted first, so the update
                                                // that follows always has a row to change.
                                                if (dtTemp.Rows.Count == 0) {
                                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                                                        objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + ToSqlText(dtCustomer.Rows[0]["taxyear"].ToString().Trim()) + "')");
                                                    } else {
                                                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + dtCustomer.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                    }
                                                }
                                                // The master ID, PaymentAmount and TotalReturns from
                                                // the reply overwrite the stored row with the same
                                                // key used in the lookup.
                                                string strCmd = "update ellafen_paymentresult set ";
                                                strCmd = strCmd + "ELLAFEN_masterID='" + ToSqlText(dtCustomer.Rows[0]["ELLAFEN_masterID"].ToString().Trim()) + "'";
                                                strCmd = strCmd + ",PaymentAmount='" + ToSqlText(dtCustomer.Rows[0]["PaymentAmount"].ToString().Trim()) + "'";
                                                string totalreturns=dtCustomer.Rows[0]["TotalReturns"].ToString().Trim();
                                                strCmd = strCmd + ",TotalReturns='" + ToSqlText(totalreturns) + "'";
                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                                                    strCmd = strCmd + " where ELLAFEN_masterID='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and taxyear='" + ToSqlText(dtCustomer.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                    objDBConnect.OLTDBQuery(strCmd);
                                                } else {
                                                    strCmd = strCmd + " where taxyear='" + dtCustomer.Rows[0]["taxyear"].ToString().Trim() + "'";
                                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strCmd);
                                                }
                                                // Rebate data is stored only when RebateAvailINd is
                                                // "1". An empty renew_with_rebate is stored as "0".
                                                if (dtCustomer.Rows[0]["RebateAvailINd"].ToString().Trim() == "1") {
                                                    string rebateInd = "0";
                                                    if (dtCustomer.Rows[0]["renew_with_rebate"].ToString().Trim() != "") {
                                                        rebateInd = dtCustomer.Rows[0]["renew_with_rebate"].ToString().Trim();
                                                    }
                                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                                                        // The rebate row is keyed on account name and
                                                        // TaxYear + 1, not on the taxyear from the reply. It
                                                        // is inserted if absent and updated otherwise.
                                                        if (objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID from ELLAFEN_Rebaterenew_info where accName='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'").Rows.Count == 0) {
                                                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Rebaterenew_info(accName,renew_with_rebate,taxyear) values('" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "','" + ToSqlText(rebateInd) + "','" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "')");
                                                        } else {
                                                            objDBConnect.OLTDBQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + ToSqlText(rebateInd) + "' where accName='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                                        }
                                                    } else {
                                                        // XMLQuery conditions here are joined with '&'
                                                        // instead of "and", and the values are not passed
                                                        // through ToSqlText.
                                                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID from ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'").Rows.Count == 0) {
                                                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & renew_with_rebate='" + rebateInd + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                                        } else {
                                                            NorsaVo.TalviRel.XMLConnect.XMLQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + rebateInd + "' where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                                        }
                                                    }
                                                }
                                                // The file name is put back only on success. An
                                                // exception after the switch skips this line, and
                                                // the restore at the end covers that case.
                                                NorsaVo.TalviRel.XMLConnect.gstrFileName = oldTaxYear;
                                            }
                                        }
                                    }
                                }
                            } else {
                                // This prefix check is case-sensitive, unlike the filter above.
                                // The rebate choice is taken from the last character of the reply,
                                // so a reply ending in "2" stores "2".
                                if (strRetStatus.StartsWith("NOT AVAILABLE#REBATE")) {
                                    string rebateInd = "0";
                                    rebateInd = strRetStatus.Substring(strRetStatus.Length - 1);
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") {
                                        // When no row exists, the character is inserted whatever
                                        // it is. An existing row is updated only when the
                                        // character is "1", "2" or "3".
                                        if (objDBConnect.OLTDBQuery("select renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'").Rows.Count == 0) {
                                            objDBConnect.OLTDBQuery("insert into ELLAFEN_Rebaterenew_info(accName,renew_with_rebate,taxyear) values('" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "','" + ToSqlText(rebateInd) + "','" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "')");
                                        } else {
                                            if (rebateInd == "1" || rebateInd == "2" || rebateInd == "3") {
                                                objDBConnect.OLTDBQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + rebateInd + "' where accName='" + ToSqlText(NorsaVo.TalviRel.BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                            }
                                        }
                                    } else {
                                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'").Rows.Count == 0) {
                                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_Rebaterenew_info where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & renew_with_rebate='" + rebateInd + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                        } else {
                                            if (rebateInd == "1" || rebateInd == "2" || rebateInd == "3") {
                                                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ELLAFEN_Rebaterenew_info set renew_with_rebate='" + rebateInd + "' where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "'");
                                            }
                                        }
                                    }
                                }
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            }
                        } catch (Exception) {
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        }
                    } else {
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            // The flag is cleared here on every path that reaches the end, including the
            // successful data path, which does not clear it itself.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            // Restores the file name captured on entry. This covers an exception thrown after the
            // switch to the next-year file.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = tempfileName;
            // The database connection is closed after the caught paths finish, whatever mode was
            // used.
            objDBConnect.ForceDBClose();
        }
    }
}
