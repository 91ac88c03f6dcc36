/*
 * Runs a timed three-step setup on the machine that is to act as server. First it checks read and
 * write access in the application's subfolders. Then it checks Windows Firewall state and database
 * port rules and adds what is missing. Last, it shares the application folder over the network and
 * writes an encrypted XML file that describes the share. A WinForms timer drives the steps through
 * the counter mintStepinc, and each step puts Success or Failed into its own link label. Failure
 * messages collect in dtErrorMessage under a type key; the firewall and sharing work goes through
 * hidden batch scripts of netsh and net share commands whose redirected output is parsed.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Management;
using System.Diagnostics;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;


namespace NorsaVo.ELLAFEN
{
	/// <summary>
	/// Borderless dialog that starts its work by itself, because the designer enables the timer, so
	/// a caller only has to show it. Ok and the close button end it by disposing the form directly.
	/// </summary>
	public class frmEllaFenGenerateServerConfiguration : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlGenServerConf;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraLabel TitleBar;
		private Infragistics.Win.Misc.UltraButton cmdOK;
		private System.Windows.Forms.ErrorProvider errproELLAFEN;
        /// <summary>
        /// Collects failure messages for the whole run. ErrType holds "AccountPermission",
        /// "firewall" or "GenerateConfig", and the status link handler selects on this column, so a
        /// new step must write rows under a type that matches its label's Tag.
        /// </summary>
        private DataTable dtErrorMessage = new DataTable();
		/// <summary>
		/// Public flag that the close handler resets to false; nothing in this class sets it to
		/// true.
		/// </summary>
		public bool gblnIsAuthenticate = false;
		/// <summary>
		/// Snapshot of XMLConnect.gstrFileName taken at construction and written back when the form
		/// is closed by either button.
		/// </summary>
		private string mstrCurrentFName = "";
		private DBConnect objDBConnect=new DBConnect();
        private System.Windows.Forms.Timer OLTgetConfigTimer;
        /// <summary>
        /// Step counter read by every timer tick: 0 runs the permission check, 25 the firewall
        /// check, 45 configuration generation, and other values are waiting ticks. Each step sets
        /// its own end value in finally, so the sequence advances even when the step throws.
        /// </summary>
        private int mintStepinc = 0;
        private System.Windows.Forms.Label lblGenerateConf;
        private System.Windows.Forms.Label lblFirewall;
        private System.Windows.Forms.Label lblAccountPermission;
        /// <summary>
        /// Re-entry guard for the configuration step. GenerateConfig sets it and leaves it set, so
        /// a tick that arrives while its modal warning dialog pumps messages cannot start the step
        /// a second time.
        /// </summary>
        private bool mblnIsMethodInvoked = false;
        /// <summary>
        /// Names of application subfolders whose access is tested. fnLoadSummary appends the six
        /// names on every call, so the list grows if that method runs more than once.
        /// </summary>
        private ArrayList alFolders = new ArrayList();
        /// <summary>
        /// Result of the latest folder probe. fnWriteAccess resets it to false and a successful
        /// directory listing sets it to true, so after the loop it reflects only the last folder
        /// probed; failures in earlier folders show up only as rows in dtErrorMessage.
        /// </summary>
        private bool mblnReadWriteAccess = false;
        private byte[] byTempRead=null;
        private ASCIIEncoding textConverter=null;
        private System.Windows.Forms.LinkLabel llblAccountPerStatus;
        /// <summary>
        /// netsh syntax chosen from the OS version: 1 selects the older "netsh firewall" commands
        /// (5.1 and 5.2), 2 selects "netsh advfirewall" (major 6), and 0 means neither, in which
        /// case the firewall step reports success without running anything.
        /// </summary>
        private int gintIsNewVerOfNetSh = 0;
        /// <summary>
        /// TCP port read from the database instance's registry key; it becomes the port of the
        /// DTTCP and DTUDP firewall rules and stays empty if the key is missing.
        /// </summary>
        private string strDynamicPort = "";
        private System.Windows.Forms.LinkLabel llblFirewallStatus;
        private DataTable dtResponseData = new DataTable();
        private System.Windows.Forms.LinkLabel llblGenerateConfStatus;
        /// <summary>
        /// True when the firewall needs work: the operational mode could not be read or is
        /// disabled, or one of the four rules is missing or not enabled.
        /// </summary>
        private bool blnFireWallErr = false;
        /// <summary>
        /// True when gathering firewall state threw; the step is then reported as failed and no
        /// commands are attempted.
        /// </summary>
        private bool blnFireWallExit = false;
        /// <summary>
        /// Set by FolderSharingAndSaveConfig when the share could not be created or an exception
        /// occurred; GenerateConfig reads it to choose the status text, and nothing here resets it.
        /// </summary>
        private bool mblnGenConfigErr = false;
        private System.Windows.Forms.RichTextBox rtbErrorMsg;
        /// <summary>
        /// Drag state for moving the borderless form by its title bar; xLast and yLast keep the
        /// cursor position inside the title bar at the moment of the press.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast = 0;
        public int yLast = 0;
        /// <summary>
        /// Items that need commands, as upper-case keys: "FIREWALL" for the operational mode and
        /// "SQLTCP", "SQLUDP", "DTTCP", "DTUDP" for rules. resolveFirewallSettings turns each key
        /// into netsh lines.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolFirewallRules;
        /// <summary>
        /// Message channel between helpers and step methods: a helper stores a registry or
        /// exception message here, and the step's finally block moves a non-empty value into
        /// dtErrorMessage and clears it.
        /// </summary>
        private string strWarningInfo = "";

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme and the handler wiring below touch
		/// the controls it creates. The error table gets its two columns here, before the first
		/// timer tick can add rows.
		/// </summary>
		public frmEllaFenGenerateServerConfiguration()
		{
			InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

			mstrCurrentFName= XMLConnect.gstrFileName;

            dtErrorMessage.Columns.Add("ErrType");
            dtErrorMessage.Columns.Add("ErrMsg");

			// Handlers are wired in code rather than in InitializeComponent; the three status
			// links share one handler, which tells them apart by their Tag.
			cmdOK.Click+=new System.EventHandler(this.cmdOK_Click);
			cmdClose.Click+=new System.EventHandler(this.cmdClose_Click);
            this.OLTgetConfigTimer.Tick += new System.EventHandler(OLTgetConfigTimer_Tick);
            TitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
            TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseMove);
            TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
            this.llblAccountPerStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnShowWarningInfo);
            this.llblFirewallStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnShowWarningInfo);
            this.llblGenerateConfStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(fnShowWarningInfo);
		}
        /// <summary>
        /// Fires every 500 ms. Trace from 0: AccountPermission sets 20, the next tick adds 5 to
        /// reach 25, FirewallSettings sets 40, plus 5 gives 45, and GenerateConfig sets 55. From 55
        /// the counter climbs by 5 per tick to 100, and only at 100 does the last branch disable
        /// the timer, roughly five seconds after the last step.
        /// </summary>
        private void OLTgetConfigTimer_Tick(object sender, EventArgs e)
        {
            if (mintStepinc == 0)
            {
                AccountPermission();
            }
            else if (mintStepinc == 25)
            {
                FirewallSettings();
            }
            else if (mintStepinc == 45 && !mblnIsMethodInvoked)
            {
                GenerateConfig();
            }
            else if (mintStepinc < 100 && (mintStepinc == 20 || mintStepinc == 40 || mintStepinc >= 50))
            {
                mintStepinc += 5;
            }
            else if (mintStepinc >= 55)
            {
                OLTgetConfigTimer.Enabled = false;
            }
        }

        //Function written for close button click event
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			XMLConnect.gstrFileName = mstrCurrentFName;
			gblnIsAuthenticate=false;
            
            this.Dispose();
		}

        //Function written for OK button click event
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
            // Ok doubles as a back button: while the error overlay is showing, a click only hides
            // it and returns to the status view; a click with no overlay restores the file-name
            // global and closes the form.
            if (rtbErrorMsg.Visible)
            {
                rtbErrorMsg.Visible = false;
                rtbErrorMsg.SendToBack();
            }
            else
            {
                XMLConnect.gstrFileName = mstrCurrentFName;
                this.Dispose();
            }
		}
        //Function added to check whether Account Permission is verified or not in client PC
        private void AccountPermission()
        {
            try
            {
                llblAccountPerStatus.Text = "Checking...";

                fnLoadSummary();
                // The filter string matches rows of this type written by fnRWAccess during the
                // fnLoadSummary call just above.
                DataRow[] strPeermission = dtErrorMessage.Select("ErrType = 'AccountPermission'");

                if (mblnReadWriteAccess && strPeermission.Length == 0)
                {
                    llblAccountPerStatus.Text = "Success";
                    llblAccountPerStatus.LinkColor = Color.Green;
                    
                }
                else
                {
                    llblAccountPerStatus.Text = "Failed";
                    llblAccountPerStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                    llblAccountPerStatus.LinkColor = Color.Red;
                }
            }
            catch (Exception Exp)
            {
                llblAccountPerStatus.Text = "Failed";
                llblAccountPerStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                llblAccountPerStatus.LinkColor = Color.Red;
                dtErrorMessage.Rows.Add(new object[2] { "AccountPermission", Exp.Message });
            }
            finally
            {
                // Hands control back to the timer, which waits one tick before starting the
                // firewall step.
                mintStepinc = 20;
                mblnIsMethodInvoked = false;
            }
        }
        //Function written to check whether Firewall rules are enabled or not if disabled , system will enable it
        private void FirewallSettings()
        {
            try
            {
                llblFirewallStatus.Text = "Checking...";
                OperatingSystem os = Environment.OSVersion;
                PlatformID pid = os.Platform;
                //Check the version of OS in client PC
                if (pid == PlatformID.Win32NT)
                {
                    // Only majors 5 and 6 set a syntax. Example: version 6.1 gives 2 and 5.1 gives
                    // 1, while 5.0 or any major above 6 leaves the field at 0.
                    switch (os.Version.Major)
                    {
                        case 5:
                            {
                                if (os.Version.Minor == 1)
                                {
                                    gintIsNewVerOfNetSh = 1;
                                    break;
                                }
                                else if (os.Version.Minor == 2)
                                {
                                    gintIsNewVerOfNetSh = 1;
                                    break;
                                }
                                break;
                            }
                        case 6:
                            {
                                gintIsNewVerOfNetSh = 2;
                                break;
                            }
                    }
                }
                //Check to proceed only if version is 5.1 or 5.2 or 6
                if (gintIsNewVerOfNetSh > 0)
                {
                    strWarningInfo = "";
                    // Clears both flags and refills mstrcolFirewallRules and strDynamicPort, which
                    // resolveFirewallSettings relies on.
                    InitializeVariables();

                    //Checking Firewall status to ensure that procedure has to be followed or not
                    if (blnFireWallErr && !blnFireWallExit)
                        resolveFirewallSettings(mstrcolFirewallRules);
                    if (!blnFireWallErr && !blnFireWallExit)
                    {
                        llblFirewallStatus.Text = "Success";
                        llblFirewallStatus.LinkColor = Color.Green;
                        
                    }
                    else
                    {
                        llblFirewallStatus.Text = "Failed";
                        llblFirewallStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                        llblFirewallStatus.LinkColor = Color.Red;
                    }

                }
                else
                {
                    llblFirewallStatus.Text = "Success";
                    llblFirewallStatus.LinkColor = Color.Green;
                    
                }
            }
            catch (Exception ex)
            {
                llblFirewallStatus.Text = "Failed";
                llblFirewallStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                llblFirewallStatus.LinkColor = Color.Red;
                strWarningInfo = ex.Message;
            }
            finally
            {
                // Registry messages from InitializeVariables and exception text both arrive here
                // and are stored as "firewall". The link's Tag is "Firewall", which still matches
                // because DataTable string comparisons ignore case unless CaseSensitive is set.
                if (strWarningInfo != "")
                {
                    dtErrorMessage.Rows.Add(new object[2] { "firewall", strWarningInfo });
                    strWarningInfo = "";
                }
                mintStepinc = 40;
                mblnIsMethodInvoked = false;
            }
        }
        //Function created for gnerate server configuration and folder sharing
        private void GenerateConfig()
        {
            try
            {
                mblnIsMethodInvoked = true;
                strWarningInfo = "";
                llblGenerateConfStatus.Text = "Checking...";
                FolderSharingAndSaveConfig();
                if (!mblnGenConfigErr)
                {
                    llblGenerateConfStatus.Text = "Success";
                    llblGenerateConfStatus.LinkColor = Color.Green;
                    
                }
                else
                {
                    llblGenerateConfStatus.Text = "Failed";
                    llblGenerateConfStatus.LinkColor = Color.Red;
                    llblGenerateConfStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                }
                
            }
            catch (Exception ex)
            {
                llblGenerateConfStatus.Text = "Failed";
                llblGenerateConfStatus.LinkBehavior = LinkBehavior.AlwaysUnderline;
                llblGenerateConfStatus.LinkColor = Color.Red;
                strWarningInfo = ex.Message;
            }
            finally
            {
                if (strWarningInfo != "")
                {
                    dtErrorMessage.Rows.Add(new object[2] { "GenerateConfig", strWarningInfo });
                    strWarningInfo = "";
                }
                mintStepinc = 55;
            }
        }

        /// <summary>
        /// Shows the stored messages for one step. The clicked label's Tag selects the rows, each
        /// message is inserted as a "* " bullet followed by a blank line, and a support note is
        /// added last. The rich text box is then raised above the labels until Ok hides it.
        /// </summary>
        private void fnShowWarningInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string linkVal = ((System.Windows.Forms.LinkLabel)sender).Tag.ToString();

            rtbErrorMsg.SelectedText = "";
            DataRow[] strPeermission = dtErrorMessage.Select("ErrType = '" + linkVal + "'");

            for (int i = 0; i < strPeermission.Length; i++)
            {
                rtbErrorMsg.SelectedText = "* " + strPeermission[i]["ErrMsg"].ToString();
                rtbErrorMsg.SelectedText += Environment.NewLine;
                rtbErrorMsg.SelectedText += Environment.NewLine;
            }
            rtbErrorMsg.SelectedText += "* Please contact customer support for networking assistance.";

            rtbErrorMsg.BringToFront();
            rtbErrorMsg.Visible = true;
        }

        //Function written to load summary of reading and writing file methods
        public void fnLoadSummary()
        {
            alFolders.Add("backup data");
            alFolders.Add("data");
            alFolders.Add("images");
            alFolders.Add("documents");
            alFolders.Add("signpad");
            alFolders.Add("downloads");
            try
            {
                
                // GetDirectories returns full paths of the immediate subfolders only, not bare
                // names.
                string[] arrFolders = Directory.GetDirectories(BraneNo.gstrApplicationStartPath);

                for (int i = 0; i < alFolders.Count; i++)
                {
                    for (int j = 0; j < arrFolders.Length; j++)
                    {
                        if ((string.Compare(arrFolders[j], alFolders[i].ToString(), false)) != 0)
                        {
                            fnWriteAccess(alFolders[i].ToString());
                            break;
                        }
                    }
                }
            }
            catch { }
        }

        //Function written to verify the write function
        private void fnWriteAccess(string strFolderName)
        {
            mblnReadWriteAccess = false;

            string strFolderPath = BraneNo.gstrApplicationStartPath;
            fnRWAccess(strFolderName, strFolderPath);
            try
            {
                if (mblnReadWriteAccess)
                {
                    if (Directory.Exists(strFolderPath + "\\" + strFolderName))
                    {
                        if (File.Exists(strFolderPath + "\\" + strFolderName + "\\" + strFolderName + ".txt"))
                        {
                            File.Delete(strFolderPath + "\\" + strFolderName + "\\" + strFolderName + ".txt");
                        }
                    }
                    // Repeats the delete outside the directory test; after the first delete has
                    // run it finds nothing.
                    if (File.Exists(strFolderPath + "\\" + strFolderName + "\\" + strFolderName + ".txt"))
                    {
                        File.Delete(strFolderPath + "\\" + strFolderName + "\\" + strFolderName + ".txt");
                    }
                }
            }
            catch { }
        }

        //Function written to read and write the file
        private void fnRWAccess(string strFolderName, string strStartPath)
        {
            //Read Access variable
            try
            {
                if ((Directory.Exists(strStartPath + "\\" + strFolderName)))
                {
                    string[] strTstream = Directory.GetFiles((strStartPath + "\\" + strFolderName));
                    mblnReadWriteAccess = true;
                }
            }
            catch
            {
                dtErrorMessage.Rows.Add(new object[2] { "AccountPermission", "No read access in " + strFolderName + " Folder" });
            }

            //Write Access Variable
            try
            {
                if (mblnReadWriteAccess)
                {
                    string strWriteDummyData = "Check Write Access";
                    textConverter = new ASCIIEncoding();
                    byTempRead = textConverter.GetBytes(strWriteDummyData);
                    // FileMode.Append creates the file when it is absent, so the probe works on a
                    // first run as well as on a leftover file.
                    FileStream fstream = new FileStream((strStartPath + "\\" + strFolderName + "\\" + strFolderName + ".txt"), FileMode.Append, FileAccess.Write);
                    fstream.Write(byTempRead, 0, byTempRead.Length);
                    mblnReadWriteAccess = true;
                    fstream.Close();
                }
            }
            catch
            {
                dtErrorMessage.Rows.Add(new object[2] { "AccountPermission", "No Write access in " + strFolderName + " Folder" });
            }
        }

        //Function written to initialize all variable to faster executuion of solution
        private void InitializeVariables()
        {
            blnFireWallErr = false;
            blnFireWallExit = false;

            mstrcolFirewallRules = new StringCollection();
            try
            {
                string stResult = "";
                RegistryKey rk = Registry.LocalMachine;
                rk = rk.OpenSubKey("SOFTWARE", false);
                if (rk.OpenSubKey("Microsoft") != null)
                {
                    rk = rk.OpenSubKey("Microsoft", false);
                    if (rk.OpenSubKey("Microsoft SQL Server") != null)
                    {
                        rk = rk.OpenSubKey("Microsoft SQL Server", false);
                        if (rk.OpenSubKey(BraneNo.gstrDBInstanceName) != null)
                        {
                            rk = rk.OpenSubKey(BraneNo.gstrDBInstanceName, false);
                            if (rk.OpenSubKey("MSSQLServer") != null)
                            {
                                rk = rk.OpenSubKey("MSSQLServer", false);
                                if (rk.OpenSubKey("SuperSocketNetLib") != null)
                                {
                                    rk = rk.OpenSubKey("SuperSocketNetLib", false);
                                    if (rk.OpenSubKey("TCP") != null)
                                    {
                                        rk = rk.OpenSubKey("TCP", false);
                                        strDynamicPort = rk.GetValue("TcpPort").ToString();
                                        // blnFireWallErr is set true here and on a missing key,
                                        // but getFirewallStatus reassigns it from the netsh
                                        // output, so the registry outcome reaches the user only
                                        // through strWarningInfo.
                                        blnFireWallErr = true;
                                    }
                                    else
                                        stResult += "KEY " + BraneNo.gstrDBInstanceName + ":MSSQLServer:SuperSocketNetLib:TCP NOT AVAILABLE";
                                }
                                else
                                    stResult += "KEY " + BraneNo.gstrDBInstanceName + ":MSSQLServer:SuperSocketNetLib NOT AVAILABLE";
                            }
                            else
                                stResult += "KEY " + BraneNo.gstrDBInstanceName + ":MSSQLServer NOT AVAILABLE";
                        }
                        else
                            stResult += "KEY " + BraneNo.gstrDBInstanceName + " NOT AVAILABLE";
                    }
                    else
                        stResult += "KEY MICROSOFT SQL SERVER NOT AVAILABLE";
                }
                else
                    stResult += "KEY MICROSOFT NOT AVAILABLE";

                if (stResult != "")
                {
                    blnFireWallErr = true;
                    strWarningInfo = stResult;
                }

                // Any exception, whether from the registry walk or from getFirewallStatus, lands
                // in the catch below and marks the check as unable to finish.
                getFirewallStatus();
            }
            catch
            {
                blnFireWallExit = true;
            }
        }

        //Function written to check firewall status
        private void getFirewallStatus()
        {
            mstrcolFirewallRules = new StringCollection();
            int iRulesEnabled = 0;
            string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//tscmd.bat";
            string strTempText = BraneNo.gstrApplicationStartPath + "//temp//tscmdresults.txt";
            string strBody = "";
            Encoding encDos = Encoding.Default;

            // Old script and result files are removed first so that output left over from an
            // earlier run cannot be parsed as this run's result.
            if (File.Exists(strTempBatPath))
                File.Delete(strTempBatPath);

            if (File.Exists(strTempText))
                File.Delete(strTempText);

            strBody = "netsh firewall show state";

            // The script itself redirects netsh output into the results file; Encoding.Default
            // writes it in the system ANSI code page, which cmd reads.
            strBody = strBody + ">\"" + strTempText + "\"";
            byte[] b = encDos.GetBytes(strBody);
            FileStream fs = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
            fs.Write(b, 0, b.Length);
            fs.Close();

            //CreateProcess  - in order to execute *.bat file
            Process proc = new Process();
            proc.StartInfo.FileName = "\"" + strTempBatPath + "\"";
            proc.StartInfo.Arguments = "";
            proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            proc.StartInfo.CreateNoWindow = true;
            proc.Start();

            // WaitForExit blocks the UI thread until netsh finishes, so no timer ticks are handled
            // meanwhile.
            proc.WaitForExit();

            if (proc.HasExited)
            {
                proc.Dispose();
            }
            string strLine = "";
            if (File.Exists(strTempText))
            {
                StreamReader sr = new StreamReader(strTempText, System.Text.Encoding.Default);

                strBody = sr.ReadToEnd();
                sr.Close();
                string[] strArrSplit = { System.Environment.NewLine };
                string[] lines = strBody.Split(strArrSplit, StringSplitOptions.None);

                for (int i = 0; i < lines.Length; i++)
                {
                    // Takes the value after '=' on the first "Operational mode" line. Example:
                    // "Operational mode = Disable" gives "Disable"; no such line, or one without
                    // '=', leaves strLine empty.
                    if (lines[i].IndexOf("Operational mode") != -1)
                    {
                        if (lines[i].IndexOf("=") != -1)
                        {
                            strLine = lines[i].Substring((lines[i].IndexOf("=") + 1)).Trim();

                        }
                        break;
                    }
                }
            }

            // An unreadable mode counts as needing work. A readable one clears the error flag and
            // marks FIREWALL only when the text holds "disable" but not "enable": "Disable"
            // qualifies, "Enable" does not.
            if (strLine == "")
            {
                mstrcolFirewallRules.Add("FIREWALL");
                blnFireWallErr = true;
            }
            else
            {
                blnFireWallErr = false;
                if ((strLine.ToLower().IndexOf("enable") == -1) && (strLine.ToLower().IndexOf("disable") != -1))
                    mstrcolFirewallRules.Add("FIREWALL");
            }

            if (File.Exists(strTempBatPath))
                File.Delete(strTempBatPath);
            if (File.Exists(strTempText))
                File.Delete(strTempText);


            // Syntax 2 asks for each rule by name; syntax 1 lists all port openings at once, and
            // the names are matched below.
            if (gintIsNewVerOfNetSh == 2)
            {
                strBody = "netsh advfirewall firewall show rule name=SQLTCP " + Environment.NewLine;
                strBody = strBody + "netsh advfirewall firewall show rule name=SQLUDP " + Environment.NewLine;
                strBody = strBody + "netsh advfirewall firewall show rule name=DTTCP " + Environment.NewLine;
                strBody = strBody + "netsh advfirewall firewall show rule name=DTUDP " + Environment.NewLine;
            }
            else if (gintIsNewVerOfNetSh == 1)
            {
                strBody = "netsh firewall show portopening" + Environment.NewLine;
            }
            b = encDos.GetBytes(strBody);
            fs = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
            fs.Write(b, 0, b.Length);
            fs.Close();

            //CreateProcess  - in order to execute *.bat file
            proc = new Process();
            proc.StartInfo.FileName = "\"" + strTempBatPath + "\"";
            // Here the redirection is passed in Arguments rather than written into the script; the
            // results file is parsed only if it exists afterwards.
            proc.StartInfo.Arguments = ">\"" + strTempText + "\"";
            proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            proc.StartInfo.CreateNoWindow = true;
            proc.Start();

            proc.WaitForExit();

            if (proc.HasExited)
            {
                proc.Dispose();
            }

            if (File.Exists(strTempText))
            {
                StreamReader sr = new StreamReader(strTempText, System.Text.Encoding.Default);

                strBody = sr.ReadToEnd();
                sr.Close();

                string[] strArrSplit = { System.Environment.NewLine };

                if (gintIsNewVerOfNetSh == 2)
                {
                    // The script runs with command echo on, so each echoed "netsh advfirewall
                    // firewall show rule name=" text starts a new segment whose first line is the
                    // rule name. Segment 0 holds whatever precedes the first command and is
                    // skipped by starting at 1.
                    strArrSplit[0] = "netsh advfirewall firewall show rule name=";
                    string[] lines = strBody.Split(strArrSplit, StringSplitOptions.None);

                    strArrSplit[0] = System.Environment.NewLine;
                    for (int i = 1; i < lines.Length; i++)
                    {
                        string[] arrLines = lines[i].Split(strArrSplit, StringSplitOptions.None);
                        string strRulename = arrLines[0].ToUpper().Trim();
                        string strStatus = "";
                        // A rule passes only if some line of its segment contains both "ENABLED"
                        // and "YES". Example: a segment with "Enabled: Yes" gives G and the rule
                        // is not listed; "No rules match" or "Enabled: No" puts the rule name on
                        // the list.
                        if (lines[i].ToUpper().IndexOf("NO RULES MATCH") != -1)
                        {
                            strStatus = "R";
                            mstrcolFirewallRules.Add(strRulename);
                        }
                        else
                        {
                            strStatus = "Y";
                            for (int j = 0; j < arrLines.Length; j++)
                            {
                                if (arrLines[j].ToUpper().IndexOf("ENABLED") != -1)
                                {
                                    if (arrLines[j].ToUpper().IndexOf("YES") != -1)
                                    {
                                        strStatus = "G";
                                    }
                                }
                            }
                            if (strStatus != "G")
                                mstrcolFirewallRules.Add(strRulename);
                        }
                    }
                }
                else if (gintIsNewVerOfNetSh == 1)
                {
                    // Each of the four names is looked up in every line after the first. A
                    // matching line containing "ENABLE" gives G and any other matching line gives
                    // Y, so the last matching line decides; a name that is never found counts as
                    // missing.
                    string[] arrLines = strBody.Split(strArrSplit, StringSplitOptions.None);
                    StringCollection strcolTemp = new StringCollection();
                    strcolTemp.Add("SQLTCP");
                    strcolTemp.Add("SQLUDP");
                    strcolTemp.Add("DTTCP");
                    strcolTemp.Add("DTUDP");
                    for (int i = 0; i < strcolTemp.Count; i++)
                    {
                        string strRulename = strcolTemp[i].ToUpper().Trim();
                        string strStat = "";
                        for (int j = 1; j < arrLines.Length; j++)
                        {
                            if (arrLines[j].ToUpper().IndexOf(strRulename) != -1)
                            {
                                if (arrLines[j].ToUpper().IndexOf("ENABLE") != -1)
                                {
                                    strStat = "G";
                                    continue;
                                }
                                else
                                    strStat = "Y";
                            }
                        }
                        if (strStat == "G")
                            iRulesEnabled = iRulesEnabled + 1;
                        else
                            mstrcolFirewallRules.Add(strRulename);
                    }
                    // Only all four rules enabled plus a mode text of exactly "Enable" clears the
                    // flag; this comparison is case-sensitive.
                    if (iRulesEnabled == 4 && strLine == "Enable")
                        blnFireWallErr = false;
                    else
                        blnFireWallErr = true;
                }
            }

            if (File.Exists(strTempBatPath))
                File.Delete(strTempBatPath);

            if (File.Exists(strTempText))
                File.Delete(strTempText);

            // Whatever the branches above decided, any entry left in the list means work is
            // needed.
            if (mstrcolFirewallRules.Count > 0)
            {
                blnFireWallErr = true;
            }
        }

        //Function written to resolve firewall settings if it is disabled
        private void resolveFirewallSettings(StringCollection strcolRulesList)
        {
            string strTempBatPath = BraneNo.gstrApplicationStartPath + "//temp//tscmd.bat";
            string strTempText = BraneNo.gstrApplicationStartPath + "//temp//tscmdresults.txt";
            string strBody = "";
            Encoding encDos = Encoding.Default;

            if (File.Exists(strTempBatPath))
            {
                File.Delete(strTempBatPath);
            }
            if (File.Exists(strTempText))
            {
                File.Delete(strTempText);
            }

            for (int i = 0; i < strcolRulesList.Count; i++)
            {
                // Keys are matched after upper-casing and trimming; an unknown key adds no
                // command.
                switch (strcolRulesList[i].ToUpper().Trim())
                {
                    case "FIREWALL":
                        // The operational mode is switched with the older netsh firewall syntax
                        // for both OS families.
                        strBody = strBody + "netsh firewall set opmode enable" + Environment.NewLine;
                        break;
                    case "SQLTCP":
                        if (gintIsNewVerOfNetSh == 2)
                        {
                            strBody = strBody + "netsh advfirewall firewall delete rule name=SQLTCP protocol=TCP localport=1433" + Environment.NewLine;
                            strBody = strBody + "netsh advfirewall firewall add rule name=SQLTCP dir=in action=allow protocol=TCP localport=1433" + Environment.NewLine;
                        }
                        else if (gintIsNewVerOfNetSh == 1)
                        {
                            strBody = strBody + "netsh firewall delete portopening protocol=TCP port=1433" + Environment.NewLine;
                            strBody = strBody + "netsh firewall add portopening TCP 1433 SQLTCP" + Environment.NewLine;
                        }
                        break;
                    case "SQLUDP":
                        if (gintIsNewVerOfNetSh == 2)
                        {
                            strBody = strBody + "netsh advfirewall firewall delete rule name=SQLUDP protocol=UDP localport=1434" + Environment.NewLine;
                            strBody = strBody + "netsh advfirewall firewall add rule name=SQLUDP dir=in action=allow protocol=UDP localport=1434" + Environment.NewLine;
                        }
                        else if (gintIsNewVerOfNetSh == 1)
                        {
                            strBody = strBody + "netsh firewall delete portopening protocol=UDP port=1434" + Environment.NewLine;
                            strBody = strBody + "netsh firewall add portopening UDP 1434 SQLUDP " + Environment.NewLine;
                        }
                        break;
                    case "DTTCP":
                        if (gintIsNewVerOfNetSh == 2)
                        {
                            strBody = strBody + "netsh advfirewall firewall delete rule name=DTTCP protocol=TCP localport=" + strDynamicPort + Environment.NewLine;
                            strBody = strBody + "netsh advfirewall firewall add rule name=DTTCP dir=in action=allow protocol=TCP localport=" + strDynamicPort + Environment.NewLine;
                        }
                        else if (gintIsNewVerOfNetSh == 1)
                        {
                            strBody = strBody + "netsh firewall delete portopening protocol=TCP port=" + strDynamicPort + Environment.NewLine;
                            strBody = strBody + "netsh firewall add portopening TCP " + strDynamicPort + " DTTCP " + Environment.NewLine;
                        }
                        break;
                    case "DTUDP":
                        if (gintIsNewVerOfNetSh == 2)
                        {
                            strBody = strBody + "netsh advfirewall firewall delete rule name=DTUDP protocol=UDP localport=" + strDynamicPort + Environment.NewLine;
                            strBody = strBody + "netsh advfirewall firewall add rule name=DTUDP dir=in action=allow protocol=UDP localport=" + strDynamicPort + Environment.NewLine;
                        }
                        else if (gintIsNewVerOfNetSh == 1)
                        {
                            strBody = strBody + "netsh firewall delete portopening protocol=UDP port=" + strDynamicPort + Environment.NewLine;
                            strBody = strBody + "netsh firewall add portopening UDP " + strDynamicPort + " DTUDP " + Environment.NewLine;
                        }
                        break;
                }
            }

            // When no key produced a command nothing is written; the script was deleted above, so
            // the existence test below then skips the run.
            if (strBody != "")
            {
                byte[] b = encDos.GetBytes(strBody);
                FileStream fs = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write);
                fs.Write(b, 0, b.Length);
                fs.Close();
            }

            if (File.Exists(strTempBatPath))
            {
                Process proc = new Process();
                proc.StartInfo.FileName = "\"" + strTempBatPath + "\"";
                proc.StartInfo.Arguments = ">\"" + strTempText + "\"";
                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                proc.StartInfo.CreateNoWindow = true;
                proc.Start();

                proc.WaitForExit();

                if (proc.HasExited)
                {
                    proc.Dispose();
                }
                // Re-reads firewall state after the commands, which refreshes blnFireWallErr and
                // the rule list that FirewallSettings reports on.
                if (File.Exists(strTempText))
                {
                    getFirewallStatus();
                }
            }
        }

        //Function written for folder sharing and save server configuration
        private void FolderSharingAndSaveConfig()
        {
            Process oProcess = null;
            try
            {
                string strStartPath = BraneNo.gstrApplicationStartPath;

                string strMachineName = Environment.MachineName;//Get Machine name
                string strIPAddress = BraneNo.GetIPAddress();
                string strAppName = "EllaFenDesktop";
                string strTaxYear = BraneNo.TaxYear.ToString();
                string strInsShareName = "";
                // The product name in the share defaults to EllaFenDesktop; if the marker file
                // exists it becomes NorsaVo, and a theme file with a non-empty CompanyName
                // supplies its ProductName instead.
                if (File.Exists((BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
                {
                    strAppName = "NorsaVo";
                    string strThmFile = BraneNo.gstrApplicationStartPath + "\\" + "OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                    if (File.Exists(strThmFile))
                    {
                        DataTable dtThemes = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strThmFile);
                        if ((dtThemes.Rows.Count > 0) && (dtThemes.Rows[0]["CompanyName"].ToString().Trim() != ""))
                        {
                            strAppName = dtThemes.Rows[0]["ProductName"].ToString().Trim();
                        }

                    }
                }
                //Checking removal of existing share folder path
                string strTempBatPath = BraneNo.gstrTempFolderPath + "tscmd.bat";
                string strTempText = BraneNo.gstrTempFolderPath + "tscmdresults.txt";
                // A script or result file that cannot be deleted, for example because it is still
                // open, is sidestepped by switching to a name with a DateTime.ToBinary suffix, so
                // the run writes to a fresh file.
                try
                {
                    if (File.Exists(strTempBatPath))
                        File.Delete(strTempBatPath);
                }
                catch { }
                if (File.Exists(strTempBatPath))
                    strTempBatPath = BraneNo.gstrTempFolderPath + "tscmd" + DateTime.Now.ToBinary().ToString() + ".bat";
                try
                {
                    if (File.Exists(strTempText))
                        File.Delete(strTempText);
                }
                catch { }
                if (File.Exists(strTempText))
                    strTempText = BraneNo.gstrTempFolderPath + "tscmdresults" + DateTime.Now.ToBinary().ToString() + ".txt";

                string strBody = "";
                // First script: deletes whichever share currently points at the start path. Its
                // output is scanned only until a known message and does not change the outcome.
                strBody = "net share \"" + BraneNo.gstrApplicationStartPath + "\" /delete > \"" + strTempText + "\"";

                byte[] b = System.Text.Encoding.Default.GetBytes(strBody);
                using (FileStream fs = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write))
                {
                    fs.Write(b, 0, b.Length);
                }
                oProcess = new Process();
                oProcess.StartInfo.FileName = strTempBatPath;
                oProcess.StartInfo.Arguments = "";
                oProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                oProcess.StartInfo.CreateNoWindow = true;
                oProcess.Start();
                oProcess.WaitForExit();
                if (oProcess.HasExited)
                {
                    oProcess.Dispose();
                }
                if (oProcess != null)
                {
                    oProcess.Dispose();
                }

                if (File.Exists(strTempText))
                {
                    using (FileStream fs = new FileStream(strTempText, FileMode.Open, FileAccess.Read))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        string strLine = "";
                        while ((strLine = sr.ReadLine()) != null)
                        {
                            if ((strLine.IndexOf("success") != -1) || (strLine.IndexOf("nothing was deleted") != -1) || (strLine.IndexOf("A matching share could not be found so nothing was deleted") != -1))
                            {
                                break;
                            }
                        }
                    }
                }
                if (File.Exists(strTempBatPath))
                    File.Delete(strTempBatPath);
                if (File.Exists(strTempText))
                    File.Delete(strTempText);

                // Clears the first script's files again before the sharing script, with the same
                // timestamp fallback when a delete fails.
                if (File.Exists(strTempBatPath))
                    File.Delete(strTempBatPath);
                if (File.Exists(strTempBatPath))
                    strTempBatPath = BraneNo.gstrTempFolderPath + "tscmd" + DateTime.Now.ToBinary().ToString() + ".bat";
                if (File.Exists(strTempText))
                    File.Delete(strTempText);
                if (File.Exists(strTempText))
                    strTempText = BraneNo.gstrTempFolderPath + "tscmdresults" + DateTime.Now.ToBinary().ToString() + ".txt";

                strBody = "";

                // Share name is the product name with the tax year appended directly, with no
                // separator.
                strInsShareName = strAppName + strTaxYear;
                Encoding encDos = Encoding.Default;
                bool blnCheckTextStorage = false;
                // Major version 6 and above get /GRANT:everyone,FULL on the share; older versions
                // get /unlimited instead.
                if (System.Environment.OSVersion.Version.Major >= 6)
                    strBody = "net share " + strInsShareName + "=\"" + BraneNo.gstrApplicationStartPath + "\" /GRANT:everyone,FULL > \"" + strTempText + "\"";
                else
                    strBody = "net share " + strInsShareName + "=\"" + BraneNo.gstrApplicationStartPath + "\" /unlimited > \"" + strTempText + "\"";

                b = encDos.GetBytes(strBody);
                using (FileStream fs = new FileStream(strTempBatPath, FileMode.Create, FileAccess.Write))
                {
                    fs.Write(b, 0, b.Length);
                }
                oProcess = new Process();
                oProcess.StartInfo.FileName = strTempBatPath;
                oProcess.StartInfo.Arguments = "";
                oProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                oProcess.StartInfo.CreateNoWindow = true;
                oProcess.Start();
                oProcess.WaitForExit();
                if (oProcess.HasExited)
                {
                    oProcess.Dispose();
                }
                if (oProcess != null)
                {
                    oProcess.Dispose();
                }

                // Success is judged only by a line containing lower-case "success" in the net
                // share output; anything else, including a missing results file, fails the step
                // and shows a modal warning.
                if (File.Exists(strTempText))
                {
                    string[] strListFoldersValue = File.ReadAllLines(strTempText);
                    foreach (string strTemp in strListFoldersValue)
                    {
                        if (strTemp.IndexOf("success") != -1)
                        {
                            blnCheckTextStorage = true;
                            break;
                        }
                    }
                }

                if (File.Exists(strTempBatPath))
                    File.Delete(strTempBatPath);
                if (File.Exists(strTempText))
                    File.Delete(strTempText);

                if (!blnCheckTextStorage)
                {
                    mblnGenConfigErr = true;
                    talsaNorNew oJALVOTIXWarningNew = new talsaNorNew("Warning", "Currently we are unable to generate configuration file.", 1);
                    oJALVOTIXWarningNew.ShowDialog();
                }
                else
                {
                    // All six paths are the same UNC root, \\<machine>\<share>\, built from the
                    // machine name before the escaping below changes it.
                    string strServerFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";
                    string strImageFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";
                    string strBackUpDataFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";
                    string strDocsFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";
                    string strSignFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";
                    string strDownloadFolderPath = "\\\\" + strMachineName + "\\" + strInsShareName + "\\";

                    // Builds a flat document: one root element with eight child text elements in
                    // fixed order.
                    XmlDocument xmlGenerateConfigFile = new XmlDocument();
                    xmlGenerateConfigFile.LoadXml("<" + "OLTPRONWConfigurationInfo" + "/>");

                    // Escapes commas and ampersands in the ServerName value and upper-cases the
                    // name on the way. Example: "a&b,c" becomes "a&b[:COMMA:]c", then
                    // "A&B[:COMMA:]C" after ToUpper, then "A[:AMP:]B[:COMMA:]C". An existing
                    // "&amp;" sequence becomes a single token rather than a token plus "amp;".
                    strMachineName = strMachineName.Replace(",", "[:COMMA:]");
                    strMachineName = strMachineName.Replace("&amp;", "[:AMP:]");
                    strMachineName = strMachineName.ToUpper().Replace("&AMP;", "[:AMP:]");
                    strMachineName = strMachineName.Replace("&", "[:AMP:]");
                    

                    XmlElement node;
                    XmlText txt;
                    node = xmlGenerateConfigFile.CreateElement("ServerName");
                    txt = xmlGenerateConfigFile.CreateTextNode(strMachineName);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("IPAddress");
                    txt = xmlGenerateConfigFile.CreateTextNode(strIPAddress);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("ServerPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strServerFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("ImagesFolderPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strImageFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("BackupDataFolderPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strBackUpDataFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("DocumentsFolderPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strDocsFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("SignPadFolderPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strSignFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    node = xmlGenerateConfigFile.CreateElement("DownloadsFolderPath");
                    txt = xmlGenerateConfigFile.CreateTextNode(strDownloadFolderPath);
                    node.AppendChild(txt);
                    xmlGenerateConfigFile.DocumentElement.AppendChild(node);

                    node = null;
                    txt = null;

                    // The file goes to the data subfolder with the shared reference extension;
                    // FileMode.Create overwrites any earlier configuration.
                    string strFilePath = BraneNo.gstrApplicationStartPath + "\\data\\OLTPRONWSTP01" + XMLConnect.mstrRefFileExt;

                    ASCIIEncoding textConverter = new ASCIIEncoding();
                    // The whole XML string is encrypted with the application's shared password and
                    // written as ASCII bytes, so a reader must decrypt with the same password
                    // before parsing.
                    string strEncrypt = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlGenerateConfigFile.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                    byte[] byTemp = textConverter.GetBytes(strEncrypt);

                    FileStream fstream = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
                    fstream.Write(byTemp, 0, byTemp.Length);
                    fstream.Close();
                }
            }
            catch (Exception ex)
            {
                strWarningInfo = ex.Message;
                mblnGenConfigErr = true;
            }
            finally
            {
                // Disposes the last process object even when an exception skipped the disposes
                // above.
                if (oProcess != null)
                {
                    oProcess.Dispose();
                }
            }
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }
        /// <summary>
        /// Moves the form by the cursor's travel since the press. xPos holds the new top and yPos
        /// the new left, and the Point is built as (yPos, xPos). Example: Left 100, Top 50, pressed
        /// at (10, 5) and now at (30, 8) moves the form to (120, 53).
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown == true)
            {
                int xPos = Top + (e.Y - yLast);
                int yPos = Left + (e.X - xLast);
                this.Location = new Point(yPos, xPos);
            }

        }
        /// <summary>
        /// Records the press point inside the title bar; because the title bar moves with the form,
        /// that same offset stays valid through the whole drag.
        /// </summary>
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        /// <summary>
        /// With the theme "DEFAULT" the designer colours and images stay; any other theme swaps in
        /// the PribeNia images and colours for buttons, labels, overlay and background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                rtbErrorMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenerateConf.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFirewall.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAccountPermission.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOK.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        /// <summary>
        /// Standard disposal of designer components; the Ok and close handlers call Dispose
        /// directly, which also removes the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The status links' Tag values set here are the ErrType keys fnShowWarningInfo filters on.
        /// The timer is enabled with a 500 ms interval, which starts the step sequence as soon as
        /// the form runs its message loop.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pnlGenServerConf = new System.Windows.Forms.Panel();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.llblGenerateConfStatus = new System.Windows.Forms.LinkLabel();
            this.llblFirewallStatus = new System.Windows.Forms.LinkLabel();
            this.llblAccountPerStatus = new System.Windows.Forms.LinkLabel();
            this.lblGenerateConf = new System.Windows.Forms.Label();
            this.lblFirewall = new System.Windows.Forms.Label();
            this.lblAccountPermission = new System.Windows.Forms.Label();
            this.cmdOK = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.OLTgetConfigTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlGenServerConf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlGenServerConf
            // 
            this.pnlGenServerConf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGenServerConf.Controls.Add(this.llblGenerateConfStatus);
            this.pnlGenServerConf.Controls.Add(this.llblFirewallStatus);
            this.pnlGenServerConf.Controls.Add(this.llblAccountPerStatus);
            this.pnlGenServerConf.Controls.Add(this.lblGenerateConf);
            this.pnlGenServerConf.Controls.Add(this.lblFirewall);
            this.pnlGenServerConf.Controls.Add(this.lblAccountPermission);
            this.pnlGenServerConf.Controls.Add(this.cmdOK);
            this.pnlGenServerConf.Controls.Add(this.cmdClose);
            this.pnlGenServerConf.Controls.Add(this.TitleBar);
            this.pnlGenServerConf.Controls.Add(this.rtbErrorMsg);
            this.pnlGenServerConf.Location = new System.Drawing.Point(0, 0);
            this.pnlGenServerConf.Name = "pnlGenServerConf";
            this.pnlGenServerConf.Size = new System.Drawing.Size(268, 197);
            this.pnlGenServerConf.TabIndex = 0;
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.rtbErrorMsg.Location = new System.Drawing.Point(5, 34);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.Size = new System.Drawing.Size(255, 124);
            this.rtbErrorMsg.TabIndex = 1096;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            this.rtbErrorMsg.Visible = false;
            // 
            // llblGenerateConfStatus
            // 
            this.llblGenerateConfStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblGenerateConfStatus.LinkColor = System.Drawing.Color.Green;
            this.llblGenerateConfStatus.Location = new System.Drawing.Point(176, 98);
            this.llblGenerateConfStatus.Name = "llblGenerateConfStatus";
            this.llblGenerateConfStatus.Size = new System.Drawing.Size(70, 16);
            this.llblGenerateConfStatus.TabIndex = 1095;
            this.llblGenerateConfStatus.TabStop = true;
            this.llblGenerateConfStatus.Tag = "GenerateConfig";
            this.llblGenerateConfStatus.Text = "Checking...";
            // 
            // llblFirewallStatus
            // 
            this.llblFirewallStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblFirewallStatus.LinkColor = System.Drawing.Color.Green;
            this.llblFirewallStatus.Location = new System.Drawing.Point(175, 71);
            this.llblFirewallStatus.Name = "llblFirewallStatus";
            this.llblFirewallStatus.Size = new System.Drawing.Size(70, 16);
            this.llblFirewallStatus.TabIndex = 1093;
            this.llblFirewallStatus.TabStop = true;
            this.llblFirewallStatus.Tag = "Firewall";
            this.llblFirewallStatus.Text = "Checking...";
            // 
            // llblAccountPerStatus
            // 
            this.llblAccountPerStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblAccountPerStatus.LinkColor = System.Drawing.Color.Green;
            this.llblAccountPerStatus.Location = new System.Drawing.Point(175, 44);
            this.llblAccountPerStatus.Name = "llblAccountPerStatus";
            this.llblAccountPerStatus.Size = new System.Drawing.Size(70, 16);
            this.llblAccountPerStatus.TabIndex = 1092;
            this.llblAccountPerStatus.TabStop = true;
            this.llblAccountPerStatus.Tag = "AccountPermission";
            this.llblAccountPerStatus.Text = "Checking...";
            // 
            // lblGenerateConf
            // 
            this.lblGenerateConf.AutoSize = true;
            this.lblGenerateConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenerateConf.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGenerateConf.Location = new System.Drawing.Point(11, 98);
            this.lblGenerateConf.Name = "lblGenerateConf";
            this.lblGenerateConf.Size = new System.Drawing.Size(158, 13);
            this.lblGenerateConf.TabIndex = 1091;
            this.lblGenerateConf.Text = "Generate Configuration.....";
            // 
            // lblFirewall
            // 
            this.lblFirewall.AutoSize = true;
            this.lblFirewall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirewall.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirewall.Location = new System.Drawing.Point(10, 71);
            this.lblFirewall.Name = "lblFirewall";
            this.lblFirewall.Size = new System.Drawing.Size(158, 13);
            this.lblFirewall.TabIndex = 1091;
            this.lblFirewall.Text = "Firewall...........................";
            // 
            // lblAccountPermission
            // 
            this.lblAccountPermission.AutoSize = true;
            this.lblAccountPermission.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountPermission.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAccountPermission.Location = new System.Drawing.Point(10, 44);
            this.lblAccountPermission.Name = "lblAccountPermission";
            this.lblAccountPermission.Size = new System.Drawing.Size(158, 13);
            this.lblAccountPermission.TabIndex = 1091;
            this.lblAccountPermission.Text = "Account Permission..........";
            // 
            // cmdOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdOK.Appearance = appearance1;
            this.cmdOK.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdOK.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOK.ImageSize = new System.Drawing.Size(109, 22);
            this.cmdOK.Location = new System.Drawing.Point(183, 164);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.ShowOutline = false;
            this.cmdOK.Size = new System.Drawing.Size(60, 20);
            this.cmdOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOK.TabIndex = 3;
            this.cmdOK.Text = "Ok";
            // 
            // cmdClose
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = EllaFenResource.closeblk;
            appearance2.ImageBackground = EllaFenResource.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdClose.Location = new System.Drawing.Point(239, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 0;
            this.cmdClose.TabStop = false;
            this.cmdClose.Visible = false;
            // 
            // TitleBar
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.busyhdr;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.TitleBar.Appearance = appearance3;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(266, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Generate Server Configuration";
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // OLTgetConfigTimer
            // 
            this.OLTgetConfigTimer.Enabled = true;
            this.OLTgetConfigTimer.Interval = 500;
            // 
            // frmEllaFenGenerateServerConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(268, 197);
            this.Controls.Add(this.pnlGenServerConf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEllaFenGenerateServerConfiguration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Authentication";
            this.pnlGenServerConf.ResumeLayout(false);
            this.pnlGenServerConf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
