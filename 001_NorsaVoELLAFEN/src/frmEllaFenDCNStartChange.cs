/*
 * Runs a borderless dialog that replaces a firm's DCN start number, checked against a minimum
 * fetched from a remote service. The constructor shows the stored value, read from SQL or from an
 * XML data file, then starts a timer whose tick handler runs a counter state machine: at 25 it
 * launches a worker that fetches the minimum, and at 50 a worker that sends the new value. Both
 * workers hold the same lock, route every control change through Invoke, test the connection
 * first, and exchange encrypted XML with the service. After a successful update the worker writes
 * the new number and a change flag back to the local firm record. ValidateInputs gates the update
 * on the fetched minimum.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;
using System.Threading;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class frmEllaFenDCNStartChange : Form
    {
        /// <summary>
        /// Used for every SQL-mode read and write of the firm record; cmdUpdate_Click also calls
        /// ForceDBClose on it.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// EFIN passed to the constructor; it appears in the caption label and is sent as firmEFIN
        /// in the minimum-DCN request.
        /// </summary>
        private string mstrFirmEFINNumber = "";
        /// <summary>
        /// Minimum DCN start returned by the service. It stays 0 until getMaxDCNStart succeeds, so
        /// before that ValidateInputs only rejects entries at or below 0.
        /// </summary>
        private double mdblnDcnStart = 0;
        /// <summary>
        /// Result of the last ValidateInputs call; true stops cmdUpdate_Click from scheduling the
        /// update.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Worker running either getMaxDCNStart or updateDCNStart; the close handlers abort it if
        /// it is still alive.
        /// </summary>
        private Thread bgwkThread;
        /// <summary>
        /// Step counter read by tmrChangeDCN_Tick: 25 starts the fetch, 50 starts the update, and
        /// any other value below 100 grows by 5 per tick.
        /// </summary>
        private int mintProcessCounter;
        /// <summary>
        /// Trimmed stored DCN start captured by LoadStoredValues.
        /// </summary>
        private string mstrOLDDCNStartNumber = "";
		/// <summary>
		/// Drag state for the borderless window: TitleBar_MouseDown sets it and TitleBar_MouseUp
		/// clears it.
		/// </summary>
		public bool isMouseDown = false;
		/// <summary>
		/// Pointer position inside TitleBar at mouse-down, kept with yLast as the anchor for every
		/// drag step.
		/// </summary>
		public int xLast = 0;
		public int yLast = 0;
        /// <summary>
        /// Held for the whole body of both worker methods, so a fetch and an update never run at
        /// the same time.
        /// </summary>
        private object objLock = new object();

        private IContainer components;
        private StatusStrip ssShowStatus;
        private ToolStripStatusLabel tsslStatus;
        private ToolStripProgressBar tsProgBarShowStatus;
        private Label lblCurrentMaxDCN;
        private Label lblNewDCNStart;
        private Label lblMaxDCNValue;
        private JALVOTIXTxtBox txtDCNStart;
        private ErrorProvider errproELLAFEN;
        private LinkLabel llblRetrytogetMaxDCN;
        public UltraButton cmdEscape;
        private System.Windows.Forms.Timer tmrChangeDCN;
        private JALVOTIXTxtBox txtOLDDcnStartNo;
        private Label lblOLDDcnStartNo;
        private UltraButton cmdUpdate;
        private UltraLabel TitleBar;
        private UltraButton cmdClose;
        private Panel pnlChangeDCN;

        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and the text
        /// assignments, because they touch controls it creates. The input box and Update button
        /// start disabled, and getMaxDCNStart is the first code that enables them, so no value can
        /// be submitted before a minimum is known. Enabling the timer with the counter at 0
        /// schedules the fetch: ticks raise the counter 0, 5, 10, 15, 20, 25, and the sixth tick
        /// starts the worker.
        /// </summary>
        public frmEllaFenDCNStartChange(string strFirmEFINNumber)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            TitleBar.Text = "Change DCN Start";
            // The caption joins the EFIN with a fixed suffix; for EFIN 123456 it reads "123456
            // EFIN's Minimum DCN Start :".
            lblCurrentMaxDCN.Text = strFirmEFINNumber + " EFIN's Minimum DCN Start :";
            mstrFirmEFINNumber = strFirmEFINNumber;
            txtDCNStart.Enabled = false;
            cmdUpdate.Enabled = false;
            llblRetrytogetMaxDCN.Visible = false;
            // Fills the read-only OLD DCN box on the UI thread before any worker starts.
            LoadStoredValues();
            mintProcessCounter = 0;
            tmrChangeDCN.Enabled = true;
            // Attaching Tick after Enabled is set still catches the first tick, because WinForms
            // timer ticks arrive through the message loop and that loop cannot run until the
            // constructor returns.
            tmrChangeDCN.Tick += new EventHandler(tmrChangeDCN_Tick);
            cmdUpdate.Click += new EventHandler(cmdUpdate_Click);
            // FormClosing aborts any live worker before the form goes away.
            this.FormClosing += new FormClosingEventHandler(frmEllaFenDCNStartChange_FormClosing);
            llblRetrytogetMaxDCN.Click += new EventHandler(llblRetrytogetMaxDCN_Click);
            cmdEscape.Click += new EventHandler(cmdEscape_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
			TitleBar.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
			TitleBar.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
			TitleBar.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);


        }
		/// <summary>
		/// Ends a drag; after this, MouseMove no longer moves the form.
		/// </summary>
		private void TitleBar_MouseUp(Object sender, MouseEventArgs e)
		{
			isMouseDown = false;
		}
		/// <summary>
		/// Moves the form by how far the pointer has drifted from its mouse-down spot inside
		/// TitleBar. Because the form follows the pointer, e.X stays close to xLast, so each step
		/// applies only the small difference. Example: Left 200, Top 100, xLast 50, yLast 10 and
		/// the pointer at (60, 12) give Location (210, 102).
		/// </summary>
		private void TitleBar_MouseMove(Object sender, MouseEventArgs e)
		{
			if (isMouseDown)
			{
				// calculate new location
				int yMove = this.Top + (e.Y - yLast);
				int xMove = this.Left + (e.X - xLast);
				this.Location = new Point(xMove, yMove);
			}
		}
		/// <summary>
		/// Records the grab point in TitleBar coordinates. It is not refreshed while dragging,
		/// which keeps the pointer on the same spot of the title bar.
		/// </summary>
		private void TitleBar_MouseDown(Object sender, MouseEventArgs e)
		{
			isMouseDown = true;
			xLast = e.X;
			yLast = e.Y;
		}
        /// <summary>
        /// Aborts a live worker and then disposes the form; any exception raised on the way is
        /// swallowed. cmdClose is also the form's CancelButton, so pressing Esc runs this handler
        /// too.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            try
            {
                  // Abort raises ThreadAbortException inside the worker, and the field is then
                  // cleared so later checks find no worker.
                  if (bgwkThread != null && bgwkThread.IsAlive == true)
                    {
                        bgwkThread.Abort();
                        bgwkThread = null;
                    }
                    if (bgwkThread != null)
                    {
                        if (bgwkThread.ThreadState == ThreadState.Running)
                        {
                            bgwkThread.Abort();
                        }
                    }
                    this.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the stored firmDCNStartNum in the read-only OLD DCN box, or "-" when no record
        /// exists. In SQL mode the row is chosen by the current master ID, with single quotes
        /// doubled inside the literal. In XML mode the ELLAFEN30006 file is selected first and the
        /// query has no filter. Only the first returned row is used.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtbl = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbl = objDBConnect.OLTDBQuery("select firmDCNStartNum from ELLAFEN_firm_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'");
            }
            else
            {
                // XMLQuery reads its target from the shared XMLConnect.gstrFileName, so that value
                // is set right before each query.
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dtbl = XMLConnect.XMLQuery("select firmDCNStartNum from ELLAFEN_firm_info");
            }

            if (dtbl.Rows.Count > 0)
            {
                mstrOLDDCNStartNumber = dtbl.Rows[0]["firmDCNStartNum"].ToString().Trim();
                txtOLDDcnStartNo.JALVOTIXText = dtbl.Rows[0]["firmDCNStartNum"].ToString().Trim();
            }
            else
            {
                // A dash marks that no firm record was found.
                txtOLDDcnStartNo.JALVOTIXText = "-";
            }
        }
        /// <summary>
        /// Runs the counter state machine. Exactly 25 or 50 stops the timer and starts a worker,
        /// leaving the counter unchanged. Any other value below 100 grows by 5, and 100 or more
        /// just stops the timer. The start value decides the outcome: the constructor's 0 fetches
        /// on the 6th tick, the retry link's 5 fetches on the 5th, and Update's 30 runs 30, 35, 40,
        /// 45 and starts the update on the 5th tick at 50.
        /// </summary>
        private void tmrChangeDCN_Tick(object sender, EventArgs e)
        {
            if (mintProcessCounter == 25)
            {
                // The timer must stop first: the counter stays at 25, so every later tick would
                // otherwise start another fetch worker.
                tmrChangeDCN.Enabled = false;
                bgwkThread = new Thread(getMaxDCNStart);
                bgwkThread.Name = "MaxDCN";
                bgwkThread.Start();
            }
            else if (mintProcessCounter == 50)
            {
                // Same reason as the fetch branch: the counter stays at 50, so the timer is
                // switched off before the worker starts.
                tmrChangeDCN.Enabled = false;
                bgwkThread = new Thread(updateDCNStart);
                bgwkThread.Name = "UPDATEDCNSTART";
                bgwkThread.Start();
            }
            else if (mintProcessCounter < 100)
            {
                mintProcessCounter = mintProcessCounter + 5;
            }
            else if (mintProcessCounter >= 100)
            {
                // A counter at or past 100, reachable from 60 after getMaxDCNStart, simply ends
                // the timer without starting a worker.
                tmrChangeDCN.Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same abort-and-dispose sequence as cmdClose_Click, with exceptions swallowed
        /// the same way.
        /// </summary>
        private void cmdEscape_Click(object sender, EventArgs e)
        {
            try
            {
                 if (bgwkThread != null && bgwkThread.IsAlive == true)
                    {
                        bgwkThread.Abort();
                        bgwkThread = null;
                    }
                    if (bgwkThread != null)
                    {
                        if (bgwkThread.ThreadState == ThreadState.Running)
                        {
                            bgwkThread.Abort();
                        }
                    }
                    this.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Restarts the fetch: from 5 the counter reaches 25 after four ticks, and the fifth tick
        /// starts getMaxDCNStart. getMaxDCNStart makes the link visible only while lblMaxDCNValue
        /// is still empty.
        /// </summary>
        private void llblRetrytogetMaxDCN_Click(object sender, EventArgs e)
        {
            mintProcessCounter = 5;
            tmrChangeDCN.Enabled = true;
        }
        /// <summary>
        /// Aborts a live worker as the form closes; exceptions are swallowed, so a failing abort
        /// cannot stop the close.
        /// </summary>
        private void frmEllaFenDCNStartChange_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (bgwkThread != null)
                {
                    if (bgwkThread.IsAlive == true)
                    {
                        bgwkThread.Abort();
                        bgwkThread = null;
                    }
                }
                if (bgwkThread != null)
                {
                    if (bgwkThread.ThreadState == ThreadState.Running)
                    {
                        bgwkThread.Abort();
                    }
                }
            }
            catch
            {
            }
            finally
            {
            }
        }
        /// <summary>
        /// Validates the entry and, when it passes, sets the counter to 30 so the timer starts
        /// updateDCNStart on its fifth tick. ForceDBClose runs whether or not validation passed,
        /// and before the worker starts.
        /// </summary>
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag == false)
            {
                mintProcessCounter = 30;
                tmrChangeDCN.Enabled = true;
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Worker body for the update. Under objLock it locks the input and builds an
        /// OLTPRODCNStartChange XML from the local firm record plus the new number. It then checks
        /// the connection and sends the encrypted XML to updateMAXDCNStart. Only an exact SUCCESS
        /// reply leads to the new number and a change flag being written to the local record. Every
        /// outcome then reaches the tail, which hides the progress bar and re-enables the input and
        /// button.
        /// </summary>
        private void updateDCNStart()
        {
            lock (objLock)
            {
                // Each control change goes through Invoke when called off the UI thread, because
                // WinForms controls may only be touched from the thread that created them.
                if (cmdUpdate.InvokeRequired)
                {
                    cmdUpdate.Invoke((MethodInvoker)delegate
                    {
                        cmdUpdate.Enabled = false;
                    });
                }
                else
                {
                    cmdUpdate.Enabled = false;
                }
                if (txtDCNStart.InvokeRequired)
                {
                    txtDCNStart.Invoke((MethodInvoker)delegate
                    {
                        txtDCNStart.Enabled = false;
                    });
                }
                else
                {
                    txtDCNStart.Enabled = false;
                }
                if (ssShowStatus.InvokeRequired)
                {
                    ssShowStatus.Invoke((MethodInvoker)delegate
                    {
                        // The marquee progress bar stays visible until the tail of this method.
                        tsProgBarShowStatus.Visible = true;
                    });
                }
                else
                {
                    tsProgBarShowStatus.Visible = true;
                }

                // The root element names the request, and the child elements are appended beneath
                // it in a fixed order.
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml("<OLTPRODCNStartChange/>");
                XmlElement xelemnew;
                XmlText xtext;
                DataTable dtbl = new DataTable();
                // The select list must name every column read from dtbl.Rows[0] below, because the
                // row is indexed by column name.
                string strQry = "select ";
                strQry = strQry + "ELLAFEN_firm_infoID,firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState, firmZip,firmZipExt,firmEmailAddr,firmFedEIN,";
                strQry = strQry + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,firmLocation,Bank_Prod_Ind,sb_master_efin,service_bureau_ind";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL mode picks the record by master ID; the XML file query has no filter,
                    // and in both cases only the first row is used.
                    strQry = strQry + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                    dtbl = objDBConnect.OLTDBQuery(strQry);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQry = strQry + " from ELLAFEN_firm_info";
                    dtbl = XMLConnect.XMLQuery(strQry);
                }
                // When no firm row exists, no child elements are added and the bare root element
                // is still sent below.
                if (dtbl.Rows.Count > 0)
                {
                    // The session identifiers and the tax year come from the shared BraneNo state,
                    // not from the firm row.
                    xelemnew = xmldoc.CreateElement("ELLAFEN_masterID");
                    xtext = xmldoc.CreateTextNode(BraneNo.gstrPROMasterID);
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("ELLAFEN_userID");
                    xtext = xmldoc.CreateTextNode(BraneNo.gstrPROUserID);
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("uniqueMasterDBRefString");
                    xtext = xmldoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("taxyear");
                    xtext = xmldoc.CreateTextNode(BraneNo.TaxYear.ToString());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("ELLAFEN_firm_infoID");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["ELLAFEN_firm_infoID"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmContactName");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmContactName"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmName");
                    // Firm name cleanup. Apostrophes become spaces and every ampersand becomes the
                    // token [:AMP:]. The name ends up uppercase. Example: "A&amp;B" becomes
                    // "A[:AMP:]amp;B", then "A[:AMP:]AMP;B", and then "AMP;" is removed, giving
                    // "A[:AMP:]B".
                    string strFirmName = BraneNo.ConvertSplCharInFirmName(dtbl.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL").Replace("'", " ");
                    strFirmName = strFirmName.Replace("&", "[:AMP:]");
                    strFirmName = strFirmName.Replace("&amp;", "[:AMP:]");
                    strFirmName = strFirmName.ToUpper().Replace("&AMP;", "[:AMP:]");
                    strFirmName = strFirmName.ToUpper().Replace("AMP;", "");
                    xtext = xmldoc.CreateTextNode(strFirmName);
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmAddress1");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmAddress1"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmAddress2");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmAddress2"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmCity");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmCity"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmState");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmState"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmZip");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmZip"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmZipExt");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmZipExt"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmEmailAddr");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmEmailAddr"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmFedEIN");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmFedEIN"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmStIDNum");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmStIDNum"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmEFIN");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmEFIN"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("sb_master_efin");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["sb_master_efin"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("service_bureau_ind");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["service_bureau_ind"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmAreaCode");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmAreaCode"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmPhoneNum");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmPhoneNum"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmFaxNum");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmFaxNum"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmFaxNum");
                    xtext = xmldoc.CreateTextNode(dtbl.Rows[0]["firmFaxNum"].ToString().Trim());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    xelemnew = xmldoc.CreateElement("firmDCNStartNum");
                    // The new number is sent after passing through BraneNo.FormatInt rather than
                    // as raw text.
                    xtext = xmldoc.CreateTextNode(BraneNo.FormatInt(txtDCNStart.JALVOTIXText.Trim()).ToString());
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;

                    //Data Integrity
                    xelemnew = xmldoc.CreateElement("DTIndex");
                    // DTIndex is the two BraneNo index values joined with no separator.
                    xtext = xmldoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                    xelemnew.AppendChild(xtext);
                    xmldoc.DocumentElement.AppendChild(xelemnew);
                    xelemnew = null;
                    xtext = null;
                    //End : Data Integrity
                }
                // blnConAccessInd becomes true only when the decrypted connection test reply
                // contains SUCCESS.
                bool blnConAccessInd = false;
                string strTResponse = "";
                string strmessage = "";
                try
                {
                    if (ssShowStatus.InvokeRequired)
                    {
                        ssShowStatus.Invoke((MethodInvoker)delegate
                        {
                            tsslStatus.Text = "Checking Net Connection...";
                            tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                        });
                    }
                    else
                    {
                        tsslStatus.Text = "Checking Net Connection...";
                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                    }
                    // The internet check comes first; when it returns false, no service call is
                    // made.
                    if (BraneNo.CheckInternetConnection(false) == true)
                    {
                        // The test call takes one of two routes: InvokeOperationContract when
                        // gblnDOSVCTestingInd is set, otherwise a new JALVOTIXProWebServiceClient
                        // when gblnUseDskServiceInd is false. With the testing flag off and the
                        // desk flag on, neither runs and strTResponse is still empty when it is
                        // decrypted.
                        if (BraneNo.gblnDOSVCTestingInd == true)
                        {
                            strTResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else
                        {
                            if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                // The binding, remote address and user-name credentials all come
                                // from BraneNo's shared settings.
                                JALVOTIXProWebServiceClient lbjEllaFenDCNchange = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                lbjEllaFenDCNchange.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                lbjEllaFenDCNchange.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strTResponse = lbjEllaFenDCNchange.TestingConnection();
                                // The client is closed right after its single call; a separate
                                // client is built for the update request.
                                lbjEllaFenDCNchange.Close();
                            }
                        }
                        // Replies are decrypted with the same password used to encrypt requests
                        // before any text check.
                        strTResponse = JALVOTIXEncryptDecrypt.DecryptData(Convert.ToString(strTResponse), BraneNo.JALVOTIXEncryptPassword);

                        // This is a case-insensitive substring match through ToUpper, so a reply
                        // such as "Connection Success" passes.
                        if (strTResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnConAccessInd = true;
                        }
                        // Only a passing connection test leads to sending the update.
                        if (blnConAccessInd == true)
                        {
                            try
                            {
                                if (ssShowStatus.InvokeRequired)
                                {
                                    ssShowStatus.Invoke((MethodInvoker)delegate
                                    {
                                        tsslStatus.Text = "Updating DCN Start...";
                                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                    });
                                }
                                else
                                {
                                    tsslStatus.Text = "Updating DCN Start...";
                                    tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                }
                                string strResponse = "";
                                if (BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    // The whole request XML is encrypted as one string, and the
                                    // same flags as the connection test choose the transport.
                                    strResponse = Convert.ToString(BraneNo.InvokeOperationContract("updateMAXDCNStart", JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient lbjEllaFenMAXDCNChange = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        lbjEllaFenMAXDCNChange.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        lbjEllaFenMAXDCNChange.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strResponse = lbjEllaFenMAXDCNChange.updateMAXDCNStart(JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                        lbjEllaFenMAXDCNChange.Close();
                                    }
                                }
                                // Trimmed after decryption so surrounding whitespace does not
                                // break the SUCCESS comparison.
                                strResponse = JALVOTIXEncryptDecrypt.DecryptData(Convert.ToString(strResponse), BraneNo.JALVOTIXEncryptPassword);
                                strResponse = Convert.ToString(strResponse).Trim();
                                // Only an exact SUCCESS, after trimming and ignoring case, counts.
                                // Any other reply, including FAILED, AUTHENTICATIONFAILED or an
                                // empty string, takes the failure branch.
                                if (Convert.ToString(strResponse).Trim().ToUpper() == "SUCCESS" && Convert.ToString(strResponse).Trim().ToUpper() != "FAILED" && Convert.ToString(strResponse).Trim().ToUpper() != "AUTHENTICATIONFAILED" && strResponse != "")
                                {
                                    string strQry1 = "";
                                    DataTable dtbl1 = new DataTable();
                                    // The local record is read again so the entered text can be
                                    // compared with the stored value before it is overwritten.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQry1 = "select ELLAFEN_firm_infoID,firmDCNStartNum from ELLAFEN_firm_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                                        dtbl1 = objDBConnect.OLTDBQuery(strQry1);
                                    }
                                    else
                                    {
                                        XMLConnect.gstrFileName = "ELLAFEN30006";
                                        strQry1 = "select ELLAFEN_firm_infoID,firmDCNStartNum from ELLAFEN_firm_info";
                                        dtbl1 = XMLConnect.XMLQuery(strQry1);
                                    }
                                    if (dtbl1.Rows.Count > 0)
                                    {
                                        int intDcnChangeInd = 0;
                                        // The comparison is on trimmed text: stored "1200" with
                                        // entry "1500" sets the flag to 1, and matching text sets
                                        // 0.
                                        if (Convert.ToString(txtDCNStart.JALVOTIXText).Trim() != Convert.ToString(dtbl1.Rows[0]["firmDCNStartNum"]).Trim())
                                        {
                                            intDcnChangeInd = 1;
                                        }

                                        // Both columns are written in one statement, with the
                                        // number passed through FormatInt as in the request XML.
                                        strQry1 = "update ELLAFEN_firm_info set ";
                                        strQry1 = strQry1 + "firmDCNStartNum='" + BraneNo.FormatInt(txtDCNStart.JALVOTIXText) + "'";
                                        strQry1 = strQry1 + ",firmDCNChangeInd='" + intDcnChangeInd + "'";
                                        // Only SQL mode adds the master ID filter; in XML mode the
                                        // statement runs on the file named in
                                        // XMLConnect.gstrFileName just above.
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            strQry1 = strQry1 + " where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                                            objDBConnect.OLTDBQuery(strQry1);
                                        }
                                        else
                                        {
                                            XMLConnect.XMLQuery(strQry1);
                                        }

                                    }
                                    if (ssShowStatus.InvokeRequired)
                                    {
                                        ssShowStatus.Invoke((MethodInvoker)delegate
                                        {
                                            tsslStatus.Text = "Successfully Updated...";
                                            tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                        });
                                    }
                                    else
                                    {
                                        tsslStatus.Text = "Successfully Updated...";
                                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                    }
                                    strmessage = "Firm's DCN Start Number Successfully Updated.";
                                }
                                else
                                {
                                    // Any reply other than SUCCESS shows Failed in red and leaves
                                    // the local record unchanged.
                                    if (ssShowStatus.InvokeRequired)
                                    {
                                        ssShowStatus.Invoke((MethodInvoker)delegate
                                        {
                                            tsslStatus.Text = "Failed...";
                                            tsslStatus.ForeColor = Color.Red;
                                        });
                                    }
                                    else
                                    {
                                        tsslStatus.Text = "Failed...";
                                        tsslStatus.ForeColor = Color.Red;
                                    }
                                    strmessage = "Currently we are unable to process your request. Please try again later.";
                                }
                            }
                            catch (Exception)
                            {
                                // Any exception from the send, the decryption or the local write
                                // ends here with Failed in red.
                                if (ssShowStatus.InvokeRequired)
                                {
                                    ssShowStatus.Invoke((MethodInvoker)delegate
                                    {
                                        tsslStatus.Text = "Failed...";
                                        tsslStatus.ForeColor = Color.Red;
                                    });
                                }
                                else
                                {
                                    tsslStatus.Text = "Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                }
                                strmessage = "Currently we are unable to process your request. Please try again later.";
                            }
                        }
                        else
                        {
                            // The connection test lacked SUCCESS, so nothing is sent and the local
                            // record is untouched.
                            if (ssShowStatus.InvokeRequired)
                            {
                                ssShowStatus.Invoke((MethodInvoker)delegate
                                {
                                    tsslStatus.Text = "Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                });
                            }
                            else
                            {
                                tsslStatus.Text = "Failed...";
                                tsslStatus.ForeColor = Color.Red;
                            }
                            strmessage = "Currently we are unable to process your request. Please try again later.";
                        }
                    }
                    else
                    {
                        // When gblnBlockInetChecking is set, a failed internet check changes
                        // nothing, and the status keeps reading "Checking Net Connection...".
                        if (BraneNo.gblnBlockInetChecking == false)
                        {
                            if (ssShowStatus.InvokeRequired)
                            {
                                ssShowStatus.Invoke((MethodInvoker)delegate
                                {
                                    tsslStatus.Text = "Internet Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                });
                            }
                            else
                            {
                                tsslStatus.Text = "Internet Failed...";
                                tsslStatus.ForeColor = Color.Red;
                            }
                            strmessage = "Your system is currently not connected with internet.";
                        }
                    }
                }
                catch (Exception)
                {
                    // Catches exceptions from the internet check, the connection test and the
                    // decryption of its reply.
                    if (ssShowStatus.InvokeRequired)
                    {
                        ssShowStatus.Invoke((MethodInvoker)delegate
                        {
                            tsslStatus.Text = "Failed...";
                            tsslStatus.ForeColor = Color.Red;
                        });
                    }
                    else
                    {
                        tsslStatus.Text = "Failed...";
                        tsslStatus.ForeColor = Color.Red;
                    }
                    strmessage = "Currently we are unable to process your request. Please try again later.";
                }


                ssShowStatus.Invoke((MethodInvoker)delegate
                {
            		tsProgBarShowStatus.Visible = false;
                });
                if (ssShowStatus.InvokeRequired)
                {
                    ssShowStatus.Invoke((MethodInvoker)delegate
                    {
                        tsProgBarShowStatus.Visible = false;
                    });
                }
                else
                {
                    tsProgBarShowStatus.Visible = false;
                }
                // The button and the input are re-enabled on every outcome, so the user can change
                // the entry and submit again.
                if (cmdUpdate.InvokeRequired)
                {
                    cmdUpdate.Invoke((MethodInvoker)delegate
                    {
                        cmdUpdate.Enabled = true;
                    });
                }
                else
                {
                    cmdUpdate.Enabled = true;
                }
                if (txtDCNStart.InvokeRequired)
                {
                    txtDCNStart.Invoke((MethodInvoker)delegate
                    {
                        txtDCNStart.Enabled = true;
                    });
                }
                else
                {
                    txtDCNStart.Enabled = true;
                }
                if (bgwkThread != null)
                {
                    if (bgwkThread.IsAlive == true)
                    {
                        if (bgwkThread.ThreadState == ThreadState.Running)
                        {
                            bgwkThread.Abort();
                        }
                        bgwkThread = null;
                    }
                }
            }
        }



        /// <summary>
        /// Worker body for the fetch. Under objLock it sends an ELLAFENUserRegistration XML to
        /// getMAXDCN, carrying the session IDs, the tax year and the constructor's EFIN. It reads
        /// maxdcn from the decrypted reply into mdblnDcnStart and the label, then enables the input
        /// and the Update button. Afterwards it shows either the value label or the retry link,
        /// depending on whether the label holds text, and sets the counter to 60.
        /// </summary>
        private void getMaxDCNStart()
        {
            lock (objLock)
            {
                if (ssShowStatus.InvokeRequired)
                {
                    ssShowStatus.Invoke((MethodInvoker)delegate
                    {
                        tsProgBarShowStatus.Visible = true;
                    });
                }
                else
                {
                    tsProgBarShowStatus.Visible = true;
                }

                // The same document object is reloaded with the decrypted reply further down,
                // replacing this request.
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml("<ELLAFENUserRegistration/>");
                XmlElement xelemnew = xmldoc.CreateElement("ELLAFEN_masterID");
                XmlText xtext = xmldoc.CreateTextNode(BraneNo.gstrPROMasterID);
                xelemnew.AppendChild(xtext);
                xmldoc.DocumentElement.AppendChild(xelemnew);
                xelemnew = null;
                xtext = null;
                xelemnew = xmldoc.CreateElement("uniqueMasterDBRefString");
                xtext = xmldoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                xelemnew.AppendChild(xtext);
                xmldoc.DocumentElement.AppendChild(xelemnew);
                xelemnew = null;
                xtext = null;
                xelemnew = xmldoc.CreateElement("taxyear");
                xtext = xmldoc.CreateTextNode(BraneNo.TaxYear.ToString());
                xelemnew.AppendChild(xtext);
                xmldoc.DocumentElement.AppendChild(xelemnew);
                xelemnew = null;
                xtext = null;

                // Uses the EFIN given to the constructor, whereas updateDCNStart takes firmEFIN
                // from the local record.
                xelemnew = xmldoc.CreateElement("firmEFIN");
                xtext = xmldoc.CreateTextNode(mstrFirmEFINNumber);
                xelemnew.AppendChild(xtext);
                xmldoc.DocumentElement.AppendChild(xelemnew);
                xelemnew = null;
                xtext = null;

                //Data Integrity
                xelemnew = xmldoc.CreateElement("DTIndex");
                xtext = xmldoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                xelemnew.AppendChild(xtext);
                xmldoc.DocumentElement.AppendChild(xelemnew);
                xelemnew = null;
                xtext = null;
                //End : Data Integrity

                bool blnConAccessInd = false;
                string strTResponse = "";
                string strmessage = "";
                // Stays 0 when the reply has no maxdcn element.
                double dblMaxDcn = 0;
                try
                {
                    if (ssShowStatus.InvokeRequired)
                    {
                        ssShowStatus.Invoke((MethodInvoker)delegate
                        {
                            tsslStatus.Text = "Checking Net Connection...";
                            tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                        });
                    }
                    else
                    {
                        tsslStatus.Text = "Checking Net Connection...";
                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                    }
                    // Uses the same internet check and connection-test routing as updateDCNStart.
                    if (BraneNo.CheckInternetConnection(false) == true)
                    {
                        if (BraneNo.gblnDOSVCTestingInd == true)
                        {
                            strTResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else
                        {
                            if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient lbjEllaFenDCN = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                lbjEllaFenDCN.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                lbjEllaFenDCN.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strTResponse = lbjEllaFenDCN.TestingConnection();
                                lbjEllaFenDCN.Close();
                            }
                        }
                        strTResponse = JALVOTIXEncryptDecrypt.DecryptData(Convert.ToString(strTResponse), BraneNo.JALVOTIXEncryptPassword);
                        if (strTResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnConAccessInd = true;
                        }
                        if (blnConAccessInd == true)
                        {
                            try
                            {
                                if (ssShowStatus.InvokeRequired)
                                {
                                    ssShowStatus.Invoke((MethodInvoker)delegate
                                    {
                                        tsslStatus.Text = "Gathering Minimum DCN Start...";
                                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                    });
                                }
                                else
                                {
                                    tsslStatus.Text = "Gathering Minimum DCN Start...";
                                    tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                }
                                string strResponse = "";
                                if (BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    // Follows the same encrypted-XML pattern as the update, here
                                    // calling getMAXDCN.
                                    strResponse = Convert.ToString(BraneNo.InvokeOperationContract("getMAXDCN", JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient lbjEllaFenMAXDCN = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        lbjEllaFenMAXDCN.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        lbjEllaFenMAXDCN.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strResponse = lbjEllaFenMAXDCN.getMAXDCN(JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                        lbjEllaFenMAXDCN.Close();
                                    }
                                }
                                strResponse = JALVOTIXEncryptDecrypt.DecryptData(Convert.ToString(strResponse), BraneNo.JALVOTIXEncryptPassword);
                                strResponse = strResponse.Trim();
                                // Unlike the update, any reply other than FAILED,
                                // AUTHENTICATIONFAILED or empty is accepted and parsed as XML.
                                // Malformed XML throws into the catch below, leaving the label
                                // empty.
                                if (Convert.ToString(strResponse).Trim().ToUpper() != "FAILED" && Convert.ToString(strResponse).Trim().ToUpper() != "AUTHENTICATIONFAILED" && strResponse != "")
                                {
                                    xmldoc.LoadXml(strResponse);
                                    XmlElement xelemRoot = xmldoc.DocumentElement;
                                    //Min DCN Start value from secBusiness site
                                    if (xelemRoot.SelectSingleNode("maxdcn") != null)
                                    {
                                        // The element text is trimmed and then converted by
                                        // BraneNo.FormatDouble.
                                        dblMaxDcn = BraneNo.FormatDouble(xelemRoot.SelectSingleNode("maxdcn").InnerText.ToString().Trim());
                                    }

                                    // Stored for ValidateInputs, which rejects any entry at or
                                    // below this value.
                                    mdblnDcnStart = dblMaxDcn;

                                    if (lblMaxDCNValue.InvokeRequired)
                                    {
                                        lblMaxDCNValue.Invoke((MethodInvoker)delegate
                                        {
                                            // The cast to long drops any fraction: 1234.9 is shown
                                            // as 1234.
                                            lblMaxDCNValue.Text = ((long)dblMaxDcn).ToString();
                                        });
                                    }
                                    else
                                    {
                                        lblMaxDCNValue.Text = ((long)dblMaxDcn).ToString();
                                    }
                                    // This is the first place where the input and the Update
                                    // button become enabled.
                                    if (txtDCNStart.InvokeRequired)
                                    {
                                        txtDCNStart.Invoke((MethodInvoker)delegate
                                        {
                                            txtDCNStart.Enabled = true;
                                        });
                                    }
                                    else
                                    {
                                        txtDCNStart.Enabled = true;
                                    }
                                    if (cmdUpdate.InvokeRequired)
                                    {
                                        cmdUpdate.Invoke((MethodInvoker)delegate
                                        {
                                            cmdUpdate.Enabled = true;
                                        });
                                    }
                                    else
                                    {
                                        cmdUpdate.Enabled = true;
                                    }
                                    if (ssShowStatus.InvokeRequired)
                                    {
                                        ssShowStatus.Invoke((MethodInvoker)delegate
                                        {
                                            // The status line repeats the whole-number minimum,
                                            // for example "Success - Minimum DCN Start : 1200...".
                                            tsslStatus.Text = "Success - Minimum DCN Start : " + ((long)dblMaxDcn).ToString() + "...";
                                            tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                        });
                                    }
                                    else
                                    {
                                        tsslStatus.Text = "Success - Minimum DCN Start : " + ((long)dblMaxDcn).ToString() + "...";
                                        tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure while requesting or parsing leaves the label empty,
                                // which brings up the retry link below.
                                if (ssShowStatus.InvokeRequired)
                                {
                                    ssShowStatus.Invoke((MethodInvoker)delegate
                                    {
                                        tsslStatus.Text = "Failed...";
                                        tsslStatus.ForeColor = Color.Red;
                                    });
                                }
                                else
                                {
                                    tsslStatus.Text = "Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                }
                                strmessage = "Currently we are unable to process your request. Please try again later." + ex.Message;
                            }
                        }
                        else
                        {
                            // The connection test failed before any request, so the label stays
                            // empty and the retry link appears.
                            if (ssShowStatus.InvokeRequired)
                            {
                                ssShowStatus.Invoke((MethodInvoker)delegate
                                {
                                    tsslStatus.Text = "Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                });
                            }
                            else
                            {
                                tsslStatus.Text = "Failed...";
                                tsslStatus.ForeColor = Color.Red;
                            }
                            strmessage = "Currently we are unable to process your request. Please try again later. Net Connection";
                        }
                    }
                    else
                    {
                        // With gblnBlockInetChecking set, the status is left unchanged, though the
                        // label-or-link step below still runs.
                        if (BraneNo.gblnBlockInetChecking == false)
                        {
                            if (ssShowStatus.InvokeRequired)
                            {
                                ssShowStatus.Invoke((MethodInvoker)delegate
                                {
                                    tsslStatus.Text = "Internet Failed...";
                                    tsslStatus.ForeColor = Color.Red;
                                });
                            }
                            else
                            {
                                tsslStatus.Text = "Internet Failed...";
                                tsslStatus.ForeColor = Color.Red;
                            }
                            strmessage = "Your system is currently not connected with internet.";
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (ssShowStatus.InvokeRequired)
                    {
                        ssShowStatus.Invoke((MethodInvoker)delegate
                        {
                            tsslStatus.Text = "Failed...";
                            tsslStatus.ForeColor = Color.Red;
                        });
                    }
                    else
                    {
                        tsslStatus.Text = "Failed...";
                        tsslStatus.ForeColor = Color.Red;
                    }
                    strmessage = "Currently we are unable to process your request. Please try again later." + ex.Message;
                }


                // The progress bar is hidden on every outcome before the label and link are
                // swapped.
                if (ssShowStatus.InvokeRequired)
                {
                    ssShowStatus.Invoke((MethodInvoker)delegate
                    {
                        tsProgBarShowStatus.Visible = false;
                    });
                }
                else
                {
                    tsProgBarShowStatus.Visible = false;
                }

                // An empty label means no fetch has succeeded yet. The label is hidden and the
                // retry link shown in its place, since the two overlap on the form. The label is
                // only ever written on success, so once it holds a value the retry link stays
                // hidden.
                if (lblMaxDCNValue.Text == "")
                {
                    if (lblMaxDCNValue.InvokeRequired)
                    {
                        lblMaxDCNValue.Invoke((MethodInvoker)delegate
                        {
                            lblMaxDCNValue.Visible = false;
                            lblMaxDCNValue.SendToBack();
                        });
                    }
                    else
                    {
                        lblMaxDCNValue.Visible = false;
                        lblMaxDCNValue.SendToBack();
                    }
                    if (llblRetrytogetMaxDCN.InvokeRequired)
                    {
                        llblRetrytogetMaxDCN.Invoke((MethodInvoker)delegate
                        {
                            llblRetrytogetMaxDCN.Visible = true;
                            llblRetrytogetMaxDCN.BringToFront();
                        });
                    }
                    else
                    {
                        llblRetrytogetMaxDCN.Visible = true;
                        llblRetrytogetMaxDCN.BringToFront();
                    }

                    if (lblMaxDCNValue.InvokeRequired)
                    {
                        lblMaxDCNValue.Invoke((MethodInvoker)delegate
                        {
                            lblMaxDCNValue.SendToBack();
                        });
                    }
                    else
                    {
                        lblMaxDCNValue.SendToBack();
                    }
                }
                else
                {
                    // After a success the label is brought in front of the overlapping retry link,
                    // and the link is hidden.
                    if (lblMaxDCNValue.InvokeRequired)
                    {
                        lblMaxDCNValue.Invoke((MethodInvoker)delegate
                        {
                            lblMaxDCNValue.Visible = true;
                            lblMaxDCNValue.BringToFront();
                        });
                    }
                    else
                    {
                        lblMaxDCNValue.Visible = true;
                        lblMaxDCNValue.BringToFront();
                    }
                    if (llblRetrytogetMaxDCN.InvokeRequired)
                    {
                        llblRetrytogetMaxDCN.Invoke((MethodInvoker)delegate
                        {
                            llblRetrytogetMaxDCN.Visible = false;
                            llblRetrytogetMaxDCN.SendToBack();
                        });
                    }
                    else
                    {
                        llblRetrytogetMaxDCN.Visible = false;
                        llblRetrytogetMaxDCN.SendToBack();
                    }
                }
                // If the timer were enabled again without a new start value, ticks would count 60
                // up to 100 and stop, starting no worker.
                mintProcessCounter = 60;


                if (bgwkThread != null)
                {
                    if (bgwkThread.IsAlive == true)
                    {
                        if (bgwkThread.ThreadState == ThreadState.Running)
                        {
                            bgwkThread.Abort();
                        }
                        bgwkThread = null;
                    }
                }
            }
        }
        /// <summary>
        /// Clears the previous error state, then applies three checks in order and stops at the
        /// first failure: non-empty, at most 5 characters and numeric; not above 90000; strictly
        /// above the fetched minimum. With a minimum of 1200, "" fails the first check, "95000" the
        /// second, "1200" the third, and "1201" passes. A failure sets blnErrFlag, colors the box
        /// and puts the message on the ErrorProvider.
        /// </summary>
        private void ValidateInputs()
        {
            // The reset comes first, so an earlier failure does not linger once the user has
            // corrected the entry.
            blnErrFlag = false;
            txtDCNStart.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtDCNStart, "");
            txtDCNStart.JALVOTIXErrorFlag = 0;

            // The numeric test runs on the trimmed text and the length test on the raw text; the
            // designer also caps the box at 5 characters.
            if (txtDCNStart.JALVOTIXText == "" || txtDCNStart.JALVOTIXText.Length == 0 || txtDCNStart.JALVOTIXText.Length > 5 || BraneNo.IsNumeric(txtDCNStart.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtDCNStart, "Firm's DCN Start Number should not be empty, Length should be less than 5.");
                txtDCNStart.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtDCNStart.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            else if (BraneNo.FormatDouble(txtDCNStart.JALVOTIXText) > 90000)            
            {
                errproELLAFEN.SetError(txtDCNStart, "Firm's DCN Start Number should not exceed 90000.");
                txtDCNStart.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtDCNStart.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            else if (BraneNo.FormatDouble(txtDCNStart.JALVOTIXText) <= mdblnDcnStart)
            {
                errproELLAFEN.SetError(txtDCNStart, "Firm's DCN Start Number should be greater than Minimum DCN Start(\"" + mdblnDcnStart + "\".)");
                txtDCNStart.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtDCNStart.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's images and colors with those
        /// held by PribeNia; with DEFAULT the designer values stay. It touches controls built by
        /// InitializeComponent, so it must run after it.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEscape.Appearance.ImageBackground = PribeNia.cmdBackImage;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                ssShowStatus.BackgroundImage = PribeNia.backMenuItem;
                tsslStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                tsProgBarShowStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdUpdate.BackColor = PribeNia.FromArgb_100_35_93;
                llblRetrytogetMaxDCN.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblRetrytogetMaxDCN.LinkColor = PribeNia.FromArgb_141_29_128;
                llblRetrytogetMaxDCN.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.cmdEscape.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEscape.BackColor = PribeNia.FromArgb_100_35_93;
                this.txtOLDDcnStartNo.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                pnlChangeDCN.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider and the timer, and then
        /// the base form.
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
        /// Designer layout for the borderless 422 by 188 form. With FormBorderStyle set to None,
        /// TitleBar stands in for a caption bar and its mouse handlers move the window. cmdClose is
        /// the CancelButton, so Esc clicks it. The panel holding the status strip fills the form
        /// and is added last, which puts it behind the controls added before it. The timer's
        /// Interval is not set, so the WinForms default applies. txtDCNStart starts disabled,
        /// numeric and limited to 5 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearanceUpdate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEscape = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTitleBar = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceClose = new Infragistics.Win.Appearance();
            this.ssShowStatus = new StatusStrip();
            this.tsslStatus = new ToolStripStatusLabel();
            this.tsProgBarShowStatus = new ToolStripProgressBar();
            this.lblCurrentMaxDCN = new Label();
            this.lblNewDCNStart = new Label();
            this.lblMaxDCNValue = new Label();
            this.txtDCNStart = new JALVOTIXTxtBox();
            this.errproELLAFEN = new ErrorProvider(this.components);
            this.cmdUpdate = new UltraButton();
            this.llblRetrytogetMaxDCN = new LinkLabel();
            this.cmdEscape = new UltraButton();
            this.tmrChangeDCN = new System.Windows.Forms.Timer(this.components);
            this.txtOLDDcnStartNo = new JALVOTIXTxtBox();
            this.lblOLDDcnStartNo = new Label();
            this.TitleBar = new UltraLabel();
            this.cmdClose = new UltraButton();
            this.pnlChangeDCN = new Panel();
            this.ssShowStatus.SuspendLayout();
            ((ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.pnlChangeDCN.SuspendLayout();
            this.SuspendLayout();
            // 
            // ssShowStatus
            // 
            this.ssShowStatus.BackgroundImage = EllaFenResource.backMenuItem;
            this.ssShowStatus.Items.AddRange(new ToolStripItem[] { this.tsslStatus, this.tsProgBarShowStatus });
            this.ssShowStatus.Location = new Point(0, 164);
            this.ssShowStatus.Name = "ssShowStatus";
            this.ssShowStatus.Size = new Size(420, 22);
            this.ssShowStatus.SizingGrip = false;
            this.ssShowStatus.TabIndex = 584;
            // 
            // tsslStatus
            // 
            this.tsslStatus.AutoSize = false;
            this.tsslStatus.BackColor = Color.Transparent;
            this.tsslStatus.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tsslStatus.ForeColor = Color.FromArgb(88, 18, 80);
            this.tsslStatus.Name = "tsslStatus";
            this.tsslStatus.Size = new Size(300, 17);
            this.tsslStatus.Text = "Gathering...";
            this.tsslStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tsProgBarShowStatus
            // 
            this.tsProgBarShowStatus.BackColor = Color.WhiteSmoke;
            this.tsProgBarShowStatus.ForeColor = Color.FromArgb(88, 18, 80);
            this.tsProgBarShowStatus.Name = "tsProgBarShowStatus";
            this.tsProgBarShowStatus.Size = new Size(100, 16);
            this.tsProgBarShowStatus.Style = ProgressBarStyle.Marquee;
            // 
            // lblCurrentMaxDCN
            // 
            this.lblCurrentMaxDCN.BackColor = Color.Transparent;
            this.lblCurrentMaxDCN.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentMaxDCN.Location = new Point(6, 43);
            this.lblCurrentMaxDCN.Name = "lblCurrentMaxDCN";
            this.lblCurrentMaxDCN.Size = new Size(253, 15);
            this.lblCurrentMaxDCN.TabIndex = 585;
            this.lblCurrentMaxDCN.Text = "EFIN's Minimum DCN Start";
            this.lblCurrentMaxDCN.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNewDCNStart
            // 
            this.lblNewDCNStart.BackColor = Color.Transparent;
            this.lblNewDCNStart.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNewDCNStart.Location = new Point(6, 103);
            this.lblNewDCNStart.Name = "lblNewDCNStart";
            this.lblNewDCNStart.Size = new Size(253, 15);
            this.lblNewDCNStart.TabIndex = 586;
            this.lblNewDCNStart.Text = "Firm's DCN Start Number";
            this.lblNewDCNStart.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMaxDCNValue
            // 
            this.lblMaxDCNValue.BackColor = Color.Transparent;
            this.lblMaxDCNValue.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxDCNValue.Location = new Point(262, 40);
            this.lblMaxDCNValue.Name = "lblMaxDCNValue";
            this.lblMaxDCNValue.Size = new Size(141, 16);
            this.lblMaxDCNValue.TabIndex = 587;
            this.lblMaxDCNValue.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDCNStart
            // 
            this.txtDCNStart.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtDCNStart.BackColor = Color.Transparent;
            this.txtDCNStart.Enabled = false;
            this.txtDCNStart.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtDCNStart.Location = new Point(265, 102);
            this.txtDCNStart.Name = "txtDCNStart";
            this.txtDCNStart.JALVOTIXBackColor = Color.White;
            this.txtDCNStart.JALVOTIXErrorFlag = 0;
            this.txtDCNStart.JALVOTIXInitialValue = InitialValueType.None;
            this.txtDCNStart.JALVOTIXMaxlength = 5;
            this.txtDCNStart.JALVOTIXReadOnly = false;
            this.txtDCNStart.JALVOTIXShowAsLabel = false;
            this.txtDCNStart.JALVOTIXText = "";
            this.txtDCNStart.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDCNStart.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtDCNStart.JALVOTIXUpperCase = true;
            this.txtDCNStart.Size = new Size(129, 18);
            this.txtDCNStart.TabIndex = 1;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdUpdate
            // 
            appearanceUpdate.BackColor2 = Color.FromArgb(88, 18, 80);
            appearanceUpdate.ForeColor = Color.Black;
            appearanceUpdate.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdUpdate.Appearance = appearanceUpdate;
            this.cmdUpdate.BackColor = Color.FromArgb(100, 35, 93);
            this.cmdUpdate.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdUpdate.Enabled = false;
            this.cmdUpdate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdate.UseHotTracking = DefaultableBoolean.True;
            this.cmdUpdate.ImageSize = new Size(95, 26);
            this.cmdUpdate.Location = new Point(335, 137);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.ShowOutline = false;
            this.cmdUpdate.Size = new Size(71, 23);
            this.cmdUpdate.UseOsThemes = DefaultableBoolean.False;
            this.cmdUpdate.TabIndex = 2;
            this.cmdUpdate.Text = "Update";
            // 
            // llblRetrytogetMaxDCN
            // 
            this.llblRetrytogetMaxDCN.ActiveLinkColor = Color.FromArgb(141, 29, 128);
            this.llblRetrytogetMaxDCN.AutoSize = true;
            this.llblRetrytogetMaxDCN.BackColor = Color.Transparent;
            this.llblRetrytogetMaxDCN.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.llblRetrytogetMaxDCN.ImageAlign = ContentAlignment.MiddleLeft;
            this.llblRetrytogetMaxDCN.LinkBehavior = LinkBehavior.AlwaysUnderline;
            this.llblRetrytogetMaxDCN.LinkColor = Color.FromArgb(141, 29, 128);
            this.llblRetrytogetMaxDCN.Location = new Point(265, 44);
            this.llblRetrytogetMaxDCN.Name = "llblRetrytogetMaxDCN";
            this.llblRetrytogetMaxDCN.Size = new Size(151, 14);
            this.llblRetrytogetMaxDCN.TabIndex = 0;
            this.llblRetrytogetMaxDCN.TabStop = true;
            this.llblRetrytogetMaxDCN.Tag = "";
            this.llblRetrytogetMaxDCN.Text = "Retry to Get Max DCN Start";
            this.llblRetrytogetMaxDCN.TextAlign = ContentAlignment.MiddleCenter;
            this.llblRetrytogetMaxDCN.Visible = false;
            this.llblRetrytogetMaxDCN.VisitedLinkColor = Color.FromArgb(141, 29, 128);
            // 
            // cmdEscape
            // 
            appearanceEscape.BackColor2 = Color.FromArgb(88, 18, 80);
            appearanceEscape.ForeColor = Color.Black;
            appearanceEscape.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEscape.Appearance = appearanceEscape;
            this.cmdEscape.BackColor = Color.FromArgb(100, 35, 93);
            this.cmdEscape.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdEscape.DialogResult = DialogResult.Cancel;
            this.cmdEscape.Enabled = false;
            this.cmdEscape.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdEscape.UseHotTracking = DefaultableBoolean.True;
            this.cmdEscape.ImageSize = new Size(95, 26);
            this.cmdEscape.Location = new Point(15, 95);
            this.cmdEscape.Name = "cmdEscape";
            this.cmdEscape.ShowOutline = false;
            this.cmdEscape.Size = new Size(0, 0);
            this.cmdEscape.UseOsThemes = DefaultableBoolean.False;
            this.cmdEscape.TabIndex = 705;
            // 
            // txtOLDDcnStartNo
            // 
            this.txtOLDDcnStartNo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtOLDDcnStartNo.BackColor = Color.Transparent;
            this.txtOLDDcnStartNo.Enabled = false;
            this.txtOLDDcnStartNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtOLDDcnStartNo.Location = new Point(265, 71);
            this.txtOLDDcnStartNo.Name = "txtOLDDcnStartNo";
            this.txtOLDDcnStartNo.JALVOTIXBackColor = Color.FromArgb(245, 244, 247);
            this.txtOLDDcnStartNo.JALVOTIXErrorFlag = 0;
            this.txtOLDDcnStartNo.JALVOTIXInitialValue = InitialValueType.None;
            this.txtOLDDcnStartNo.JALVOTIXMaxlength = 5;
            this.txtOLDDcnStartNo.JALVOTIXReadOnly = true;
            this.txtOLDDcnStartNo.JALVOTIXShowAsLabel = true;
            this.txtOLDDcnStartNo.JALVOTIXText = "";
            this.txtOLDDcnStartNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOLDDcnStartNo.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtOLDDcnStartNo.JALVOTIXUpperCase = true;
            this.txtOLDDcnStartNo.Size = new Size(129, 18);
            this.txtOLDDcnStartNo.TabIndex = 706;
            // 
            // lblOLDDcnStartNo
            // 
            this.lblOLDDcnStartNo.BackColor = Color.Transparent;
            this.lblOLDDcnStartNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOLDDcnStartNo.Location = new Point(6, 73);
            this.lblOLDDcnStartNo.Name = "lblOLDDcnStartNo";
            this.lblOLDDcnStartNo.Size = new Size(253, 15);
            this.lblOLDDcnStartNo.TabIndex = 707;
            this.lblOLDDcnStartNo.Text = "OLD DCN Start Number";
            this.lblOLDDcnStartNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TitleBar
            // 
            appearanceTitleBar.BorderColor = Color.Gray;
            appearanceTitleBar.FontData.BoldAsString = "True";
            appearanceTitleBar.ForeColor = Color.Black;
            appearanceTitleBar.ImageBackground = EllaFenResource.busyhdr;
            appearanceTitleBar.TextVAlign = VAlign.Middle;
            this.TitleBar.Appearance = appearanceTitleBar;
            this.TitleBar.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.TitleBar.Dock = DockStyle.Top;
            this.TitleBar.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new Size(422, 28);
            this.TitleBar.TabIndex = 708;
            this.TitleBar.Text = "Change DCN Start";
            // 
            // cmdClose
            // 
            appearanceClose.FontData.BoldAsString = "True";
            appearanceClose.FontData.Name = "Verdana";
            appearanceClose.FontData.SizeInPoints = 8.25F;
            appearanceClose.ForeColor = Color.Black;
            appearanceClose.Image = EllaFenResource.closeblk;
            appearanceClose.ImageBackground = EllaFenResource.busyhdr;
            this.cmdClose.Appearance = appearanceClose;
            this.cmdClose.BackColor = Color.Transparent;
            this.cmdClose.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdClose.DialogResult = DialogResult.Cancel;
            this.cmdClose.Location = new Point(395, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new Size(21, 18);
            this.cmdClose.UseOsThemes = DefaultableBoolean.False;
            this.cmdClose.TabIndex = 709;
            this.cmdClose.TabStop = false;
            // 
            // pnlChangeDCN
            // 
            this.pnlChangeDCN.BackColor = Color.FromArgb(245, 244, 247);
            this.pnlChangeDCN.BorderStyle = BorderStyle.FixedSingle;
            this.pnlChangeDCN.Controls.Add(this.ssShowStatus);
            this.pnlChangeDCN.Dock = DockStyle.Fill;
            this.pnlChangeDCN.Location = new Point(0, 0);
            this.pnlChangeDCN.Name = "pnlChangeDCN";
            this.pnlChangeDCN.Size = new Size(422, 188);
            this.pnlChangeDCN.TabIndex = 710;
            // 
            // frmEllaFenDCNStartChange
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new Size(422, 188);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.TitleBar);
            this.Controls.Add(this.txtOLDDcnStartNo);
            this.Controls.Add(this.lblOLDDcnStartNo);
            this.Controls.Add(this.cmdEscape);
            this.Controls.Add(this.llblRetrytogetMaxDCN);
            this.Controls.Add(this.cmdUpdate);
            this.Controls.Add(this.txtDCNStart);
            this.Controls.Add(this.lblMaxDCNValue);
            this.Controls.Add(this.lblNewDCNStart);
            this.Controls.Add(this.lblCurrentMaxDCN);
            this.Controls.Add(this.pnlChangeDCN);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenDCNStartChange";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "DCN Start Change";
            this.TransparencyKey = SystemColors.Control;
            this.ssShowStatus.ResumeLayout(false);
            this.ssShowStatus.PerformLayout();
            ((ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.pnlChangeDCN.ResumeLayout(false);
            this.pnlChangeDCN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
