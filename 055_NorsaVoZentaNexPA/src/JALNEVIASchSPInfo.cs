/*
 * A Windows Forms screen for a Schedule SP filing status. It loads the first row of pa_sch_sp and
 * shows either the single panel or the married panel, depending on sp_status_ind. Each option
 * set's ValueChanged handler shows or hides the other person's name and SSN fields, or the certify
 * checkbox. Save & Continue validates the shown panel, writes all fields back, and swaps this
 * control for JALNEVIASchSPInfo2 in the parent. The Dispose override also saves when the user
 * leaves through a tab change, a navigation link or closing. Global BraneNo flags coordinate that
 * exit and hold off disposal while validation errors remain.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


#endregion




namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// A single screen hosted in a parent container; navigation works by adding the next page to
    /// Parent.Controls and then disposing this one by its Name.
    /// </summary>
    public class JALNEVIASchSPInfo : UserControl
    {
        #region variables declaration

        System.ComponentModel.IContainer components;
        private Label lblTaxFogiveness;
        private Label lblHR1;
        private Panel pnlSingle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMarDadName;
        private Label lblMarDadName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMarDadSsn;
        private Label lblMarDadSsn;
        private UltraOptionSet rdoStatusInd;
        private Panel pnlMarried;
        private CheckBox chkCertifyInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnmarDadName;
        private Label lblUnmarDadName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnmarDadSsn;
        private Label lblUnmarDadSsn;
        private UltraOptionSet rdoStatusInd1;
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose; while it is true,
        /// Dispose skips component and base disposal, so the screen stays in place.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Taken from the loaded row: "1" shows only pnlSingle and "3" only pnlMarried. The default
        /// "0", or any other value, leaves both panels at their designer positions and makes
        /// ValidateInputs check nothing.
        /// </summary>
        private string sp_status_ind = "0";
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproCreditSec;
        private UltraButton cmdHelp;

        #endregion

        #region Constructor


        /// <summary>
        /// Order matters here: the designer build, the theme and the context menu come first, then
        /// the database load, then a manual visibility sync, and only then are the ValueChanged
        /// handlers attached, so setting Value during the load fires no handler.
        /// </summary>
        public JALNEVIASchSPInfo()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Context menu items are looked up by key, so each of these keys must exist in the
            // menu that GenerateIndivContextMenu returns.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Rebuilds the captions so the designer's fixed year is replaced by BraneNo.TaxYear;
            // index 1 of rdoStatusInd1 is the "Separated" item (DataValue "4").
            rdoStatusInd.Items[0].DisplayText = "Single. Unmarried/divorced on December 31," + BraneNo.TaxYear;
            rdoStatusInd1.Items[1].DisplayText = "Separated and lived apart but for less than six months of " + BraneNo.TaxYear;
            // The region name tags any exception logged below, and VerifyAndSaveCustomerInfo later
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Retrieve the data from the database...and load it...
            try
            {
                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery("select status_ind,mar_dad_name,unmar_dad_name,mar_dad_ssn,unmar_dad_ssn" +
                                         ",certify_ind,sp_status_ind from pa_sch_sp");
                // With no rows, the designer defaults stay and sp_status_ind keeps "0".
                if (dt.Rows.Count > 0)
                {
                    // sp_status_ind chooses which option set receives status_ind; assigning Value
                    // selects the item whose DataValue matches, for example "5" in rdoStatusInd1
                    // selects "filing separate" at index 2.
                    sp_status_ind = dt.Rows[0]["sp_status_ind"].ToString();
                    if (sp_status_ind == "1")
                        rdoStatusInd.Value = dt.Rows[0]["status_ind"].ToString();
                    else if (sp_status_ind == "3")
                        rdoStatusInd1.Value = dt.Rows[0]["status_ind"].ToString();

                    // Only the exact string "1" checks the box; "0", an empty value or DBNull
                    // (which ToString turns into "") leave it unchecked.
                    if (dt.Rows[0]["certify_ind"].ToString() == "1")
                        chkCertifyInd.Checked = true;
                    else
                        chkCertifyInd.Checked = false;

                    txtMarDadName.JALVOTIXText = dt.Rows[0]["mar_dad_name"].ToString();
                    txtMarDadSsn.JALVOTIXText = dt.Rows[0]["mar_dad_ssn"].ToString();
                    txtUnmarDadName.JALVOTIXText = dt.Rows[0]["unmar_dad_name"].ToString();
                    txtUnmarDadSsn.JALVOTIXText = dt.Rows[0]["unmar_dad_ssn"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged and the screen still opens with the defaults, so
                // sp_status_ind stays "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Both handlers are called directly because they are not attached yet; this makes
            // field visibility match the loaded selections.
            rdoStatusInd_ValueChanged(new object(), new System.EventArgs());
            rdoStatusInd1_ValueChanged(new object(), new System.EventArgs());

            if (sp_status_ind == "1")
            {
                pnlSingle.Visible = true;
                pnlMarried.Visible = false;
                // Clearing the unused panel's fields means the save, which always writes all four
                // columns, stores empty values for that panel.
                txtUnmarDadName.JALVOTIXText = "";
                txtUnmarDadSsn.JALVOTIXText = "";
            }
            else if (sp_status_ind == "3")
            {
                pnlSingle.Visible = false;
                pnlMarried.Visible = true;
                txtMarDadName.JALVOTIXText = "";
                txtMarDadSsn.JALVOTIXText = "";
                // Moves the married panel up to y=37, the single panel's designer position, since
                // the single panel is hidden.
                pnlMarried.Location = new Point(pnlMarried.Location.X, 37);
            }

            // Replaces a "$taxyr" placeholder if the caption contains one; the caption set above
            // uses TaxYear directly.
            rdoStatusInd.Items[0].DisplayText = rdoStatusInd.Items[0].DisplayText.Replace("$taxyr", BraneNo.TaxYear.ToString());
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoStatusInd.ValueChanged += new System.EventHandler(this.rdoStatusInd_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            rdoStatusInd1.ValueChanged += new System.EventHandler(this.rdoStatusInd1_ValueChanged);

            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                System.Windows.Forms.Control oCtrl = btnBack;
                // Gives the runtime back button the save button's Y so the two line up;
                // JALVOTIXBackButton_ContextMenu later finds it under the key "cmdJALVOTIXBack".
                oCtrl.Location = new System.Drawing.Point(oCtrl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        #endregion

        #region Event Triggers

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays set while the previous page loads and this one disposes; Dispose
            // reads it to discard pending errors, so going back never blocks on validation.
            BraneNo.gblnIsBackClicked = true;
            string[] strPageFullName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strPageFullName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry names the previous page; that page is created,
                // docked and added before this one is removed.
                UserControl oUserCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPageFullName[1]);
                oUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUserCtrl);
            }
            // While the block-event flag is set, this control is not disposed here and the back
            // flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Items by index: 0 married jointly, 1 separated, 2 filing separately (shows the certify
        /// checkbox), 3 spouse is a dependent (shows the other person's name and SSN). Any other
        /// index, including -1, hides everything.
        /// </summary>
        private void rdoStatusInd1_ValueChanged(object sender, EventArgs e)
        {
            if (rdoStatusInd1.CheckedIndex == 2)
            {
                lblUnmarDadName.Visible = false;
                txtUnmarDadName.Visible = false;
                lblUnmarDadSsn.Visible = false;
                txtUnmarDadSsn.Visible = false;
                chkCertifyInd.Visible = true;
                // Moves the checkbox up from its designer y=141 into the space left by the hidden
                // SSN label at y=93.
                chkCertifyInd.Location = new Point(46, 93);
            }
            else if (rdoStatusInd1.CheckedIndex == 3)
            {
                lblUnmarDadName.Visible = true;
                txtUnmarDadName.Visible = true;
                lblUnmarDadSsn.Visible = true;
                txtUnmarDadSsn.Visible = true;
                chkCertifyInd.Visible = false;
            }
            else
            {
                lblUnmarDadName.Visible = false;
                txtUnmarDadName.Visible = false;
                lblUnmarDadSsn.Visible = false;
                txtUnmarDadSsn.Visible = false;
                chkCertifyInd.Visible = false;
            }
        }

        private void rdoStatusInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 1, "claimed as a dependent on another person's Schedule SP", is the only
            // choice that shows the other person's fields; 0, -1 and anything else hide them.
            if (rdoStatusInd.CheckedIndex == 0 || rdoStatusInd.CheckedIndex == -1)
            {
                lblMarDadName.Visible = false;
                txtMarDadName.Visible = false;
                lblMarDadSsn.Visible = false;
                txtMarDadSsn.Visible = false;
            }
            else if (rdoStatusInd.CheckedIndex == 1)
            {
                lblMarDadName.Visible = true;
                txtMarDadName.Visible = true;
                lblMarDadSsn.Visible = true;
                txtMarDadSsn.Visible = true;
            }
            else
            {
                lblMarDadName.Visible = false;
                txtMarDadName.Visible = false;
                lblMarDadSsn.Visible = false;
                txtMarDadSsn.Visible = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save sets blnErrFlag through ValidateInputs; only a clean pass swaps screens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchSPInfo2 JALNEVIATaxFrgInfo = new JALNEVIASchSPInfo2();
                // The next page is added to the parent before this control is disposed, and that
                // disposal runs the Dispose override.
                JALNEVIATaxFrgInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALNEVIATaxFrgInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        #region User Functions

        private void VerifyAndSaveCustomerInfo()
        {           
            // Only "ALL" runs any check; other values just clear blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Update the Database
                try
                {
                    // The statement has no WHERE clause, so it applies to every row of pa_sch_sp;
                    // the load reads only row 0.
                    string updCmd = "update pa_sch_sp set ";
                    if (sp_status_ind == "1")
                        updCmd += "status_ind='" + rdoStatusInd.CheckedItem.DataValue + "'";
                    else if (sp_status_ind == "3")
                        updCmd += "status_ind='" + rdoStatusInd1.CheckedItem.DataValue + "'";

                    // The checkbox state is saved whether or not it is visible.
                    if (chkCertifyInd.Checked)
                        updCmd += ",certify_ind='1'";
                    else
                        updCmd += ",certify_ind='0'";

                    updCmd += ",mar_dad_name='" + txtMarDadName.JALVOTIXText + "'";
                    updCmd += ",mar_dad_ssn='" + txtMarDadSsn.JALVOTIXText + "'";
                    updCmd += ",unmar_dad_name='" + txtUnmarDadName.JALVOTIXText + "'";
                    updCmd += ",unmar_dad_ssn='" + txtUnmarDadSsn.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(updCmd);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // These two run after any validation pass, even when the update threw and was only
                // logged.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA"); 
            }            
        }


        private void ValidateInputs(string strCheckName)
        {
            // Reset first so errors from an earlier call do not carry over.
            blnErrFlag = false;            

            if (sp_status_ind == "1" && strCheckName == "ALL")
            {
                // Previous highlights are cleared before re-checking, so a corrected field stops
                // showing as an error.
                rdoStatusInd.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(rdoStatusInd, "");
                // -1 means no option is checked; the designer starts at index 0, so this happens
                // only if the selection is cleared.
                if (rdoStatusInd.CheckedIndex == -1)
                {
                    errproCreditSec.SetError(rdoStatusInd, BraneNo.getErrorMessage("SelectErr"));
                    rdoStatusInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

                // The name and SSN are required only for the dependent option, index 1, the same
                // index that makes them visible.
                if (rdoStatusInd.CheckedIndex == 1)
                {
                    txtMarDadSsn.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(this.txtMarDadSsn, "");
                    txtMarDadSsn.JALVOTIXErrorFlag = 0;

                    if (txtMarDadSsn.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtMarDadSsn, "SSN Error");
                        txtMarDadSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMarDadSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMarDadName.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(this.txtMarDadName, "");
                    txtMarDadName.JALVOTIXErrorFlag = 0;

                    if (txtMarDadName.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtMarDadName, BraneNo.getErrorMessage("NameErr"));
                        txtMarDadName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMarDadName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            // Same pattern for the married panel, where index 3 requires the other person's
            // fields.
            if (sp_status_ind == "3" && strCheckName == "ALL")
            {
                rdoStatusInd1.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(rdoStatusInd1, "");
                if (rdoStatusInd1.CheckedIndex == -1)
                {
                    errproCreditSec.SetError(rdoStatusInd1, BraneNo.getErrorMessage("SelectErr"));
                    rdoStatusInd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

                if (rdoStatusInd1.CheckedIndex == 3)
                {
                    txtUnmarDadSsn.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(this.txtUnmarDadSsn, "");
                    txtUnmarDadSsn.JALVOTIXErrorFlag = 0;

                    if (txtUnmarDadSsn.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtUnmarDadSsn, "SSN Error");
                        txtUnmarDadSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtUnmarDadSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtUnmarDadName.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(this.txtUnmarDadName, "");
                    txtUnmarDadName.JALVOTIXErrorFlag = 0;

                    if (txtUnmarDadName.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtUnmarDadName, BraneNo.getErrorMessage("NameErr"));
                        txtUnmarDadName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtUnmarDadName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }


        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // The active control's own Tag is used when it has a Name; otherwise its parent's Tag
            // is used. Convert.ToString turns a null Tag into "", which then opens no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
           
            if (strHelpFileName != "")
            {
                DataTable dtHelpFile = new DataTable();
                dtHelpFile.Columns.Add("FileName");
               
                    // A '#'-separated tag becomes one row per name; for example "a#b" yields rows
                    // "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpFileName.Split('#');
                        for (int j = 0; j < strHelpFileNames.Length; j++)
                        {
                            dtHelpFile.Rows.Add(strHelpFileNames[j]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelpFileName);
                    }
                    // Name is "OLTSTPASchSPInfo" (set in InitializeComponent), so Substring(5, 2)
                    // gives "PA".
                    frmHelpShow fhelpform = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    fhelpform.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, before its handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button exists only if the constructor added it, so this handler repeats the
                // same canShowBackButton check.
                UltraButton cmdCALDAVIKBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdCALDAVIKBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdCALDAVIKBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the FAQ list from getAllFAQInfo and the same id.
            frmHelpShow fhelpform = new frmHelpShow("PA", getAllFAQInfo(), "17001048");
            fhelpform.ShowDialog();
        }

        /// <summary>
        /// Builds the FAQ name list for the help screen.
        /// </summary>      
        public DataTable getAllFAQInfo()
        {                   
            DataTable dtHelpFile = new DataTable();            
            dtHelpFile.Columns.Add("FileName");            
            dtHelpFile.Rows.Add("17001048");
            return dtHelpFile;
        }

        /// <summary>
        /// This method changes the location of the Refund Meter.
        /// This will achieve the effect of the Refund Meter to slide in.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Looks three parents up for the control keyed "lblRefundMeterEvent" and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 023);
        }

        #endregion

        #region Font and Color

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxFogiveness.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Cleaning [Dispose] - Upon leaving the screen - "Control/Page"

        protected override void Dispose(bool disposing)
        {
            // Cleared first; the check near the end finds it true only if something during the
            // calls in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or return closing saves first. The
            // link flag is false during the save and set true afterward, even when the block was
            // entered another way.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the verification only for tab-change exits, after the save above.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // When the return is closing, or errors remain after a link exit, the link flag is
            // cleared. With errors, a warning dialog shows, and gblnCanBypassWarn decides whether
            // the errors are dropped so disposal can proceed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))//Handling Navigation warning and Save issue
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmErrorPop = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrorPop.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always discards errors so this screen is released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Back button Error message
            if (blnErrFlag)
            {
                // Publishes the final error state for code outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and runs the back logic, which adds that
                // page to the parent.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With errors still set, neither components nor the base control is disposed, so the
            // screen stays usable for corrections.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code    

        /// <summary>
        /// The Name assigned here, "OLTSTPASchSPInfo", differs from the class name; session
        /// history, the parent lookups in the back and save handlers, and the help code all use it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            this.lblTaxFogiveness = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlSingle = new System.Windows.Forms.Panel();
            this.txtMarDadName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMarDadName = new System.Windows.Forms.Label();
            this.txtMarDadSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMarDadSsn = new System.Windows.Forms.Label();
            this.rdoStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMarried = new System.Windows.Forms.Panel();
            this.chkCertifyInd = new System.Windows.Forms.CheckBox();
            this.txtUnmarDadName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnmarDadName = new System.Windows.Forms.Label();
            this.txtUnmarDadSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnmarDadSsn = new System.Windows.Forms.Label();
            this.rdoStatusInd1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSingle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStatusInd)).BeginInit();
            this.pnlMarried.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStatusInd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxFogiveness
            // 
            this.lblTaxFogiveness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFogiveness.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxFogiveness.Location = new System.Drawing.Point(5, 5);
            this.lblTaxFogiveness.Name = "lblTaxFogiveness";
            this.lblTaxFogiveness.Size = new System.Drawing.Size(302, 14);
            this.lblTaxFogiveness.TabIndex = 598;
            this.lblTaxFogiveness.Text = "Tax Forgiveness - Filing Status";
            this.lblTaxFogiveness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 599;
            // 
            // pnlSingle
            // 
            this.pnlSingle.Controls.Add(this.txtMarDadName);
            this.pnlSingle.Controls.Add(this.lblMarDadName);
            this.pnlSingle.Controls.Add(this.txtMarDadSsn);
            this.pnlSingle.Controls.Add(this.lblMarDadSsn);
            this.pnlSingle.Controls.Add(this.rdoStatusInd);
            this.pnlSingle.Location = new System.Drawing.Point(12, 37);
            this.pnlSingle.Name = "pnlSingle";
            this.pnlSingle.Size = new System.Drawing.Size(514, 106);
            this.pnlSingle.TabIndex = 1;
            // 
            // txtMarDadName
            // 
            this.txtMarDadName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarDadName.ForeColor = System.Drawing.Color.Black;
            this.txtMarDadName.Location = new System.Drawing.Point(229, 72);
            this.txtMarDadName.Name = "txtMarDadName";
            this.txtMarDadName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMarDadName.JALVOTIXErrorFlag = 0;
            this.txtMarDadName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMarDadName.JALVOTIXMaxlength = 20;
            this.txtMarDadName.JALVOTIXReadOnly = false;
            this.txtMarDadName.JALVOTIXShowAsLabel = false;
            this.txtMarDadName.JALVOTIXText = "";
            this.txtMarDadName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMarDadName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtMarDadName.JALVOTIXUpperCase = true;
            this.txtMarDadName.Size = new System.Drawing.Size(125, 19);
            this.txtMarDadName.TabIndex = 4;
            // 
            // lblMarDadName
            // 
            this.lblMarDadName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMarDadName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarDadName.Location = new System.Drawing.Point(47, 74);
            this.lblMarDadName.Name = "lblMarDadName";
            this.lblMarDadName.Size = new System.Drawing.Size(163, 14);
            this.lblMarDadName.TabIndex = 672;
            this.lblMarDadName.Text = "Enter Other person\'s Name";
            // 
            // txtMarDadSsn
            // 
            this.txtMarDadSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarDadSsn.ForeColor = System.Drawing.Color.Black;
            this.txtMarDadSsn.Location = new System.Drawing.Point(229, 47);
            this.txtMarDadSsn.Name = "txtMarDadSsn";
            this.txtMarDadSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMarDadSsn.JALVOTIXErrorFlag = 0;
            this.txtMarDadSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMarDadSsn.JALVOTIXMaxlength = 11;
            this.txtMarDadSsn.JALVOTIXReadOnly = false;
            this.txtMarDadSsn.JALVOTIXShowAsLabel = false;
            this.txtMarDadSsn.JALVOTIXText = "";
            this.txtMarDadSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMarDadSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtMarDadSsn.JALVOTIXUpperCase = true;
            this.txtMarDadSsn.Size = new System.Drawing.Size(125, 19);
            this.txtMarDadSsn.TabIndex = 3;
            // 
            // lblMarDadSsn
            // 
            this.lblMarDadSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMarDadSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarDadSsn.Location = new System.Drawing.Point(47, 49);
            this.lblMarDadSsn.Name = "lblMarDadSsn";
            this.lblMarDadSsn.Size = new System.Drawing.Size(163, 14);
            this.lblMarDadSsn.TabIndex = 670;
            this.lblMarDadSsn.Text = "Enter Other person\'s SSN";
            // 
            // rdoStatusInd
            // 
            this.rdoStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoStatusInd.CheckedIndex = 0;
            this.rdoStatusInd.ItemAppearance = appearance211;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Single. Unmarried/divorced on December 31, 2013";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Single and claimed as a dependent on another person’s PA Schedule SP";
            this.rdoStatusInd.Items.Add(valueListItem1);
            this.rdoStatusInd.Items.Add(valueListItem2);
            this.rdoStatusInd.ItemSpacingVertical = 5;
            this.rdoStatusInd.Location = new System.Drawing.Point(3, 3);
            this.rdoStatusInd.Name = "rdoStatusInd";
            this.rdoStatusInd.Size = new System.Drawing.Size(389, 98);
            this.rdoStatusInd.TabIndex = 2;
            this.rdoStatusInd.Text = " Single. Unmarried/divorced on December 31, 2013";
            this.rdoStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlMarried
            // 
            this.pnlMarried.Controls.Add(this.chkCertifyInd);
            this.pnlMarried.Controls.Add(this.txtUnmarDadName);
            this.pnlMarried.Controls.Add(this.lblUnmarDadName);
            this.pnlMarried.Controls.Add(this.txtUnmarDadSsn);
            this.pnlMarried.Controls.Add(this.lblUnmarDadSsn);
            this.pnlMarried.Controls.Add(this.rdoStatusInd1);
            this.pnlMarried.Location = new System.Drawing.Point(12, 158);
            this.pnlMarried.Name = "pnlMarried";
            this.pnlMarried.Size = new System.Drawing.Size(558, 172);
            this.pnlMarried.TabIndex = 5;
            // 
            // chkCertifyInd
            // 
            this.chkCertifyInd.AutoSize = true;
            this.chkCertifyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCertifyInd.Location = new System.Drawing.Point(46, 141);
            this.chkCertifyInd.Name = "chkCertifyInd";
            this.chkCertifyInd.Size = new System.Drawing.Size(470, 17);
            this.chkCertifyInd.TabIndex = 685;
            this.chkCertifyInd.Text = "You and your spouse are submitting the same information on each Pennsylvania Sche" +
                "dule SP.";
            this.chkCertifyInd.UseVisualStyleBackColor = true;
            // 
            // txtUnmarDadName
            // 
            this.txtUnmarDadName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnmarDadName.ForeColor = System.Drawing.Color.Black;
            this.txtUnmarDadName.Location = new System.Drawing.Point(228, 116);
            this.txtUnmarDadName.Name = "txtUnmarDadName";
            this.txtUnmarDadName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnmarDadName.JALVOTIXErrorFlag = 0;
            this.txtUnmarDadName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtUnmarDadName.JALVOTIXMaxlength = 20;
            this.txtUnmarDadName.JALVOTIXReadOnly = false;
            this.txtUnmarDadName.JALVOTIXShowAsLabel = false;
            this.txtUnmarDadName.JALVOTIXText = "";
            this.txtUnmarDadName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnmarDadName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtUnmarDadName.JALVOTIXUpperCase = true;
            this.txtUnmarDadName.Size = new System.Drawing.Size(125, 19);
            this.txtUnmarDadName.TabIndex = 8;
            // 
            // lblUnmarDadName
            // 
            this.lblUnmarDadName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnmarDadName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnmarDadName.Location = new System.Drawing.Point(46, 118);
            this.lblUnmarDadName.Name = "lblUnmarDadName";
            this.lblUnmarDadName.Size = new System.Drawing.Size(163, 14);
            this.lblUnmarDadName.TabIndex = 683;
            this.lblUnmarDadName.Text = "Enter Other person\'s Name";
            // 
            // txtUnmarDadSsn
            // 
            this.txtUnmarDadSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnmarDadSsn.ForeColor = System.Drawing.Color.Black;
            this.txtUnmarDadSsn.Location = new System.Drawing.Point(228, 91);
            this.txtUnmarDadSsn.Name = "txtUnmarDadSsn";
            this.txtUnmarDadSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnmarDadSsn.JALVOTIXErrorFlag = 0;
            this.txtUnmarDadSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtUnmarDadSsn.JALVOTIXMaxlength = 11;
            this.txtUnmarDadSsn.JALVOTIXReadOnly = false;
            this.txtUnmarDadSsn.JALVOTIXShowAsLabel = false;
            this.txtUnmarDadSsn.JALVOTIXText = "";
            this.txtUnmarDadSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnmarDadSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtUnmarDadSsn.JALVOTIXUpperCase = true;
            this.txtUnmarDadSsn.Size = new System.Drawing.Size(125, 19);
            this.txtUnmarDadSsn.TabIndex = 7;
            // 
            // lblUnmarDadSsn
            // 
            this.lblUnmarDadSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnmarDadSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnmarDadSsn.Location = new System.Drawing.Point(46, 93);
            this.lblUnmarDadSsn.Name = "lblUnmarDadSsn";
            this.lblUnmarDadSsn.Size = new System.Drawing.Size(163, 14);
            this.lblUnmarDadSsn.TabIndex = 681;
            this.lblUnmarDadSsn.Text = "Enter Other person\'s SSN";
            // 
            // rdoStatusInd1
            // 
            this.rdoStatusInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoStatusInd1.CheckedIndex = 0;
            this.rdoStatusInd1.ItemAppearance = appearance212;
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Married and claiming tax forgiveness with my spouse.";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = " Separated and lived apart but for less than six months of 2006";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = " Married and filing separate Pennsylvania tax returns.";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = " Married with a spouse who is a dependent on another person’s Pennsylvania Sched" +
    "ule SP.";
            this.rdoStatusInd1.Items.Add(valueListItem3);
            this.rdoStatusInd1.Items.Add(valueListItem4);
            this.rdoStatusInd1.Items.Add(valueListItem5);
            this.rdoStatusInd1.Items.Add(valueListItem6);
            this.rdoStatusInd1.ItemSpacingVertical = 5;
            this.rdoStatusInd1.Location = new System.Drawing.Point(3, 5);
            this.rdoStatusInd1.Name = "rdoStatusInd1";
            this.rdoStatusInd1.Size = new System.Drawing.Size(513, 157);
            this.rdoStatusInd1.TabIndex = 6;
            this.rdoStatusInd1.Text = " Married and claiming tax forgiveness with my spouse.";
            this.rdoStatusInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance213.AlphaLevel = ((short)(193));
            appearance213.BackColor = System.Drawing.Color.Gainsboro;
            appearance213.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance213.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance213.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance213;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance214.BackColor = System.Drawing.Color.White;
            appearance214.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance214;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchSPInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMarried);
            this.Controls.Add(this.pnlSingle);
            this.Controls.Add(this.lblTaxFogiveness);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchSPInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSingle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStatusInd)).EndInit();
            this.pnlMarried.ResumeLayout(false);
            this.pnlMarried.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStatusInd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
