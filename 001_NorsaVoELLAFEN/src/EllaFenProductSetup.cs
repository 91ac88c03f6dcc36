/*
 * Shows a setup screen where the user picks a stand-alone or network installation and the storage
 * folders, and writes that choice to encrypted XML configuration files. The constructor fills the
 * network (mstrNet*) and stand-alone (mstrStd*) path fields and the option controls from any
 * existing files, adjusts visibility from marker files and the caller string, and only then
 * attaches event handlers. The path links and the Get Server Configuration link open modal dialogs
 * through GetStoargeLocation, which sends and receives seven '#'-separated paths. Save runs
 * CmdSave_Click and then VerifyAndSaveConfiguration, which writes the files, points the BraneNo
 * global paths at the result, checks the data store and then disposes this control or swaps in the
 * next screen. The path fields and BraneNo.gblnPriorYearPathValues are shared by these steps; Save
 * reads that flag as proof that a path was chosen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Management;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using NorsaVo.LorveRio;
using System.Linq;

namespace NorsaVo.ELLAFEN
{
	/// <summary>
	/// Summary description for EllaFenProductSetup.
	/// </summary>
	public partial class EllaFenProductSetup : UserControl
	{
		#region Class Level Variables

		/// <summary>
		/// Caller key passed to the constructor. The values "PRODUCTSETUPFRMDATACONV",
		/// "PRODUCTSETUPHDR" and "PRODUCTSETUPFRMHOME" decide which buttons show, what Close does
		/// and what happens after a successful save.
		/// </summary>
		string mstrCalledFrom = "";
		/// <summary>
		/// ConfigurationType from the main configuration file, or empty if there is none. When it
		/// is "NETWORK", the constructor shows the network path link and turns off the different
		/// data folder option.
		/// </summary>
		string mstrConfiguration = "";
		/// <summary>
		/// Used only for the SQL-mode check query after a save. ForceDBClose is called after each
		/// query.
		/// </summary>
		DBConnect objDBConnect = new DBConnect();
		/// <summary>
		/// Background thread that shows the busy form while VerifyAndSaveConfiguration runs.
		/// </summary>
		private Thread ApplicationBusyThread;
        /// <summary>
        /// Data path from the separate data folder file at construction, with "DATA" appended.
        /// After a save it is compared with the new path to decide whether a restart is needed. If
        /// it is still empty while the box is checked, a restart is always asked for.
        /// </summary>
        public string strDiffDataPath = "";
		/// <summary>
		/// Cleared at the start of each VerifyAndSaveConfiguration and set only by its catch block.
		/// GenerateServerConfig reads it to skip the generate dialog after a failed save.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Kept as a field so that gstrReturnValues can be read after ShowDialog returns.
		/// </summary>
		private frmELLAFENProductConfigPath objfrmELLAFENProductConfigPath;
        /// <summary>
        /// Network storage paths, each ending in its folder name such as "DATA" or "IMAGES". They
        /// are filled from the main file, the temporary server file, the path dialog or the
        /// prior-year values. At save, GetStorageParentPath cuts each one back to its parent
        /// folder.
        /// </summary>
        string mstrNetServerName = string.Empty, mstrNetDataPath = string.Empty, mstrNetImagesPath = string.Empty, mstrNetDownloadsPath = string.Empty, mstrNetBackupPath = string.Empty, mstrNetDocumentsPath = string.Empty, mstrNetSignpadPath = string.Empty;
        /// <summary>
        /// Stand-alone storage paths from the separate data folder file or the Choose Drive Path
        /// dialog. mstrStdServerName is set only by the constructor, so this is the value written
        /// as ServerName for a stand-alone save.
        /// </summary>
        string mstrStdServerName = string.Empty, mstrStdDataPath = string.Empty, mstrStdImagesPath = string.Empty, mstrStdDownloadsPath = string.Empty, mstrStdBackupPath = string.Empty, mstrStdDocumentsPath = string.Empty, mstrStdSignpadPath = string.Empty;
		/// <summary>
		/// Copy of BraneNo.gblnPriorYearPathValues, taken after the path dialog closes and again at
		/// Save. When true, a storage path counts as chosen.
		/// </summary>
		private bool blnSaveStoragePath;
        /// <summary>
        /// Prior-year network paths copied from BraneNo.gstrPriorYearPathValues. The index order is
        /// 0 server, 1 data, 2 images, 3 backup, 4 documents, 5 signpad, 6 downloads. They fill the
        /// network dialog only when EllaFenProductStartupHdr.gblnIsFromPriorYearPathInd is set.
        /// </summary>
        public string gstrNetServerName = string.Empty, gstrNetDataPath = string.Empty, gstrNetImagesPath = string.Empty, gstrNetDownloadsPath = string.Empty, gstrNetBackupPath = string.Empty, gstrNetDocumentsPath = string.Empty, gstrNetSignpadPath = string.Empty; 

		/// <summary>
		/// Signature of ProductSetupClick, which VerifyAndSaveConfiguration raises only when the
		/// caller is "PRODUCTSETUPHDR", whether or not the data check succeeded.
		/// </summary>
		public delegate void ProductSetupClickHandler(object sender, System.EventArgs e);
		public event ProductSetupClickHandler ProductSetupClick;

		#endregion
		/// <summary>
		/// strFrom becomes mstrCalledFrom. Loading and layout happen before any handler is
		/// attached, so the Checked changes made here never run the selection or CheckedChanged
		/// handlers.
		/// </summary>
		public EllaFenProductSetup(string strFrom)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Runs right after InitializeComponent so that theme colours replace the designer
            // colours before the control is shown.
            ApplyTheme();

			mstrCalledFrom = strFrom;
			// Both path links start hidden. The blocks below turn on only the one that fits the
			// loaded configuration.
			llblNetworkPath.Visible = false;
			llblChangeDrivePath.Visible = false;
			// The dial-up option is hidden and unchecked, and the save always writes
			// DialupConnectionInd as "0".
			chkDialupConnection.Visible = false;
			lblDialupConnection.Visible = false;
			chkDialupConnection.Checked = false;

			 // Clears every path field so that only values read by the two loaders below survive.
			 mstrNetServerName=string.Empty;
			 mstrNetDataPath=string.Empty;
			 mstrNetImagesPath=string.Empty;
			 mstrNetDownloadsPath=string.Empty;
			 mstrNetBackupPath=string.Empty;
			 mstrNetDocumentsPath=string.Empty;
			 mstrNetSignpadPath=string.Empty;
			 mstrStdServerName=string.Empty;
			 mstrStdDataPath=string.Empty;
			 mstrStdImagesPath=string.Empty;
			 mstrStdDownloadsPath=string.Empty;
			 mstrStdBackupPath=string.Empty;
			 mstrStdDocumentsPath=string.Empty;
			 mstrStdSignpadPath=string.Empty;
			 gstrNetServerName=string.Empty;
			 gstrNetDataPath=string.Empty;
			 gstrNetImagesPath=string.Empty;
			 gstrNetDownloadsPath=string.Empty;
			 gstrNetBackupPath=string.Empty;
			 gstrNetDocumentsPath=string.Empty;
			 gstrNetSignpadPath=string.Empty;

			//Load the configuration settings
			this.LoadConfigurationSettings();	
			// Runs after LoadConfigurationSettings, which has already set the option buttons. This
			// loader only fills the mstrStd* paths and strDiffDataPath.
			this.LoadDataFolderConfigurationSettings();
			

			// Data-conversion callers keep Close, which then leads to the prior-year conversion
			// screen.
			if(mstrCalledFrom == "PRODUCTSETUPFRMDATACONV")
			{
				cmdClose.Visible = true;
			}
			else if(mstrCalledFrom == "PRODUCTSETUPHDR")
			{
				// The header caller hides Close and Save. VerifyAndSaveConfiguration can still run
				// here through the Generate Server Configuration link.
				this.cmdClose.Visible = false;
				this.CmdSave.Visible = false;
			}
			else
			{
				// Any other caller gets a plain Close button that disposes the hosting parent.
				cmdClose.Text ="Close";
				cmdClose.Visible = true;
			}
			
			// If already the master installation has been done, then lock the 
			// standalone key and select network key by default
			if(File.Exists(Application.StartupPath + "\\OLTPROSTP13" + XMLConnect.mstrRefFileExt))
			{
				// If this marker file exists next to the executable, stand-alone is locked out and
				// network is preselected with its link and the Get Server Configuration panel.
				rdoStandAloneInd.Enabled = false;
				rdoStandAloneInd.Checked = false;

				chkDiffDataPath.Enabled = false;
				chkDiffDataPath.Checked = false;

				pnlGenServerConfig.Enabled = false;
				pnlGenServerConfig.Visible = false;

				pnlGetServerConfig.Visible = true;

				rdoNetworkSwInd.Enabled = true;
				rdoNetworkSwInd.Checked = true;

				llblNetworkPath.Visible = true;

			}

			if(File.Exists(Application.StartupPath + "\\OLTPROSASTP01" + XMLConnect.mstrRefFileExt))
			{
				// If the separate data folder file exists, the option is checked and both server
				// panels are hidden. This runs after the marker block above, so with both files
				// present the box ends checked and enabled until the next block.
				chkDiffDataPath.Checked = true;
				chkDiffDataPath.Enabled = true;
				this.pnlGenServerConfig.Visible = false;
				this.pnlGetServerConfig.Visible = false;
			}
			
			
			// This block runs last, so a saved NETWORK type always wins. It unchecks and disables
			// the different data folder option even if the file above turned it on.
			if(this.mstrConfiguration == "NETWORK")
			{
				llblNetworkPath.Visible = true;
				llblChangeDrivePath.Visible = false;	

				chkDiffDataPath.Checked = false;
				chkDiffDataPath.Enabled = false;
			}
			else
			{
				// Stand-alone with a separate data folder shows Choose Drive Path in place of
				// Choose Network Path.
				if(chkDiffDataPath.Checked==true)
				{
					llblNetworkPath.Visible = false;
					llblChangeDrivePath.Visible = true;	
				}

			}
			
          
			//Add events
			CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
			// Click handlers run only on user clicks, not on the Checked assignments made above.
			rdoStandAloneInd.Click +=new EventHandler(this.StandaloneConfigSelection);
			rdoNetworkSwInd.Click +=new EventHandler(this.NetworkConfigSelection);
			cmdClose.Click += new EventHandler(cmdClose_Click);
			llblGenerateConfig.Click +=new EventHandler(this.GenerateServerConfig);
			llblGetServerConfig.Click +=new EventHandler(this.GetServerConfig);
			this.Disposed +=new EventHandler(EllaFenProductSetup_Disposed);
            // CheckedChanged is attached last, so the constructor's own Checked changes to this
            // box do not change the layout.
            this.chkDiffDataPath.CheckedChanged += chkDiffDataPath_CheckedChanged;
            // Both path links go through GetStoargeLocation, one with "STANDALONE" and one with
            // "NETWORK".
            llblChangeDrivePath.Click += new EventHandler(LblChangeDrivePath_Click);
            llblNetworkPath.Click+=new EventHandler(LblNetworkPath_Click);

		}
        /// <summary>
        /// Public entry that loads the prior-year paths into the gstr fields and opens the network
        /// path dialog. A non-empty list must hold at least seven items, or an index past the end
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public  void CallNetPath() {
            if (BraneNo.gstrPriorYearPathValues.Count > 0)
            {
                gstrNetServerName = BraneNo.gstrPriorYearPathValues[0];
                gstrNetDataPath = BraneNo.gstrPriorYearPathValues[1];
                gstrNetImagesPath = BraneNo.gstrPriorYearPathValues[2];
                gstrNetBackupPath = BraneNo.gstrPriorYearPathValues[3];
                gstrNetDocumentsPath = BraneNo.gstrPriorYearPathValues[4];
                gstrNetSignpadPath = BraneNo.gstrPriorYearPathValues[5];
                gstrNetDownloadsPath = BraneNo.gstrPriorYearPathValues[6];
                // GetStoargeLocation repeats the same copy before building the dialog input.
                this.GetStoargeLocation("NETWORK");

            }
        }

        private void LblNetworkPath_Click(object sender, EventArgs e)
        {
            // Clears any red highlight and error icon that an earlier failed Save left on either
            // link.
            llblChangeDrivePath.BackColor = Color.White;
            this.errproEllaFen.SetError(llblChangeDrivePath, "");
            llblNetworkPath.BackColor = Color.White;
            this.errproEllaFen.SetError(llblNetworkPath, "");

            // Opens the network dialog with the current network or prior-year paths.
            this.GetStoargeLocation("NETWORK");
        }

        private void LblChangeDrivePath_Click(object sender, EventArgs e)
        {
            // Same reset as the network link, so a new choice starts without stale errors.
            llblChangeDrivePath.BackColor = Color.White;
            this.errproEllaFen.SetError(llblChangeDrivePath, "");
            llblNetworkPath.BackColor = Color.White;
            this.errproEllaFen.SetError(llblNetworkPath, "");

            // Opens the dialog in stand-alone mode with the mstrStd* paths.
            this.GetStoargeLocation("STANDALONE");
        }

        
        /// <summary>
        /// Applies the layout for the data folder option. In stand-alone mode, checked swaps the
        /// generate panel for Choose Drive Path and unchecked does the reverse. In network mode it
        /// only makes sure the network link shows.
        /// </summary>
        private void chkDiffDataPath_CheckedChanged(object sender, EventArgs e)
        {
            // Also runs when the network selection unchecks this box. The else branch then runs
            // because stand-alone is already unchecked.
            if (this.rdoStandAloneInd.Checked == true)
            {
                if (chkDiffDataPath.Checked == true)
                {
                    pnlGenServerConfig.Visible = false;
                    pnlGetServerConfig.Visible = false;
                    llblChangeDrivePath.Visible = true;
                    llblNetworkPath.Visible = false;
                }
                else
                {
                    llblChangeDrivePath.Visible = false;

                    pnlGenServerConfig.Visible = true;
                    pnlGetServerConfig.Visible = false;

                }
            }
            else
            {
                llblNetworkPath.Visible = true;

            }
    
        }
        /// <summary>
        /// Builds a '#'-joined list of the current paths, opens frmELLAFENProductConfigPath modally
        /// in the given mode and, if it was accepted, stores the returned paths in the matching
        /// mstr fields.
        /// </summary>
        private void GetStoargeLocation(string strSoftwareConfigMode)
        {
            if (strSoftwareConfigMode == "NETWORK")
            {
                string strDataValues = String.Empty;

                // Prior-year values, when present, always refresh the gstr fields first. Whether
                // they are used depends on the flag below.
                if (BraneNo.gstrPriorYearPathValues.Count > 0)
                {
                    gstrNetServerName = BraneNo.gstrPriorYearPathValues[0];
                    gstrNetDataPath = BraneNo.gstrPriorYearPathValues[1];
                    gstrNetImagesPath = BraneNo.gstrPriorYearPathValues[2];
                    gstrNetBackupPath = BraneNo.gstrPriorYearPathValues[3];
                    gstrNetDocumentsPath = BraneNo.gstrPriorYearPathValues[4];
                    gstrNetSignpadPath = BraneNo.gstrPriorYearPathValues[5];
                    gstrNetDownloadsPath = BraneNo.gstrPriorYearPathValues[6];
                }

                // When the caller started from prior-year paths, the dialog is filled from the
                // gstr fields; otherwise it gets the paths loaded for this screen.
                if (EllaFenProductStartupHdr.gblnIsFromPriorYearPathInd)
                {
                    // Sent order: server, data, images, downloads, backup, documents, signpad,
                    // each followed by '#'. For example "SRV#\\SRV\S\DATA#...#", which ends with a
                    // trailing '#'.
                    strDataValues = gstrNetServerName + "#";
                    strDataValues = strDataValues + gstrNetDataPath + "#";
                    strDataValues = strDataValues + gstrNetImagesPath + "#";
                    strDataValues = strDataValues + gstrNetDownloadsPath + "#";
                    strDataValues = strDataValues + gstrNetBackupPath + "#";
                    strDataValues = strDataValues + gstrNetDocumentsPath + "#";
                    strDataValues = strDataValues + gstrNetSignpadPath + "#";
                }
                else
                {
                    strDataValues = mstrNetServerName + "#";
                    strDataValues = strDataValues + mstrNetDataPath + "#";
                    strDataValues = strDataValues + mstrNetImagesPath + "#";
                    strDataValues = strDataValues + mstrNetDownloadsPath + "#";
                    strDataValues = strDataValues + mstrNetBackupPath + "#";
                    strDataValues = strDataValues + mstrNetDocumentsPath + "#";
                    strDataValues = strDataValues + mstrNetSignpadPath + "#";
                }

                // A new dialog is built on every click and shown modally, so the code below runs
                // only after it closes.
                objfrmELLAFENProductConfigPath = new frmELLAFENProductConfigPath("NETWORK", strDataValues);
                objfrmELLAFENProductConfigPath.ShowDialog();
                // Whether the result counts is read from BraneNo.gblnPriorYearPathValues, not from
                // a DialogResult.
                this.blnSaveStoragePath = BraneNo.gblnPriorYearPathValues;
                // A reply built like the input ends in '#', so Split gives eight parts with an
                // empty last one. At least seven parts are needed to read indexes 0 to 6.
                string[] strReturnValue = objfrmELLAFENProductConfigPath.gstrReturnValues.Split('#');
                // if the user has selected all the locations and is proceeding to next screen 
                // load the new pathsb in this screen
                if (this.blnSaveStoragePath && (strReturnValue.Length >= 7))
                {


                    // The reply order differs from the sent order: 3 backup, 4 documents, 5
                    // downloads, 6 signpad. This mapping must stay in step with what the dialog
                    // returns.
                    mstrNetServerName = Convert.ToString(strReturnValue[0]);
                    mstrNetDataPath = Convert.ToString(strReturnValue[1]);
                    mstrNetImagesPath = Convert.ToString(strReturnValue[2]);
                    mstrNetBackupPath = Convert.ToString(strReturnValue[3]);
                    mstrNetDocumentsPath = Convert.ToString(strReturnValue[4]);
                    mstrNetDownloadsPath = Convert.ToString(strReturnValue[5]);
                    mstrNetSignpadPath = Convert.ToString(strReturnValue[6]);


                }
            }
            else
            {
                // In stand-alone mode the server slot is the literal "local". Index 0 of the reply
                // is never read back.
                string strDataValues = "";
                strDataValues = "local#";
                strDataValues = strDataValues + mstrStdDataPath + "#";
                strDataValues = strDataValues + mstrStdImagesPath + "#";
                strDataValues = strDataValues + mstrStdDownloadsPath + "#";
                strDataValues = strDataValues + mstrStdBackupPath + "#";
                strDataValues = strDataValues + mstrStdDocumentsPath + "#";
                strDataValues = strDataValues + mstrStdSignpadPath + "#";

                objfrmELLAFENProductConfigPath = new frmELLAFENProductConfigPath("STANDALONE", strDataValues);
                objfrmELLAFENProductConfigPath.ShowDialog();
                this.blnSaveStoragePath = BraneNo.gblnPriorYearPathValues;
                string[] strReturnValue = objfrmELLAFENProductConfigPath.gstrReturnValues.Split('#');
                // if the user has selected all the locations and is proceeding to next screen 
                // load the new paths in this screen
                if (this.blnSaveStoragePath && (strReturnValue.Length >= 7))
                {
                    // Only the six folder paths are taken; the stand-alone server name stays as it
                    // was.
                    mstrStdDataPath = Convert.ToString(strReturnValue[1]);
                    mstrStdImagesPath = Convert.ToString(strReturnValue[2]);
                    mstrStdBackupPath = Convert.ToString(strReturnValue[3]);
                    mstrStdDocumentsPath = Convert.ToString(strReturnValue[4]);
                    mstrStdDownloadsPath = Convert.ToString(strReturnValue[5]);
                    mstrStdSignpadPath = Convert.ToString(strReturnValue[6]);
                }
            }
        }

        /// <summary>
        /// The two option buttons sit in different panels (pnlStandAlone and pnlNetwork), so
        /// WinForms does not group them. Each click handler clears the other option by hand.
        /// </summary>
        private void StandaloneConfigSelection(object sender, System.EventArgs e)
		{
			rdoNetworkSwInd.Checked = false;
			if(rdoStandAloneInd.Checked == true)
			{
				// Stand-alone allows a separate data folder and hides the network-only controls.
				chkDiffDataPath.Enabled = true;
				lblDiffDataPath.Enabled = true;
				this.pnlGetServerConfig.Visible = false;
				llblNetworkPath.Visible = false;
				
				// Without a separate folder, the Generate Server Configuration panel shows; with
				// one, only Choose Drive Path shows.
				if( chkDiffDataPath.Checked == false)
				{
					this.pnlGenServerConfig.Visible = true;
					llblChangeDrivePath.Visible = false;
				}
				else
				{
					llblChangeDrivePath.Visible = true;
				}
				
			}
			else
			{
				// Network layout, used when the click leaves stand-alone unchecked. Unchecking the
				// data folder box also fires chkDiffDataPath_CheckedChanged.
				this.pnlGenServerConfig.Visible = false;
				this.pnlGetServerConfig.Visible = true;
				chkDiffDataPath.Enabled = false;
				lblDiffDataPath.Enabled = false;
				chkDiffDataPath.Checked = false;
				llblNetworkPath.Visible = true;
				
			}

		}
		/// <summary>
		/// Applies the network layout after a click on the network option.
		/// </summary>
		private void NetworkConfigSelection(object sender, System.EventArgs e)
		{
			// Cleared by hand because the two options are in separate containers.
			rdoStandAloneInd.Checked = false;
			if(rdoStandAloneInd.Checked == true)
			{
				llblNetworkPath.Visible = false;
				
				if( chkDiffDataPath.Checked == false)
				{
					this.pnlGenServerConfig.Visible = true;
					llblChangeDrivePath.Visible = false;
				}
				else
				{
					llblChangeDrivePath.Visible = true;
				}
				
				chkDiffDataPath.Enabled = true;
				lblDiffDataPath.Enabled = true;
				this.pnlGetServerConfig.Visible = false;
			}
			else
			{

				// Network layout: the drive link and generate panel are hidden, and the network
				// link and Get Server Configuration panel are shown. The separate data folder is
				// turned off, because save writes OLTPROSASTP01 only while the box is checked.
				llblChangeDrivePath.Visible = false;
				llblNetworkPath.Visible = true;
				this.pnlGenServerConfig.Visible = false;
				this.pnlGetServerConfig.Visible = true;
				chkDiffDataPath.Enabled = false;
				lblDiffDataPath.Enabled = false;
				chkDiffDataPath.Checked = false;
			}
		}
		

		#region EllaFenProductSetup_Disposed Event

		/// <summary>
		/// When the control is disposed, deletes every file matching "tscmd*.*" in
		/// BraneNo.gstrTempFolderPath.
		/// </summary>
		private void EllaFenProductSetup_Disposed(object sender, EventArgs e)
		{
			try
			{
				String strTempPath = BraneNo.gstrTempFolderPath;
				if (System.IO.Directory.Exists(strTempPath))
				{
					DirectoryInfo di = new DirectoryInfo(strTempPath);
					foreach (FileInfo fl in di.GetFiles("tscmd*.*"))
					{
						// Each delete has its own catch, so one locked file does not stop the
						// rest.
						try
						{
							System.IO.File.Delete(fl.FullName);
						}
						catch
						{
						}
					}
				}
			}
			catch
			{
			}
		}
		#endregion

		#region LoadConfigurationSettings

		/// <summary>
		/// This method is used to load the configuration settings in case if the configuration file is already created.
		/// </summary>
		private void LoadConfigurationSettings()
		{
			// Relative names, so both files are looked up in the process's current directory. The
			// marker checks in the constructor use Application.StartupPath instead.
			string strSourceFile = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
			string strSourceFile2 = "OLTPROSTP02" + XMLConnect.mstrRefFileExt;
			if(File.Exists(strSourceFile))
			{
				using(StreamReader sr = new StreamReader(strSourceFile))
				{
                    string strEncryptedText = sr.ReadToEnd();
					
                    // The whole file is decrypted with the shared password. The saved layout is a
                    // root with simple child elements, which ReadXml turns into one table with one
                    // row and one column per element.
                    string strRetValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText, BraneNo.JALVOTIXEncryptPassword);
					using(StringReader objStringReader = new StringReader(strRetValue)) 
					{
						DataSet dsConfigurationXml = new DataSet();
						dsConfigurationXml.ReadXml(objStringReader); 
						DataTable dtConfXml = dsConfigurationXml.Tables[0];
						if(dtConfXml.Rows.Count > 0)
						{
							// Kept for the constructor's later NETWORK check, even when the value
							// is neither known type.
							mstrConfiguration = dtConfXml.Rows[0]["ConfigurationType"].ToString().Trim();
							String strServerName = "";
							if (dtConfXml.Columns["ServerName"] != null)
							{
								// ServerName is optional; older files without the column leave
								// mstrNetServerName empty.
								mstrNetServerName = dtConfXml.Rows[0]["ServerName"].ToString().Trim();
							}
                                
							strServerName = mstrNetServerName;

							// These assignments come before any handler is attached, so only the
							// control state changes.
							if(dtConfXml.Rows[0]["ConfigurationType"].ToString().Trim() == "STANDALONE")
							{
								rdoStandAloneInd.Checked = true;
								rdoNetworkSwInd.Checked = false;
								chkDiffDataPath.Enabled = true;
								lblDiffDataPath.Enabled = true;
							}
							else
							{
								if (dtConfXml.Rows[0]["ConfigurationType"].ToString().Trim() == "NETWORK")
								{
									rdoStandAloneInd.Checked = false;
									rdoNetworkSwInd.Checked = true;
									chkDiffDataPath.Enabled = false;
									lblDiffDataPath.Enabled = false;
									llblNetworkPath.Visible = true;
								}
							}
							// Unlike the later columns, ServerPath is read without a column check.
							// The saved value is the parent folder with a trailing backslash, so
							// "DATA" is appended: "\\SRV\SHARE\" becomes "\\SRV\SHARE\DATA".
							if(dtConfXml.Rows[0]["ServerPath"].ToString().Trim() != "")
							{
								mstrNetDataPath = dtConfXml.Rows[0]["ServerPath"].ToString().Trim() + "DATA";
							}

							// With no stored name, the host of the data path's URI is used.
							// "\\SRV\SHARE\DATA" gives host "SRV", while a drive path such as
							// "C:\X\DATA" gives an empty host.
							if (strServerName == "" && mstrNetDataPath != "")
							{
								Uri objDataUri = new Uri(mstrNetDataPath);

								if(objDataUri.Host != "")
								{
									strServerName = objDataUri.Host;
								}

							}
							if (strServerName == "")
							{
								
								// Last fallback strips every backslash from the data path, so
								// "C:\X\DATA" becomes "C:XDATA".
								strServerName = mstrNetDataPath.Replace("\\", "");

							}
                            // Each optional folder column gets its folder name back, the reverse
                            // of the parent-folder cut done at save.
                            if (dtConfXml.Columns["ImagesFolderPath"] != null && dtConfXml.Rows[0]["ImagesFolderPath"].ToString().Trim() != "")
							{
								mstrNetImagesPath = dtConfXml.Rows[0]["ImagesFolderPath"].ToString().Trim() + "IMAGES";
							}
							if(dtConfXml.Columns["BackupDataFolderPath"] != null && dtConfXml.Rows[0]["BackupDataFolderPath"].ToString().Trim() != "")
							{
								mstrNetBackupPath = dtConfXml.Rows[0]["BackupDataFolderPath"].ToString().Trim() + "BACKUP DATA";
							}
							if(dtConfXml.Columns["DocumentsFolderPath"] != null && dtConfXml.Rows[0]["DocumentsFolderPath"].ToString().Trim() != "")
							{
								mstrNetDocumentsPath = dtConfXml.Rows[0]["DocumentsFolderPath"].ToString().Trim() + "DOCUMENTS";
							}
							if(dtConfXml.Columns["SignPadFolderPath"] != null && dtConfXml.Rows[0]["SignPadFolderPath"].ToString().Trim() != "")
							{
								mstrNetSignpadPath = dtConfXml.Rows[0]["SignPadFolderPath"].ToString().Trim() + "SIGNPAD";
							}
							if(dtConfXml.Columns["DownloadsFolderPath"] != null && dtConfXml.Rows[0]["DownloadsFolderPath"].ToString().Trim() != "")
							{
								mstrNetDownloadsPath = dtConfXml.Rows[0]["DownloadsFolderPath"].ToString().Trim() + "DOWNLOADS";
							}
							// "1" checks the multiple-instances box and any other value unchecks
							// it. A missing column leaves the designer default.
							if(dtConfXml.Columns["AllowMultipleInstancesInd"] != null)
							{
								if(dtConfXml.Rows[0]["AllowMultipleInstancesInd"].ToString().Trim() == "1")
								{
									this.ChkToAllowMultipleInstances.Checked = true;
								}
								else
								{
									this.ChkToAllowMultipleInstances.Checked = false;
								}
							}
						}
						dsConfigurationXml.Dispose();
					}
				
				}
			}
			else
			{
				// With no main file, both server panels are made visible. The block at the end of
				// this method then hides one of them based on the selected option.
				this.pnlGetServerConfig.Visible = true;
				this.pnlGenServerConfig.Visible = true;
			}

			if(File.Exists(strSourceFile2))
			{
				DataSet dsConfigurationXml = new DataSet();
				using(StreamReader srl = new StreamReader(strSourceFile2))
				{
                    string strEncryptedText = srl.ReadToEnd();
					
                    string strRetValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText, BraneNo.JALVOTIXEncryptPassword);
					using(StringReader objStringReader = new StringReader(strRetValue)) 
					{
						dsConfigurationXml.ReadXml(objStringReader); 
					}
				}
			}

			// Final panel layout from the selected option. The designer checks stand-alone by
			// default, so with no main file the generate panel shows and the get panel hides.
			if(rdoStandAloneInd.Checked)
			{
				this.pnlGenServerConfig.Visible = true;
				this.pnlGetServerConfig.Visible = false;
				chkDiffDataPath.Enabled = true;
				lblDiffDataPath.Enabled = true;
			}
			else
			{
				chkDiffDataPath.Enabled = false;
				lblDiffDataPath.Enabled = false;
				this.pnlGenServerConfig.Visible = false;
				this.pnlGetServerConfig.Visible = true;
			}
		}

		#endregion

		#region LoadDataFolderConfigurationSettings

		/// <summary>
		/// This method is used to load the configuration settings of Data folder in case of standalone option
		/// </summary>
		private void LoadDataFolderConfigurationSettings()
		{
			// Relative name, found in the current directory. This is the file
			// VerifyAndSaveConfiguration writes when a separate data folder is chosen.
			string strSourceFile = "OLTPROSASTP01" + XMLConnect.mstrRefFileExt;
			
			if(File.Exists(strSourceFile))
			{
				using(StreamReader sr = new StreamReader(strSourceFile))
				{
                    string strEncryptedText = sr.ReadToEnd();
					
                    string strRetValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText, BraneNo.JALVOTIXEncryptPassword);
					using(StringReader objStringReader = new StringReader(strRetValue)) 
					{
						DataSet dsConfigurationXml = new DataSet();
						dsConfigurationXml.ReadXml(objStringReader); 
						DataTable dtConfXml = dsConfigurationXml.Tables[0];
						if(dtConfXml.Rows.Count > 0)
						{							
							// ServerPath is read without a column check. The value with "DATA"
							// appended also becomes strDiffDataPath for the restart comparison
							// after save.
							if(dtConfXml.Rows[0]["ServerPath"].ToString().Trim() != "")
							{
								mstrStdDataPath = dtConfXml.Rows[0]["ServerPath"].ToString().Trim() + "DATA";
                                strDiffDataPath = mstrStdDataPath.ToString().Trim();
							}                       
                            // Same folder-name suffixes as the main loader, but stored in the
                            // stand-alone fields.
                            if (dtConfXml.Columns["ImagesFolderPath"] != null && dtConfXml.Rows[0]["ImagesFolderPath"].ToString().Trim() != "")
							{
								mstrStdImagesPath = dtConfXml.Rows[0]["ImagesFolderPath"].ToString().Trim() + "IMAGES";
							}
							if(dtConfXml.Columns["BackupDataFolderPath"] != null && dtConfXml.Rows[0]["BackupDataFolderPath"].ToString().Trim() != "")
							{
								mstrStdBackupPath = dtConfXml.Rows[0]["BackupDataFolderPath"].ToString().Trim() + "BACKUP DATA";
							}
							if(dtConfXml.Columns["DocumentsFolderPath"] != null && dtConfXml.Rows[0]["DocumentsFolderPath"].ToString().Trim() != "")
							{
								mstrStdDocumentsPath = dtConfXml.Rows[0]["DocumentsFolderPath"].ToString().Trim() + "DOCUMENTS";
							}
							if(dtConfXml.Columns["SignPadFolderPath"] != null && dtConfXml.Rows[0]["SignPadFolderPath"].ToString().Trim() != "")
							{
								mstrStdSignpadPath = dtConfXml.Rows[0]["SignPadFolderPath"].ToString().Trim() + "SIGNPAD";
							}
							if(dtConfXml.Columns["DownloadsFolderPath"] != null && dtConfXml.Rows[0]["DownloadsFolderPath"].ToString().Trim() != "")
							{
								mstrStdDownloadsPath = dtConfXml.Rows[0]["DownloadsFolderPath"].ToString().Trim() + "DOWNLOADS";
							}
						}
						dsConfigurationXml.Dispose();
					}
				
				}
			}
		}

		#endregion
        
        /// <summary>
        /// Reads the temporary configuration file under BraneNo.gstrApplicationStartPath and loads
        /// its paths into the network fields. It does this only when all eight values are present.
        /// </summary>
        private void ReloadConfigWithNewConfig()
		{

			String strSrcFile = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01TEMP" + XMLConnect.mstrRefFileExt;
			String strConfigurationType = "";
			String strServerPath = "";
			String strImagesPath ="";
			String strBackUpPath = "";
			String strDocumentPath =  "";
			String strSignPadPath = "";
			String strDownloadsPath = "";
            String strServerName = "";
            StreamReader sw = null;
			// Without the file, nothing is changed.
			if(File.Exists(strSrcFile))
			{
				using(sw = new StreamReader(strSrcFile))
				{

                    string strEncryptedText = sw.ReadToEnd();

                    string strRetValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText, BraneNo.JALVOTIXEncryptPassword);

					using(StringReader objStringReader = new StringReader(strRetValue)) 
					{
						DataSet dsConfigurationXml = new DataSet();
						dsConfigurationXml.ReadXml(objStringReader); 
						// An empty table is used when the XML yields none, so an empty file gives
						// zero rows here, not an exception.
						DataTable dtConfXml = new DataTable();
						if(dsConfigurationXml.Tables.Count > 0)
						{
							dtConfXml = dsConfigurationXml.Tables[0];
						}
						if(dtConfXml.Rows.Count > 0)
						{
							if(dtConfXml.Rows[0]["ConfigurationType"].ToString().Trim() != "")
							{
								strConfigurationType = dtConfXml.Rows[0]["ConfigurationType"].ToString().Trim();
							}
							if(dtConfXml.Rows[0]["ServerPath"].ToString().Trim() != "")
							{								
								strServerPath = dtConfXml.Rows[0]["ServerPath"].ToString().Trim();

							}
							if(dtConfXml.Columns["ImagesFolderPath"] != null)
							{
								strImagesPath = dtConfXml.Rows[0]["ImagesFolderPath"].ToString().Trim();
							}
							if(dtConfXml.Columns["BackupDataFolderPath"] != null)
							{
								strBackUpPath = dtConfXml.Rows[0]["BackupDataFolderPath"].ToString().Trim();
							}
							if(dtConfXml.Columns["DocumentsFolderPath"] != null)
							{
								strDocumentPath = dtConfXml.Rows[0]["DocumentsFolderPath"].ToString().Trim();
							}
							if(dtConfXml.Columns["SignPadFolderPath"] != null)
							{
								strSignPadPath = dtConfXml.Rows[0]["SignPadFolderPath"].ToString().Trim();
							}
							if(dtConfXml.Columns["DownloadsFolderPath"] != null)
							{
								strDownloadsPath = dtConfXml.Rows[0]["DownloadsFolderPath"].ToString().Trim();
							}
							if (dtConfXml.Columns["ServerName"] != null)
							{
								strServerName = dtConfXml.Rows[0]["ServerName"].ToString().Trim();
							}

							// All-or-nothing: if any of the eight values is empty, the network
							// fields keep their earlier contents.
							if(strConfigurationType != "" && strServerName != "" && strServerPath != "" && strImagesPath != "" && strBackUpPath != "" && strDocumentPath != "" && strSignPadPath != "" && strDownloadsPath != "")
							{
								if(strConfigurationType == "NETWORK")
								{
									// Only the network option is set here; the stand-alone option
									// and the panels are left unchanged.
									rdoNetworkSwInd.Checked = true;
								}	

                                mstrNetServerName = strServerName;
                                // The stored values are parent folders, so the folder names are
                                // appended as in LoadConfigurationSettings.
                                mstrNetDataPath = strServerPath + "DATA";     
                                mstrNetImagesPath = strImagesPath + "IMAGES";
                                mstrNetBackupPath = strBackUpPath + "BACKUP DATA";
                                mstrNetDocumentsPath = strDocumentPath + "DOCUMENTS";
                                mstrNetSignpadPath = strSignPadPath + "SIGNPAD";
                                mstrNetDownloadsPath = strDownloadsPath + "DOWNLOADS";
							}

						}
					}

					
				}
			}
		}

		#region GetServerConfig

		/// <summary>
		/// This method is used to open the Get Server Config Window,, So that the user has an option to download
		/// the configuration file from the server
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GetServerConfig(object sender, System.EventArgs e)
		{
			// Opened modally; getblnFileConfigSaved is read only after it closes.
			frmEllaFenGetServerConfiguration objEllaFenGetServerConfiguration = new frmEllaFenGetServerConfiguration();
			objEllaFenGetServerConfiguration.ShowDialog();
			if(objEllaFenGetServerConfiguration.getblnFileConfigSaved)
			{
				// Loads the temporary file first, so the network dialog opened next is filled with
				// the server's paths.
				this.ReloadConfigWithNewConfig();
                this.GetStoargeLocation("NETWORK");
				
			}
		}

		#endregion

		#region GenerateServerConfig

		/// <summary>
		/// This method is used to load the Generate Server Configuration Window. So that the user has an option to
		/// generate the configuration document for the other clients
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GenerateServerConfig(object sender, System.EventArgs e)
		{
			// The configuration is saved first so that the generated server file reflects the
			// current choices. blnErrFlag is set by the save when it fails, so the generate
			// dialog is skipped then.
			this.VerifyAndSaveConfiguration("GENERATECONFIGFILE");
				if(!blnErrFlag)
				{
					frmEllaFenGenerateServerConfiguration objEllaFenGenerateServerConfig = new frmEllaFenGenerateServerConfiguration();
					objEllaFenGenerateServerConfig.ShowDialog();

				}
		}
		#endregion

		#region Close button Click Event
		/// <summary>
		/// This method is used to close the parent container and releases the resources
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdClose_Click(object sender, EventArgs e)
		{
			// Close for data-conversion callers leads on to the prior-year conversion screen
			// unless BraneNo.gintBlockPYPull is non-zero.
			if( mstrCalledFrom == "PRODUCTSETUPFRMDATACONV" )
			{
				if (BraneNo.gintBlockPYPull == 0)
				{
					EllaFenConfirmPriorYearDataConversion frmEllaFenConfirmPriorYearDataConversion1 = new EllaFenConfirmPriorYearDataConversion();
					// The next screen is placed at (1, 1) inside the same parent.
					frmEllaFenConfirmPriorYearDataConversion1.Location =new Point(1, 1);

					// ContainsKey looks only at direct children by name. If the option set sits
					// deeper, the preset is skipped.
					if (frmEllaFenConfirmPriorYearDataConversion1.Controls.ContainsKey("rdoPriorYearDataUseInd"))
					{
						((UltraOptionSet)(frmEllaFenConfirmPriorYearDataConversion1.Controls["rdoPriorYearDataUseInd"])).Value = "1";
					}


					// The new screen is added before this control is disposed, because disposing
					// removes this control from its parent and this.Parent would then be null.
					this.Parent.Controls.Add(frmEllaFenConfirmPriorYearDataConversion1);
					this.Dispose();
				}
				else if (mstrCalledFrom != "PRODUCTSETUPHDR")
				{
					// With prior-year pulls blocked, the hosting parent and this control are
					// disposed instead.
					this.Parent.Dispose();
					this.Dispose();
				}
			}
			else 	
			{
				// Other callers close the whole host by disposing the parent.
				this.Parent.Dispose();
				this.Dispose();
			}
		}
		#endregion

		#region CmdSave_Click Event

		/// <summary>
		/// This method checks that a storage path has been chosen where one is required and then saves the configuration
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CmdSave_Click(object sender, System.EventArgs e)
		{
			// Clears highlights from any earlier failed attempt before checking again.
			llblChangeDrivePath.BackColor = Color.White;
			this.errproEllaFen.SetError(llblChangeDrivePath, "");
			llblNetworkPath.BackColor = Color.White;
			this.errproEllaFen.SetError(llblNetworkPath, "");

			bool blnPathNotChosen = false;
			// A path counts as chosen only while BraneNo.gblnPriorYearPathValues is true.
			// Stand-alone without a separate data folder needs no chosen path.
			this.blnSaveStoragePath = BraneNo.gblnPriorYearPathValues;
			// For example, stand-alone with the box checked and the flag false blocks the save and
			// marks Choose Drive Path.
			if(rdoStandAloneInd.Checked && chkDiffDataPath.Checked && !this.blnSaveStoragePath)
			{
				blnPathNotChosen = true;
			}
			else if(rdoNetworkSwInd.Checked && !this.blnSaveStoragePath)
			{
				blnPathNotChosen = true;
			}

			if(!blnPathNotChosen)
			{
				// Save and return. The error marking below runs only when a required path is
				// missing.
				this.VerifyAndSaveConfiguration("");
				return;
			}

			if(rdoNetworkSwInd.Checked)
			{
				// Marks the network link in BraneNo.JALVOTIXErrColor and attaches the error text
				// to it.
				llblNetworkPath.BackColor = BraneNo.JALVOTIXErrColor;
				this.errproEllaFen.SetError(llblNetworkPath, "Choose valid network path by clicking Choose Network Path link / Get Server Configuration option");
			}
			if(rdoStandAloneInd.Checked && chkDiffDataPath.Checked)
			{
				// Marks the drive link the same way when a separate stand-alone folder is missing.
				llblChangeDrivePath.BackColor = BraneNo.JALVOTIXErrColor;
				this.errproEllaFen.SetError(llblChangeDrivePath, "Choose valid drive path by clicking Choose Drive Path link");
			}
		}

		#endregion

		#region VerifyAndSaveConfiguration

		/// <summary>
		/// This method is used to write the selected configuration into the configuration files and
		/// to reassign the storage paths used by the application
		/// </summary>
		/// <param name="strInvokFrom"></param>
		private void VerifyAndSaveConfiguration(string strInvokFrom)
		{
			// Writes the main configuration, the optional separate data folder configuration and
			// the marker file. It then points the application's global paths at the result and
			// decides which screen follows. Any exception is reported and sets blnErrFlag, and
			// the busy flag is cleared in finally.
			blnErrFlag = false;
			try
			{
				// The global busy flag is set before the busy-form thread starts. The catch, the
				// finally block and the line after it all clear it again.
				BraneNo.gblnIsApplicationBusy = true;
				// The delegate captures "Updating" as the busy form's text; ApplicationStatusCheck
				// runs on the new thread.
				ThreadStart objTStarter = new ThreadStart(delegate{ApplicationStatusCheck("Updating");});
				ApplicationBusyThread = new System.Threading.Thread(objTStarter);
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				String strServerPath = "";
				String strImagesPath = "";
				String strBackUpPath = "";
				String strDocumentPath = "";
				String strSignPadPath = "";
				String strDownloadsPath = "";
				string strStorageFilePath = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
				string strBlockNetFilePath = "OLTPROSTP02" + XMLConnect.mstrRefFileExt;

				if(rdoNetworkSwInd.Checked)
				{
					// Prior-year paths fill the network fields only when no server name has been
					// chosen on this screen.
					if(BraneNo.gstrPriorYearPathValues.Count > 0 && mstrNetServerName == "")
					{
						mstrNetServerName = BraneNo.gstrPriorYearPathValues[0];
						mstrNetDataPath = BraneNo.gstrPriorYearPathValues[1];
						mstrNetImagesPath = BraneNo.gstrPriorYearPathValues[2];
						mstrNetBackupPath = BraneNo.gstrPriorYearPathValues[3];
						mstrNetDocumentsPath = BraneNo.gstrPriorYearPathValues[4];
						mstrNetSignpadPath = BraneNo.gstrPriorYearPathValues[5];
						mstrNetDownloadsPath = BraneNo.gstrPriorYearPathValues[6];
					}

					// Each network folder is saved as its parent folder with a trailing backslash,
					// and its marker file is deleted. "\\SRV\SHARE\DATA" is saved as
					// "\\SRV\SHARE\".
					strServerPath = this.GetStorageParentPath(mstrNetDataPath, "MYDataFile.txt");
					strImagesPath = this.GetStorageParentPath(mstrNetImagesPath, "MYImagesFile.txt");
					strBackUpPath = this.GetStorageParentPath(mstrNetBackupPath, "MYBackupDataFile.txt");
					strDocumentPath = this.GetStorageParentPath(mstrNetDocumentsPath, "MyDocumentFile.txt");
					strSignPadPath = this.GetStorageParentPath(mstrNetSignpadPath, "MYSignPadFile.txt");
					strDownloadsPath = this.GetStorageParentPath(mstrNetDownloadsPath, "MYDownloadsFile.txt");
				}
				else
				{
					// Stand-alone paths are cut by folder name. An empty field stays empty, which
					// writes an empty element.
					strServerPath = this.GetStandaloneStoragePath(mstrStdDataPath, "DATA");
					strImagesPath = this.GetStandaloneStoragePath(mstrStdImagesPath, "IMAGES");
					strBackUpPath = this.GetStandaloneStoragePath(mstrStdBackupPath, "BACKUP DATA");
					strDocumentPath = this.GetStandaloneStoragePath(mstrStdDocumentsPath, "DOCUMENTS");
					strSignPadPath = this.GetStandaloneStoragePath(mstrStdSignpadPath, "SIGNPAD");
					strDownloadsPath = this.GetStandaloneStoragePath(mstrStdDownloadsPath, "DOWNLOADS");
				}

				// The main document always gets the elements in this order: type, six paths,
				// multiple instances, dial-up, server name.
				XmlDocument objConfigDoc = new XmlDocument();
				objConfigDoc.LoadXml("<ELLAFENConfigurationInfo />");
				XmlElement objXmlElement;
				XmlText objXmlElementText;
				

					if(rdoNetworkSwInd.Checked)
					{
					
						objXmlElement =  objConfigDoc.CreateElement("ConfigurationType");			
						objXmlElementText = objConfigDoc.CreateTextNode("NETWORK");
					
						
						objXmlElement.AppendChild(objXmlElementText);
						objConfigDoc.DocumentElement.AppendChild(objXmlElement);
						objXmlElement = null;
						objXmlElementText = null;
						
					}
					else
					{
						objXmlElement =  objConfigDoc.CreateElement("ConfigurationType");			
						objXmlElementText = objConfigDoc.CreateTextNode("STANDALONE");
						
						
						objXmlElement.AppendChild(objXmlElementText);
						objConfigDoc.DocumentElement.AppendChild(objXmlElement);
						objXmlElement = null;
						objXmlElementText = null;
					}
					objXmlElement =  objConfigDoc.CreateElement("ServerPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strServerPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;

					objXmlElement =  objConfigDoc.CreateElement("ImagesFolderPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strImagesPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;
						
					objXmlElement =  objConfigDoc.CreateElement("BackupDataFolderPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strBackUpPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;
						
					objXmlElement =  objConfigDoc.CreateElement("DocumentsFolderPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strDocumentPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;
						
					objXmlElement =  objConfigDoc.CreateElement("SignPadFolderPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strSignPadPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;
						
					objXmlElement =  objConfigDoc.CreateElement("DownloadsFolderPath");			
					objXmlElementText = objConfigDoc.CreateTextNode(strDownloadsPath);
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;
						
					// The flag is written as "1" or "0", the values LoadConfigurationSettings
					// reads back.
					if(this.ChkToAllowMultipleInstances.Checked == true)
					{

						objXmlElement =  objConfigDoc.CreateElement("AllowMultipleInstancesInd");
						objXmlElementText = objConfigDoc.CreateTextNode("1");
						objXmlElement.AppendChild(objXmlElementText);
						objConfigDoc.DocumentElement.AppendChild(objXmlElement);
						objXmlElement = null;
						objXmlElementText = null;
						
							
					}
					else
					{

						objXmlElement =  objConfigDoc.CreateElement("AllowMultipleInstancesInd");
						objXmlElementText = objConfigDoc.CreateTextNode("0");
						objXmlElement.AppendChild(objXmlElementText);
						objConfigDoc.DocumentElement.AppendChild(objXmlElement);
						objXmlElement = null;
						objXmlElementText = null;

					}
						
					// Dial-up is always saved as "0" because its checkbox is hidden and unchecked.
					objXmlElement =  objConfigDoc.CreateElement("DialupConnectionInd");
					objXmlElementText = objConfigDoc.CreateTextNode("0");
					objXmlElement.AppendChild(objXmlElementText);
					objConfigDoc.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlElementText = null;

					// Computed here, before the check query below, which uses "SQL" to pick the
					// database over XML queries.
					BraneNo.gstrSoftwareModeInd = getSoftwareModeInd();
						
						objXmlElement =  objConfigDoc.CreateElement("ServerName");
						string strServerNameVal =  String.Empty;
						if (rdoNetworkSwInd.Checked)
						{
							strServerNameVal = mstrNetServerName.Trim();
						}
						else
						{
							strServerNameVal = mstrStdServerName.Trim();
						}
						// Commas become a token. For example "SRV,1" is stored as "SRV[:COMMA:]1".
						strServerNameVal = strServerNameVal.Replace(",", "[:COMMA:]");
						// The escaped form "&amp;" is replaced before the bare "&". Otherwise its
						// "&" would be turned into a token and the leftover "amp;" would stay in
						// the name.
						strServerNameVal = strServerNameVal.Replace("&amp;", "[:AMP:]");
						// The whole name is uppercased here, which also catches mixed-case forms
						// such as "&Amp;". For example "srv&amp;1" becomes "SRV[:AMP:]1".
						strServerNameVal = strServerNameVal.ToUpper().Replace("&AMP;", "[:AMP:]");
						strServerNameVal = strServerNameVal.Replace("&", "[:AMP:]");
						
						
						objXmlElementText = objConfigDoc.CreateTextNode(strServerNameVal);
						objXmlElement.AppendChild(objXmlElementText);
						objConfigDoc.DocumentElement.AppendChild(objXmlElement);
						objXmlElement = null;
						objXmlElementText = null;
					
					//Write to the file
					ASCIIEncoding objAsciiCnctn = new ASCIIEncoding();
					// The encrypted text is written as ASCII bytes. FileMode.Create replaces any
					// earlier file with the same name in the current directory.
					string strEncryptedText = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objConfigDoc.OuterXml.ToString(),BraneNo.JALVOTIXEncryptPassword);
					byte[] bFileTextCnctn = objAsciiCnctn.GetBytes(strEncryptedText);

					FileStream fsToSaveInitSettingsFile = new FileStream(strStorageFilePath,FileMode.Create, FileAccess.Write);
					fsToSaveInitSettingsFile.Write(bFileTextCnctn, 0,bFileTextCnctn.Length);
					fsToSaveInitSettingsFile.Close();

				// The separate data folder configuration is written when a different data folder is chosen
				string strNewDiffDataPath = "";
				// The separate data folder file is written only while the box is checked. It
				// stores the stand-alone paths cut to their parent folders, with no type or server
				// name.
				if(chkDiffDataPath.Checked)
				{
					string strDiffConfigFile = "OLTPROSASTP01" + XMLConnect.mstrRefFileExt;
					// Trimmed new data path, compared with strDiffDataPath after the save to
					// decide on a restart.
					strNewDiffDataPath = mstrStdDataPath.Trim();

					// GetStorageParentPath is used here, so the stand-alone marker files are
					// deleted too. A missing folder keeps its full path instead of being cut by
					// name.
					strServerPath = this.GetStorageParentPath(mstrStdDataPath, "MYDataFile.txt");
					strImagesPath = this.GetStorageParentPath(mstrStdImagesPath, "MYImagesFile.txt");
					strBackUpPath = this.GetStorageParentPath(mstrStdBackupPath, "MYBackupDataFile.txt");
					strDocumentPath = this.GetStorageParentPath(mstrStdDocumentsPath, "MyDocumentFile.txt");
					strSignPadPath = this.GetStorageParentPath(mstrStdSignpadPath, "MYSignPadFile.txt");
					strDownloadsPath = this.GetStorageParentPath(mstrStdDownloadsPath, "MYDownloadsFile.txt");

					XmlDocument objDiffConfigDoc = new XmlDocument();
					objDiffConfigDoc.LoadXml("<ELLAFENConfigurationInfo />");
					this.AppendConfigElement(objDiffConfigDoc, "ServerPath", strServerPath);
					this.AppendConfigElement(objDiffConfigDoc, "ImagesFolderPath", strImagesPath);
					this.AppendConfigElement(objDiffConfigDoc, "BackupDataFolderPath", strBackUpPath);
					this.AppendConfigElement(objDiffConfigDoc, "DocumentsFolderPath", strDocumentPath);
					this.AppendConfigElement(objDiffConfigDoc, "SignPadFolderPath", strSignPadPath);
					this.AppendConfigElement(objDiffConfigDoc, "DownloadsFolderPath", strDownloadsPath);

					ASCIIEncoding objAsciiDiffConfig = new ASCIIEncoding();
					string strEncryptedDiffConfig = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDiffConfigDoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
					byte[] bFileTextDiffConfig = objAsciiDiffConfig.GetBytes(strEncryptedDiffConfig);

					FileStream fsDiffConfigFile = new FileStream(strDiffConfigFile, FileMode.Create, FileAccess.Write);
					fsDiffConfigFile.Write(bFileTextDiffConfig, 0, bFileTextDiffConfig.Length);
					fsDiffConfigFile.Close();

					// Prior-year values are cleared once a separate folder is saved, so later
					// fallbacks in this class no longer use them.
					if(BraneNo.gstrPriorYearPathValues.Count > 0)
					{
						BraneNo.gstrPriorYearPathValues.Clear();
					}
				}
                 
				// An encrypted file with an empty root is written on every save;
				// LoadConfigurationSettings only checks that it exists and parses it.
				XmlDocument objXmlnBlockNet  = new XmlDocument();
				objXmlnBlockNet.LoadXml("<ELLAFENBlcokNetChecking />");
				ASCIIEncoding objAsciiBlockNet = new ASCIIEncoding();
				string strEncryptedBlckNetChking = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXmlnBlockNet.OuterXml.ToString(),BraneNo.JALVOTIXEncryptPassword);
				byte[] bFileTextBlockNetChking = objAsciiBlockNet.GetBytes(strEncryptedBlckNetChking);

				FileStream fsLBackBlockNetChking = new FileStream(strBlockNetFilePath,FileMode.Create, FileAccess.Write);
				fsLBackBlockNetChking.Write(bFileTextBlockNetChking, 0,bFileTextBlockNetChking.Length);
				fsLBackBlockNetChking.Close();

					
				// Enables a "cmdGoToNext" control that is a direct child of the top-level form, if
				// there is one.
				if(this.Parent != null)
				{
					if(this.Parent.TopLevelControl.Controls.ContainsKey("cmdGoToNext"))
					{
						this.Parent.TopLevelControl.Controls["cmdGoToNext"].Enabled = true;
					}
				}
                


                // Stays "STANDALONE" unless a configuration file that is read back says otherwise.
                string configType = "STANDALONE";
                // Home callers close at once after a normal save. After a generate request they
                // stay open so the generate dialog can follow.
                if (mstrCalledFrom.ToUpper().Trim() == "PRODUCTSETUPFRMHOME")
                {
                    if (strInvokFrom != "GENERATECONFIGFILE")
                    {
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
                else if (mstrCalledFrom == "PRODUCTSETUPHDR")
                {
                    // The header caller reads back the file just written, or the separate data
                    // folder file when that box is checked, and sets the global paths from it.
                    string strServerName = "(local)";
                    string strConfigFileName = ("OLTPROSTP01" + XMLConnect.mstrRefFileExt);
                    if (chkDiffDataPath.Checked)
                    {
                        strConfigFileName = ("OLTPROSASTP01" + XMLConnect.mstrRefFileExt);
                    }
                    // An empty start path is filled from Application.StartupPath, since the temp
                    // folder and fallback paths below are built from it.
                    if (BraneNo.gstrApplicationStartPath.Trim() == "")
                    {
                        BraneNo.gstrApplicationStartPath = Application.StartupPath;
                    }


                    BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp";

                    // Relative name, so this is the file just written in the current directory.
                    if (File.Exists(strConfigFileName))
                    {
                        configType = "STANDALONE";
                        StreamReader objStreamReader = new StreamReader(strConfigFileName);
                        string strConfigEncryptedText = objStreamReader.ReadToEnd();

                        objStreamReader.Close();

                        XmlDocument objXmlDoc = new XmlDocument();

                        objXmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strConfigEncryptedText, BraneNo.JALVOTIXEncryptPassword));
                        XmlElement objXmlDocRootNode = objXmlDoc.DocumentElement;

                        if (objXmlDocRootNode.SelectSingleNode("ConfigurationType") != null)
                        {
                            configType = objXmlDocRootNode.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }

                        // A NETWORK file is accepted only when the images, backup and documents
                        // elements are all present. Otherwise the global paths are left as they
                        // were. Any other type is always accepted.
                        if (configType != "NETWORK" ||
                            (objXmlDocRootNode.SelectSingleNode("ImagesFolderPath") != null &&
                             objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath") != null &&
                             objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath") != null))
                        {
                            if (configType == "NETWORK")
                            {
                                if (objXmlDocRootNode.SelectSingleNode("ServerPath") != null)
                                {
                                    BraneNo.gstrApplicationServerPath = objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim();
                                    // The server name comes from the URI host first:
                                    // "\\SRV\SHARE\" gives "SRV".
                                    if (strServerName == "(local)")
                                    {
                                        Uri objDataUri = new Uri(objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim());

                                        if (objDataUri.Host != "")
                                        {
                                            strServerName = objDataUri.Host;
                                        }
                                    }
                                    if (strServerName == "(local)")
                                    {
                                        // Fallback takes the text before the first backslash after
                                        // index 2. "\\SRV\SHARE\" gives "\\SRV", then "SRV". With
                                        // no such backslash, IndexOf returns -1 and Substring
                                        // throws, which ends in the catch block.
                                        strServerName = objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim().Substring(0, objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim().IndexOf('\\', 2));

                                        strServerName = strServerName.Replace("\\", "");

                                    }
                                }
                                if (objXmlDocRootNode.SelectSingleNode("ImagesFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationImagesPath = objXmlDocRootNode.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                                }
                                if (objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationBackupPath = objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                                }
                                if (objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationDocumentsPath = objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                                }
                                if (objXmlDocRootNode.SelectSingleNode("SignPadFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationSignPadPath = objXmlDocRootNode.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                                }
                                if (objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath") != null)
                                {
                                    BraneNo.gstrApplicationDownloadsPath = objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                                }
                            }
                            else
                            {
                                // Stand-alone resets every global path to the start path, then
                                // lets the separate data folder file override them.
                                strServerName = "(local)";
                                BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
                                BraneNo.gstrApplicationDownloadsPath = BraneNo.gstrApplicationStartPath;
                                fnReassignStandAlonePath();

                            }
                        }

                    }
                    else
                    {
                        // With no file to read back, every global path falls back to the start
                        // path.
                        BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
                        BraneNo.gstrApplicationDownloadsPath = BraneNo.gstrApplicationStartPath;
                        fnReassignStandAlonePath();
                                                
                    }



                    // Only a network setup runs the check: it points the database host at the
                    // server name and queries the master table.
                    if (configType == "NETWORK")
                    {
                        NorsaVo.TalviRel.DBConnect.gstrDBHost = strServerName;
                        // The XML file name is set as well, for when the data store is file based.
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        string strDataQry = "select ellafen_master_authID from ellafen_master_auth";
                        DataTable dtELLAFENData = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtELLAFENData = objDBConnect.OLTDBQuery(strDataQry);
                        }
                        else
                        {
                            dtELLAFENData = XMLConnect.XMLQuery(strDataQry);
                        }
                        objDBConnect.ForceDBClose();
                        // An empty result means the chosen data folder holds no master record, so
                        // only a warning is shown and this control stays open.
                        if (dtELLAFENData.Rows.Count == 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Warning", "Selected Data folder not a valid one", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                        else
                        {
                            if (mstrCalledFrom == "PRODUCTSETUPHDR")
                            {
                                if (strInvokFrom != "GENERATECONFIGFILE")
                                {
                                    // After a valid network save, asks for the home page to be
                                    // reloaded and closes this control, except for generate
                                    // requests.
                                    jalriFenFedStateHdr.blnNeedReloadHomePage = true;
                                    this.Dispose();
                                }
                            }

                        }
                        // The event is raised after the check, whether it passed or failed.
                        if (mstrCalledFrom == "PRODUCTSETUPHDR" && ProductSetupClick != null)
                        {
                            ProductSetupClick(this, new EventArgs());
                        }
                    }
                    else if (mstrCalledFrom == "PRODUCTSETUPHDR" && ProductSetupClick != null)
                    {
                        ProductSetupClick(this, new EventArgs());
                    }
                }
                else
                {
                    // Data-conversion and other callers follow the same read-back, using the
                    // shared helpers, and then always run the check query.
                    string strConfigFileName = "OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                    if (chkDiffDataPath.Checked)
                    {
                        strConfigFileName = "OLTPROSASTP01" + XMLConnect.mstrRefFileExt;
                    }
                    if (BraneNo.gstrApplicationStartPath.Trim() == "")
                    {
                        BraneNo.gstrApplicationStartPath = Application.StartupPath;
                    }
                    BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + "\\Temp";

                    if (File.Exists(strConfigFileName))
                    {
                        configType = "STANDALONE";
                        StreamReader objStreamReader = new StreamReader(strConfigFileName);
                        string strConfigEncryptedText = objStreamReader.ReadToEnd();
                        objStreamReader.Close();

                        XmlDocument objXmlDoc = new XmlDocument();
                        objXmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strConfigEncryptedText, BraneNo.JALVOTIXEncryptPassword));
                        XmlElement objXmlDocRootNode = objXmlDoc.DocumentElement;

                        if (objXmlDocRootNode.SelectSingleNode("ConfigurationType") != null)
                        {
                            configType = objXmlDocRootNode.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }

                        if (configType != "NETWORK" ||
                            (objXmlDocRootNode.SelectSingleNode("ImagesFolderPath") != null &&
                             objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath") != null &&
                             objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath") != null))
                        {
                            if (configType == "NETWORK")
                            {
                                // Only elements that are present overwrite the global paths.
                                this.AssignApplicationPathsFromNode(objXmlDocRootNode);
                            }
                            else
                            {
                                this.SetApplicationPathsToStartPath();
                            }
                        }
                    }
                    else
                    {
                        this.SetApplicationPathsToStartPath();
                    }

                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strDataQry = "select ellafen_master_authID from ellafen_master_auth";
                    DataTable dtELLAFENData = new DataTable();

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtELLAFENData = objDBConnect.OLTDBQuery(strDataQry);
                    }
                    else
                    {
                        dtELLAFENData = XMLConnect.XMLQuery(strDataQry);
                    }
                    objDBConnect.ForceDBClose();

                    // A found master record means the data folder is usable: data-conversion
                    // callers ask for a home page reload, and others close the host.
                    if (dtELLAFENData.Rows.Count > 0)
                    {
                        if (mstrCalledFrom.ToUpper().Trim() == "PRODUCTSETUPFRMDATACONV")
                        {
                            if (strInvokFrom != "GENERATECONFIGFILE")
                            {
                                jalriFenFedStateHdr.blnNeedReloadHomePage = true;
                                this.Dispose();
                            }
                        }
                        else if (mstrCalledFrom != "PRODUCTSETUPHDR" && strInvokFrom != "GENERATECONFIGFILE")
                        {
                            this.Parent.Dispose();
                            this.Dispose();
                        }
                    }
                    else if (BraneNo.gintBlockPYPull == 0)
                    {
                        EllaFenConfirmPriorYearDataConversion objEllaFenConfirmPriorYearDataConversion = new EllaFenConfirmPriorYearDataConversion();
                        objEllaFenConfirmPriorYearDataConversion.Location = new Point(1, 1);

                        if (objEllaFenConfirmPriorYearDataConversion.Controls.ContainsKey("rdoPriorYearDataUseInd"))
                        {
                            ((UltraOptionSet)(objEllaFenConfirmPriorYearDataConversion.Controls["rdoPriorYearDataUseInd"])).Value = "1";
                        }

                        this.Parent.Controls.Add(objEllaFenConfirmPriorYearDataConversion);
                        this.Dispose();
                    }
                    else
                    {
                        // With no master record and pulls blocked, the host and this control are
                        // closed.
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }

				// Cleared before a possible Environment.Exit below, because finally blocks do not
				// run when Exit is called inside a try.
				BraneNo.gblnIsApplicationBusy = false;

				// A changed data folder needs the application to be started again
				bool blnRestartRequired = false;
				// A restart is needed when a separate folder is checked and either none was loaded
				// before or its full path differs. For example "D:\ELLA\DATA" changed to
				// "E:\ELLA\DATA" needs one.
				if(chkDiffDataPath.Checked)
				{
					if(strDiffDataPath == "")
					{
						blnRestartRequired = true;
					}
					else
					{
						DirectoryInfo objOldDataFolder = new DirectoryInfo(strDiffDataPath);
						DirectoryInfo objNewDataFolder = new DirectoryInfo(strNewDiffDataPath);
						// FullName makes both paths absolute before the comparison, which is an
						// ordinal, case-sensitive string compare.
						if(objOldDataFolder.FullName != objNewDataFolder.FullName)
						{
							blnRestartRequired = true;
						}
					}
				}

				if(blnRestartRequired)
				{
					talsaNorNew objfrmJALVOTIXRestartWarning = new talsaNorNew("Warning", "Application should be Restart.Kindly run the application once.", 1);
					objfrmJALVOTIXRestartWarning.ShowDialog();
					// Ends the whole process right after the warning is closed.
					Environment.Exit(0);
				}
				else if(!chkDiffDataPath.Checked && File.Exists(Application.StartupPath + "\\OLTPROSASTP01" + XMLConnect.mstrRefFileExt))
				{
					try
					{
						File.Delete(Application.StartupPath + "\\OLTPROSASTP01" + XMLConnect.mstrRefFileExt);
						if(rdoStandAloneInd.Checked)
						{
							talsaNorNew objfrmJALVOTIXRestartWarning = new talsaNorNew("Warning", "Applicaiton should be Restart.Kindly run the application once.", 1);
							objfrmJALVOTIXRestartWarning.ShowDialog();
							Environment.Exit(0);
						}
					}
					catch
					{
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure in writing, reading back or querying is reported with the exception
				// message. The flag tells GenerateServerConfig not to open its dialog.
				blnErrFlag = true;
				BraneNo.gblnIsApplicationBusy = false;
				talsaNorNew objfrmJALVOTIXSaveError = new talsaNorNew("JALVOTIX Warning", "Configuration could not be saved. " + ex.Message, 1);
				objfrmJALVOTIXSaveError.ShowDialog();
			}
			finally
			{
				BraneNo.gblnIsApplicationBusy = false;
			}
		
			BraneNo.gblnIsApplicationBusy = false;
		}

		/// <summary>
		/// Deletes the marker file of a storage folder and returns the parent folder of the storage folder
		/// </summary>
		private string GetStorageParentPath(string strFolderPath, string strMarkerFileName)
		{
			// Deletes the marker file inside the folder if there is one, then returns the parent
			// folder with a trailing backslash. For example "D:\ELLA\IMAGES" gives "D:\ELLA\".
			if(File.Exists(strFolderPath.Trim() + "\\" + strMarkerFileName))
			{
				File.Delete(strFolderPath.Trim() + "\\" + strMarkerFileName);
			}
			string strParentPath = strFolderPath.Trim();
			if(Directory.Exists(strParentPath))
			{
				DirectoryInfo objFolderInfo = new DirectoryInfo(strParentPath);
				// A root such as "D:\" has no parent, so the root itself is returned. A missing
				// folder is returned trimmed but otherwise unchanged.
				strParentPath = objFolderInfo.Parent != null ? objFolderInfo.Parent.FullName + "\\" : objFolderInfo.FullName;
			}
			return strParentPath;
		}

		/// <summary>
		/// Returns the parent folder of a standalone storage folder, cutting the folder name when the folder does not exist
		/// </summary>
		private string GetStandaloneStoragePath(string strFolderPath, string strFolderName)
		{
			// Returns the parent folder with a trailing backslash when the folder exists. When it
			// does not, the folder-name length is cut from the end, upper-casing the rest.
			string strParentPath = strFolderPath.Trim();
			if(Directory.Exists(strParentPath))
			{
				DirectoryInfo objFolderInfo = new DirectoryInfo(strParentPath);
				strParentPath = objFolderInfo.Parent != null ? objFolderInfo.Parent.FullName + "\\" : objFolderInfo.FullName;
			}
			else if(strParentPath.Length > 0)
			{
				// For example a missing "c:\ella\images" with "IMAGES" gives "C:\ELLA\". A path
				// shorter than the folder name makes Substring throw ArgumentOutOfRangeException.
				strParentPath = strParentPath.ToUpper().Substring(0, strParentPath.Length - strFolderName.Length);
			}
			return strParentPath;
		}

		/// <summary>
		/// Appends one element with a text value under the root; used for the separate data folder
		/// document.
		/// </summary>
		private void AppendConfigElement(XmlDocument objXmlDoc, string strElementName, string strElementValue)
		{
			XmlElement objXmlNode = objXmlDoc.CreateElement(strElementName);
			XmlText objXmlText = objXmlDoc.CreateTextNode(strElementValue);
			objXmlNode.AppendChild(objXmlText);
			objXmlDoc.DocumentElement.AppendChild(objXmlNode);
		}

		/// <summary>
		/// Copies each path element found under the root into the matching BraneNo global path.
		/// Missing elements leave the earlier global values as they were.
		/// </summary>
		private void AssignApplicationPathsFromNode(XmlElement objXmlDocRootNode)
		{
			if (objXmlDocRootNode.SelectSingleNode("ServerPath") != null)
			{
				BraneNo.gstrApplicationServerPath = objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim();
			}
			if (objXmlDocRootNode.SelectSingleNode("ImagesFolderPath") != null)
			{
				BraneNo.gstrApplicationImagesPath = objXmlDocRootNode.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
			}
			if (objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath") != null)
			{
				BraneNo.gstrApplicationBackupPath = objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
			}
			if (objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath") != null)
			{
				BraneNo.gstrApplicationDocumentsPath = objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
			}
			if (objXmlDocRootNode.SelectSingleNode("SignPadFolderPath") != null)
			{
				BraneNo.gstrApplicationSignPadPath = objXmlDocRootNode.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
			}
			if (objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath") != null)
			{
				BraneNo.gstrApplicationDownloadsPath = objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
			}
		}

		/// <summary>
		/// Points every global path at the start path, then calls fnReassignStandAlonePath so a
		/// separate data folder file, if there is one, wins.
		/// </summary>
		private void SetApplicationPathsToStartPath()
		{
			BraneNo.gstrApplicationServerPath = BraneNo.gstrApplicationStartPath;
			BraneNo.gstrApplicationImagesPath = BraneNo.gstrApplicationStartPath;
			BraneNo.gstrApplicationBackupPath = BraneNo.gstrApplicationStartPath;
			BraneNo.gstrApplicationDocumentsPath = BraneNo.gstrApplicationStartPath;
			BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
			BraneNo.gstrApplicationDownloadsPath = BraneNo.gstrApplicationStartPath;
			fnReassignStandAlonePath();
		}

		#endregion

        /// <summary>
        /// Reads the separate data folder file under BraneNo.gstrApplicationStartPath, not the
        /// current directory, and copies any paths it finds into the BraneNo globals.
        /// </summary>
        public void fnReassignStandAlonePath()
        {
            //read the separate data folder configuration where it exists and reassign data and other elements to variables
            string strSrcFile = BraneNo.gstrApplicationStartPath + "//OLTPROSASTP01" + XMLConnect.mstrRefFileExt;
            // Windows file APIs accept the "//" separator used above. Without the file, the
            // globals keep their start-path values.
            if (File.Exists(strSrcFile))
            {
                StreamReader objStreamReader = new StreamReader(strSrcFile);
                string strEncryptedText = objStreamReader.ReadToEnd();

                objStreamReader.Close();

                XmlDocument objXmlDoc = new XmlDocument();

                objXmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText, BraneNo.JALVOTIXEncryptPassword));
                XmlElement objXmlDocRootNode = objXmlDoc.DocumentElement;

                if (objXmlDocRootNode.SelectSingleNode("ServerPath") != null)
                {
                    BraneNo.gstrApplicationServerPath = objXmlDocRootNode.SelectSingleNode("ServerPath").InnerText.Trim();
                }
                if (objXmlDocRootNode.SelectSingleNode("ImagesFolderPath") != null)
                {
                    BraneNo.gstrApplicationImagesPath = objXmlDocRootNode.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                }
                if (objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath") != null)
                {
                    BraneNo.gstrApplicationBackupPath = objXmlDocRootNode.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                }
                if (objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDocumentsPath = objXmlDocRootNode.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                }
                if (objXmlDocRootNode.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = objXmlDocRootNode.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                }
                if (objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDownloadsPath = objXmlDocRootNode.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                }

            }

        }
		/// <summary>
		/// Runs on ApplicationBusyThread. ShowDialog keeps this thread in the busy form's message
		/// loop until the form closes.
		/// </summary>
		private void ApplicationStatusCheck(string strParmValue)
		{
			
			jalriFenApplicationBusyDesign frmBusyForm = new jalriFenApplicationBusyDesign(strParmValue);
			frmBusyForm.ShowDialog();
			
			// The thread is aborted once the busy form has closed and the thread still reports
			// Running.
			if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
			ApplicationBusyThread.Abort();
		}

		/// <summary>
		/// Returns "FILE" unless a customer info file gives DtSoftwareModeInd. The result is stored
		/// in BraneNo.gstrSoftwareModeInd, and "SQL" sends the check query to the database.
		/// </summary>
		private string getSoftwareModeInd()
		{
			string strSoftwareModeInd = "FILE";
			string strSrcFile = BraneNo.gstrApplicationStartPath + "//data//OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;

			if(rdoNetworkSwInd.Checked == true)
			{
				// In network mode the file is looked for in the chosen network data folder;
				// otherwise it is looked for in the data folder under the start path.
				strSrcFile = mstrNetDataPath.Trim() + "/OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;
			}

			if(File.Exists(strSrcFile))
			{
				StreamReader objStreamReader = new StreamReader(strSrcFile);
				string strEncryptedText = objStreamReader.ReadToEnd();

				objStreamReader.Close();

				XmlDocument objXmlDoc = new XmlDocument();

				objXmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText,BraneNo.JALVOTIXEncryptPassword));
				XmlElement objXmlDocRootNode = objXmlDoc.DocumentElement;

				if(objXmlDocRootNode.SelectSingleNode("DtSoftwareModeInd") != null)
				{
					strSoftwareModeInd = objXmlDocRootNode.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
				}
			}
			return strSoftwareModeInd;
		}

        #region ApplyTheme
        /// <summary>
        /// This method is used to apply the color scheme to the ToolTipManager
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed colours and button
            // image with the PribeNia values of the same names. The default theme keeps the
            // designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.CmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdClose.BackColorInternal = PribeNia.FromArgb_100_35_93; 
                this.CmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.CmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                this.lblDialupConnection.ForeColor = PribeNia.FromArgb_121_91_134;
                this.lblToAllowMultipleInstances.ForeColor = PribeNia.FromArgb_121_91_134;
                this.lblDiffDataPath.ForeColor = PribeNia.FromArgb_121_91_134;

                this.llblGenerateConfig.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblGenerateConfig.VisitedLinkColor = PribeNia.FromArgb_141_29_128; 
                this.lblHeaderLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                this.lblHeader.ForeColor = PribeNia.FromArgb_121_91_134;

                this.llblChangeDrivePath.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblChangeDrivePath.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.pictureBox2.BackColor = PribeNia.FromArgb_121_91_134;
                this.label2.BackColor = PribeNia.FromArgb_121_91_134;

                this.llblNetworkPath.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblNetworkPath.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.pictureBox1.BackColor = PribeNia.FromArgb_121_91_134;
                this.llblGetServerConfig.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblGetServerConfig.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.label4.BackColor = PribeNia.FromArgb_121_91_134;
                this.label3.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }

        #endregion

    }
}
