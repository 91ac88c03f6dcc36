/*
 * Runs a dialog that collects one QSEHRA worksheet row: an employer chosen from W-2 records that
 * carry a box 12 code "FF" line, self and/or family coverage month ranges with permitted benefit
 * amounts, an enrollment yes/no answer and an SLCSP premium. The constructor fills the month and
 * employer lists, loads the stored row in EDIT mode, sets which panels are enabled, and only then
 * attaches the change handlers. Saving runs Save & Continue, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"), then an insert when adding, then the per-month benefit computation and a
 * single update statement. blnErrFlag is shared by validation, the click handler, FormClosing and
 * the Dispose override, which together decide whether the form may close. Closing also depends on
 * the BraneNo navigation and closing flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form whose Dispose override also validates and auto-saves, so disposing it is part of
    /// closing and not only cleanup.
    /// </summary>
    public class frmAlmeVoF8962QSEHRAInput : Form
    {
        /// <summary>
        /// Either "ADD" or "EDIT". After the first successful insert it switches to "EDIT", so that
        /// later saves update the same row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Primary key of the worksheet row. In ADD mode it is replaced by the ID of the newly
        /// inserted row.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and read after validation. While true, Dispose skips base disposal
        /// and FormClosing cancels the close.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only after a successful Save &amp; Continue, so that the closing handler does not
        /// validate and save a second time.
        /// </summary>
        private bool blnIsContinueClicked;
        /// <summary>
        /// Public flag that the caller can read after the dialog ends. It turns true only after the
        /// update statement has run without an exception.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAdoptedChildInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdoptedChildInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962W2EmployerId;
        private System.Windows.Forms.ErrorProvider errproQSEHRASec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblReportedW2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkF8962SelfOnlyInd;
        private System.Windows.Forms.CheckBox chkF8962FamilyOnlyInd;
        private System.Windows.Forms.Panel pnlSelfOnly;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962SelfStartMon;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962SelfEndMon;
        private System.Windows.Forms.CheckBox chkEntireyrNoticeSelfInd;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962SelfPerBenMon;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlFamily;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962FamilyPerBenMon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962FamilyEndMon;
        private System.Windows.Forms.CheckBox chkEntireyrNoticeFamlyInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962FamilyStartMon;
        private System.Windows.Forms.Panel pnlComman;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962QSEHRAEnrollInd;
        private System.Windows.Forms.Label lblF8615EiOvsupportInd;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962MonPremiumSlcsp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel lnkF8962sit2;
        /// <summary>
        /// One process object is kept for the whole form and reused on each click of the "What's
        /// this?" link.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Order matters here: controls are created, the lists are filled, the stored values are
        /// loaded, and only then are the handlers attached. Because of this, loading values does
        /// not fire the change handlers, and the display-refresh methods are called explicitly
        /// instead.
        /// </summary>
        public frmAlmeVoF8962QSEHRAInput(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();

            // Overrides the designer client size. The form has AutoScroll enabled, so content
            // taller than this scrolls.
            this.Width = 660;
            this.Height = 560;

            // Stored globally so that exception logging, both here and in the save path, records
            // which screen failed.
            BraneNo.gstrControlName = this.Name;

            //Create context menu
            ContextMenuStrip objContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // This screen offers no delete from the shared context menu; only help, save and back
            // are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each month combo gets a blank first item at index 0, followed by items whose value
            // is "01".."12" and whose display text is the month name. Validation treats index 0 or
            // -1 as "no month chosen".
            string[] months = new String[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
            cboF8962SelfStartMon.Items.Add("");
            cboF8962SelfEndMon.Items.Add("");
            cboF8962FamilyStartMon.Items.Add("");
            cboF8962FamilyEndMon.Items.Add("");
            for (int m = 1; m <= 12; m++)
            {
                cboF8962SelfStartMon.Items.Add(m.ToString("0#"), months[m - 1]);
                cboF8962SelfEndMon.Items.Add(m.ToString("0#"), months[m - 1]);
                cboF8962FamilyStartMon.Items.Add(m.ToString("0#"), months[m - 1]);
                cboF8962FamilyEndMon.Items.Add(m.ToString("0#"), months[m - 1]);
            }
            // The employer list starts with a blank item at index 0. Validation rejects that
            // index, so the user must pick a real employer.
            cboF8962W2EmployerId.Items.Clear();
            cboF8962W2EmployerId.Items.Add("");
            // Reads every W-2 record. Each one is listed only if the inner query below finds at
            // least one box 12 line with code "FF" for it.
            DataTable objUtilityTable = XMLConnect.XMLQuery("select employer_name,employer_name2,employer_id_num,w2ID from w2");
            for (int m = 0; m < objUtilityTable.Rows.Count; m++)
            {
                string strW2ID = objUtilityTable.Rows[m]["w2ID"].ToString();
                // The W-2 id is concatenated into the filter. A single matching box 12 row is
                // enough to include the employer.
                if ((XMLConnect.XMLQuery("select w2_line12ID from w2_line12 where w2_ref_id='" + strW2ID + "' & box12_code='FF'")).Rows.Count > 0)
                {
                    // Display text is the employer name, then the second name line if it is
                    // non-empty, then the id number in brackets. For example, name "Acme", an
                    // empty second line and id "12-345" give "Acme [12-345]". The item's value is
                    // the w2ID.
                    string strTmp = objUtilityTable.Rows[m]["employer_name"].ToString();
                    if (objUtilityTable.Rows[m]["employer_name2"].ToString() != "")
                    {
                        strTmp = strTmp + " " + objUtilityTable.Rows[m]["employer_name2"].ToString();
                    }
                    strTmp = strTmp + " [" + objUtilityTable.Rows[m]["employer_id_num"].ToString() + "]";
                    cboF8962W2EmployerId.Items.Add(objUtilityTable.Rows[m]["w2ID"].ToString(), strTmp);
                }
            }
            //# set form icon
            this.Icon = PribeNia.ShowIcon;
            // Both flags start false on every open, so a previous dialog's outcome cannot leak in.
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;
            DataTable objTable = null;
            if (mstrAction == "EDIT")
            {
                // Region label used by the exception logger, so that a load failure is recorded as
                // a retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    objTable = XMLConnect.XMLQuery("select " +
                                    "f8962_mon_premium_SLCSP,f8962_w2_employer_id,f8962_self_per_ben_mon,f8962_family_per_ben_mon,f8962_self_start_mon,f8962_self_end_mon,f8962_family_start_mon,f8962_family_end_mon,f8962_self_only_ind,f8962_family_only_ind,entireyr_notice_self_ind,entireyr_notice_famly_ind,f8962_QSEHRA_enroll_ind" +
                                    " from f8962_QSEHRA_WorsheetN" +
                                    " where f8962_QSEHRA_WorsheetNID=" + mdecRecordID);
                    if (objTable.Rows.Count > 0)
                    {
                        // Sets the combo by w2ID value; the display text comes from the list built
                        // above.
                        cboF8962W2EmployerId.Value = objTable.Rows[0]["f8962_w2_employer_id"].ToString().Trim();
                        // Self is stored as "S", family as "F" and the entire-year boxes as "1".
                        // Any other stored value, including blank, leaves the box unchecked.
                        chkF8962SelfOnlyInd.Checked = (objTable.Rows[0]["f8962_self_only_ind"].ToString().Trim()==("S") ? true : false);
                        txtF8962SelfPerBenMon.JALVOTIXText = objTable.Rows[0]["f8962_self_per_ben_mon"].ToString().Trim();
                        cboF8962SelfStartMon.Value = objTable.Rows[0]["f8962_self_start_mon"].ToString().Trim();
                        cboF8962SelfEndMon.Value = objTable.Rows[0]["f8962_self_end_mon"].ToString().Trim();
                        chkEntireyrNoticeSelfInd.Checked = (objTable.Rows[0]["entireyr_notice_self_ind"].ToString().Trim() == ("1") ? true : false);
                        chkF8962FamilyOnlyInd.Checked = (objTable.Rows[0]["f8962_family_only_ind"].ToString().Trim()==("F") ? true : false);
                        txtF8962FamilyPerBenMon.JALVOTIXText = objTable.Rows[0]["f8962_family_per_ben_mon"].ToString().Trim();
                        cboF8962FamilyStartMon.Value = objTable.Rows[0]["f8962_family_start_mon"].ToString().Trim();
                        cboF8962FamilyEndMon.Value = objTable.Rows[0]["f8962_family_end_mon"].ToString().Trim();
                        chkEntireyrNoticeFamlyInd.Checked = (objTable.Rows[0]["entireyr_notice_famly_ind"].ToString().Trim() == ("1") ? true : false);
                        // "1" selects index 0, the Yes item whose data value is "1". Anything else
                        // selects No, which matches the designer default of index 1.
                        if (objTable.Rows[0]["f8962_QSEHRA_enroll_ind"].ToString() == "1")
                        {
                            rdoF8962QSEHRAEnrollInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF8962QSEHRAEnrollInd.CheckedIndex = 1;
                        }
                        txtF8962MonPremiumSlcsp.JALVOTIXText = objTable.Rows[0]["f8962_mon_premium_SLCSP"].ToString().Trim();
                    }
                }
                catch (Exception e)
                {
                    // A load failure is logged and the form stays open with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // Called explicitly because the handlers are not attached yet. These calls compute the
            // reported FF total for the loaded employer and set panel enablement from the loaded
            // checkboxes.
            fnshowBranchNY();
            fnShowSelfInfo();
            fnShowFamilyInfo();

            //Event registration
            cboF8962W2EmployerId.ValueChanged += new EventHandler(cboF8962W2EmployerId_ValueChanged);

            chkF8962SelfOnlyInd.CheckedChanged += new EventHandler(chkF8962SelfOnlyInd_CheckedChanged);
            chkF8962FamilyOnlyInd.CheckedChanged += new EventHandler(chkF8962FamilyOnlyInd_CheckedChanged);
            rdoF8962QSEHRAEnrollInd.ValueChanged += new EventHandler(rdoF8962QSEHRAEnrollInd_ValueChanged);
            this.lnkF8962sit2.Click += new System.EventHandler(this.lnkF8962sit2_Click);
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSlcsp_LinkClicked);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is built by the shared helper, moved to the Save button's vertical
            // position and placed inside the group box.
            Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
            objBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            objBackButton.Location = new Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxAdoptedChildInfo.Controls.Add(objBackButton);
        }
        /// <summary>
        /// Opens the help PDF through the shell's file association. A missing file gives a "not
        /// found" message; any exception while starting it gives the "reader not available"
        /// message.
        /// </summary>
        private void lnkF8962sit2_Click(object sender, EventArgs e)
        {
            try
            {
                string pdffilename = "QSEHRA.pdf";
                // The existence check uses a forward-slash path, while the launch below uses
                // backslashes. Both resolve under the application start folder on Windows.
                if (File.Exists(BraneNo.gstrApplicationStartPath + "/original/" + pdffilename))
                {
                    if (objPdfProcess != null)
                    {
                        // Close releases what the shared process object holds from an earlier
                        // launch before it is reconfigured and started again.
                        objPdfProcess.Close();
                    }
                    String filename = BraneNo.gstrApplicationStartPath + "\\original\\" + pdffilename;
                    objPdfProcess.StartInfo.FileName = filename;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start returns true only when a new process was started. If that process has
                    // already exited, the object is disposed.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1);
                    frm.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Opens the SLCSP tool page in the in-app browser, but only if the connectivity check
        /// passes. Both a failed check and an exception show the same "not connected" message.
        /// </summary>
        private void llblSlcsp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blnInternetConnection = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    blnInternetConnection = true;
                }
                if (blnInternetConnection)
                {
                    // Show is non-modal, so the user can keep this dialog open while reading the
                    // page.
                    frmWebBrowser frm = new frmWebBrowser("https://www.healthcare.gov/tax-tool/#/");
                    frm.Show();
                }
                else
                {
                    talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frm.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Switching Yes/No only rewrites the SLCSP instruction label; no stored value changes
        /// until save.
        /// </summary>
        private void rdoF8962QSEHRAEnrollInd_ValueChanged(object sender, EventArgs e)
        {
            showEnrollChange();
        }
        private void chkF8962FamilyOnlyInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFamilyInfo();
        }
        private void chkF8962SelfOnlyInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowSelfInfo();

        }
        /// <summary>
        /// Enables the self panel only while Self is checked, then rechecks the shared bottom
        /// panel, which depends on both checkboxes.
        /// </summary>
        private void fnShowSelfInfo()
        {
            if (chkF8962SelfOnlyInd.Checked)
            {
                pnlSelfOnly.Enabled = true;
            }
            else
            {
                pnlSelfOnly.Enabled = false;
            }
            ShowSelfFamilyInfo();
        }
        /// <summary>
        /// Same as the self version but for the family panel. Both paths end in ShowSelfFamilyInfo,
        /// so the bottom panel tracks either box.
        /// </summary>
        private void fnShowFamilyInfo()
        {
            if (chkF8962FamilyOnlyInd.Checked)
            {
                pnlFamily.Enabled = true;
            }
            else
            {
                pnlFamily.Enabled = false;
            }
            ShowSelfFamilyInfo();
        }
        /// <summary>
        /// The enrollment/SLCSP panel is usable when at least one coverage type is checked. The
        /// label text is refreshed only in that case.
        /// </summary>
        private void ShowSelfFamilyInfo()
        {
            if (chkF8962FamilyOnlyInd.Checked || chkF8962SelfOnlyInd.Checked)
            {
                pnlComman.Enabled = true;
                showEnrollChange();
            }
            else
            {
                pnlComman.Enabled = false;
            }
        }
        /// <summary>
        /// Index 0 (Yes) asks for the user's own self-only SLCSP premium. Every other index,
        /// including No, asks for the oldest coverage-family member's premium.
        /// </summary>
        private void showEnrollChange()
        {
            if (rdoF8962QSEHRAEnrollInd.CheckedIndex == 0)
            {
                label11.Text = "Enter the premium you would pay for the above months for self-only coverage " +
                                " under the SLCSP plan offered by the Marketplace where you enrolled in coverage.";
            }
            else
            {
                label11.Text = "Enter the premium that the oldest member of your coverage family would pay for the above months for self-only coverage " +
                                " under the SLCSP plan offered by the Marketplace where that family member enrolled.";
            }
        }
        /// <summary>
        /// Recomputes the reported FF amount whenever the employer selection changes.
        /// </summary>
        private void cboF8962W2EmployerId_ValueChanged(object sender, EventArgs e)
        {
            fnshowBranchNY();
        }
        /// <summary>
        /// Sums the box 12 amounts coded "FF" for the selected W-2 and shows them in lblReportedW2.
        /// When nothing is selected, the lookup runs with an empty id.
        /// </summary>
        private void fnshowBranchNY()
        {
            string strTmp = "";
            if (cboF8962W2EmployerId.Value != null)
            {
                strTmp = cboF8962W2EmployerId.Value.ToString();
            }

            double totalW2 = 0;

            // Filtering by the primary key means at most the selected W-2 is visited. The outer
            // loop keeps the per-row structure.
            DataTable objTable = XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + strTmp + "'");

            for (int m = 0; m < objTable.Rows.Count; m++)
            {
                string strW2ID = objTable.Rows[m]["w2ID"].ToString();
                // Box 12 lines are read through XMLFormConnect, while the W-2 list uses
                // XMLConnect.
                DataTable objUtilityTable = XMLFormConnect.XMLQuery("select box12_code,box12_amount from w2_line12 where w2_ref_id='" + strW2ID + "'");
                for (int n = 0; n < objUtilityTable.Rows.Count; n++)
                {
                    if (objUtilityTable.Rows[n]["box12_code"].ToString() == "FF")
                    {
                        // Several FF lines on one W-2 are added together. For example, lines of
                        // 600 and 400 show "$ 1000". The text is the raw double, so 1200.5 shows
                        // as "$ 1200.5".
                        totalW2 += BraneNo.FormatAmount(objUtilityTable.Rows[n]["box12_amount"].ToString());
                    }
                }
            }
            lblReportedW2.Text = "$ " + totalW2;
        }
        /// <summary>
        /// The global back flag makes the save path skip writing. It also makes Dispose clear the
        /// error flag, so a back navigation is not blocked by validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Close();
        }
        /// <summary>
        /// When the form closes by any route other than a successful Save &amp; Continue, Dispose
        /// is called with the return-closing flag set. That triggers the auto-validate and save
        /// inside Dispose.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            //if Cancel button is clicked
            if (!blnIsContinueClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                // Dispose leaves blnErrFlag set when errors remain and were not bypassed. In that
                // case the form is not disposed and the close is cancelled below.
                Dispose();

                if (blnErrFlag)
                {
                    e.Cancel = true;//keep Form open
                }
                // Both global flags are reset after each attempt, so the next close or navigation
                // starts clean.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Validates only the field that lost focus, keyed by the sender's parent name. It is
        /// skipped while the form is closing, so it does not run alongside the full check in
        /// Dispose.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTmp = (TextBox)sender;
                ValidateInputs(txtTmp.Parent.Name);
            }
        }
        /// <summary>
        /// Combo variant of the focus-loss check. It is keyed by the combo's own name, which
        /// ValidateInputs compares against.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboTmp = (UltraComboEditor)sender;
                ValidateInputs(cboTmp.Name);
            }
        }
        /// <summary>
        /// Clears the back flag first, so that VerifyAndSaveCustomerInfo actually writes. On
        /// success it marks the continue path and disposes the form; on error the form stays open
        /// with error icons.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                Dispose();
            }
        }
        /// <summary>
        /// Validates all fields, then saves only when there are no errors and back was not clicked.
        /// Writing the row is split into an optional insert and one update carrying every column.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The query layer returns the inserted row. Its generated ID becomes
                        // mdecRecordID, and the update below targets that row.
                        DataTable objTableUpdate = XMLConnect.XMLQuery("insert into f8962_QSEHRA_WorsheetN where p974_STEP_PTC=''");
                        //# retrieve
                        if (objTableUpdate.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(objTableUpdate.Rows[0]["f8962_QSEHRA_WorsheetNID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    // Twelve monthly amounts plus the employer totals are computed in memory
                    // before the update. Months outside every chosen range stay 0 and are written
                    // as 0.
                    double total1 = 0;
                    double f8962_mon_permit_ben_jan = 0;
                    double f8962_mon_permit_ben_feb = 0;
                    double f8962_mon_permit_ben_mar = 0;
                    double f8962_mon_permit_ben_apr = 0;
                    double f8962_mon_permit_ben_may = 0;
                    double f8962_mon_permit_ben_jun = 0;
                    double f8962_mon_permit_ben_jul = 0;
                    double f8962_mon_permit_ben_aug = 0;
                    double f8962_mon_permit_ben_sep = 0;
                    double f8962_mon_permit_ben_oct = 0;
                    double f8962_mon_permit_ben_nov = 0;
                    double f8962_mon_permit_ben_dec = 0;
                    double f8962_self_only_ben_emp = 0;
                    double f8962_family_only_ben_emp = 0;

                    // Holds "MM" strings for each month from start to end inclusive. Its count of
                    // non-null slots gives the number of covered months, for example 5 for "03" to
                    // "07".
                    string[] familyArr = new string[12];
                    if (chkF8962FamilyOnlyInd.Checked)
                    {
                        int f8962_family_start_mon = 0;
                        int f8962_family_end_mon = 0;

                        if (cboF8962FamilyStartMon.Value != null)
                        {
                            f8962_family_start_mon = BraneNo.FormatInt(cboF8962FamilyStartMon.Value.ToString());
                        }
                        if (cboF8962FamilyEndMon.Value != null)
                        {
                            f8962_family_end_mon = BraneNo.FormatInt(cboF8962FamilyEndMon.Value.ToString());
                        }
                        int n = 0;
                        string strMons = "";
                        for (int m = f8962_family_start_mon; m <= f8962_family_end_mon; m++)
                        {
                            strMons = m.ToString("0#");
                            familyArr[n] = strMons;
                            n++;
                        }

                        int intArrLength = 0;
                        for (int i = 0; i < familyArr.Length; i++)
                        {
                            if (familyArr[i] != null)
                            {
                                intArrLength++;
                            }
                        }

                        int noofmonths = 0;
                        double f8962_family_amountOfMon = 0;
                        double f8962_family_per_ben_mon = BraneNo.FormatAmount(txtF8962FamilyPerBenMon.JALVOTIXText);
                        // Entire-year notice: the entered amount is annual, so the monthly share
                        // is amount/12 and the employer total is that share times the covered
                        // months, rounded. For example, 2400 with months Mar to Aug (6) gives 200
                        // a month and a total of 1200.
                        if (chkEntireyrNoticeFamlyInd.Checked)
                        {
                            noofmonths = intArrLength;
                            total1 = intArrLength;
                            f8962_family_amountOfMon = f8962_family_per_ben_mon / 12;
                            f8962_family_only_ben_emp += BraneNo.JALVOTIXRound(f8962_family_amountOfMon * noofmonths);
                        }
                        else
                        {
                            noofmonths = intArrLength;
                            total1 = intArrLength;
                            f8962_family_amountOfMon = BraneNo.JALVOTIXRound(f8962_family_per_ben_mon / noofmonths);
                            f8962_family_only_ben_emp += f8962_family_per_ben_mon;
                        }

                        // Copies the monthly share into each covered month's column by matching
                        // its "MM" string.
                        for (int i = 0; i < noofmonths; i++)
                        {
                            strMons = "";
                            if (familyArr[i] != null)
                            {
                                strMons = familyArr[i].ToString();
                            }
                            if (strMons == "01")
                            {
                                f8962_mon_permit_ben_jan = f8962_family_amountOfMon;
                            }
                            if (strMons == "02")
                            {
                                f8962_mon_permit_ben_feb = f8962_family_amountOfMon;
                            }
                            if (strMons == "03")
                            {
                                f8962_mon_permit_ben_mar = f8962_family_amountOfMon;
                            }
                            if (strMons == "04")
                            {
                                f8962_mon_permit_ben_apr = f8962_family_amountOfMon;
                            }
                            if (strMons == "05")
                            {
                                f8962_mon_permit_ben_may = f8962_family_amountOfMon;
                            }
                            if (strMons == "06")
                            {
                                f8962_mon_permit_ben_jun = f8962_family_amountOfMon;
                            }
                            if (strMons == "07")
                            {
                                f8962_mon_permit_ben_jul = f8962_family_amountOfMon;
                            }
                            if (strMons == "08")
                            {
                                f8962_mon_permit_ben_aug = f8962_family_amountOfMon;
                            }
                            if (strMons == "09")
                            {
                                f8962_mon_permit_ben_sep = f8962_family_amountOfMon;
                            }
                            if (strMons == "10")
                            {
                                f8962_mon_permit_ben_oct = f8962_family_amountOfMon;
                            }
                            if (strMons == "11")
                            {
                                f8962_mon_permit_ben_nov = f8962_family_amountOfMon;
                            }
                            if (strMons == "12")
                            {
                                f8962_mon_permit_ben_dec = f8962_family_amountOfMon;
                            }
                        }
                    }

                    // Same computation for self-only coverage. It runs after the family block, so
                    // a month present in both would take the self value. Validation rejects
                    // overlapping ranges, so this does not arise for saved data.
                    string[] selfArr = new string[12];
                    if (chkF8962SelfOnlyInd.Checked)
                    {
                        int f8962_self_start_mon = 0;
                        int f8962_self_end_mon = 0;

                        if (cboF8962SelfStartMon.Value != null)
                        {
                            f8962_self_start_mon = BraneNo.FormatInt(cboF8962SelfStartMon.Value.ToString());
                        }
                        if (cboF8962SelfEndMon.Value != null)
                        {
                            f8962_self_end_mon = BraneNo.FormatInt(cboF8962SelfEndMon.Value.ToString());
                        }
                        int n = 0;
                        string strMons = "";
                        for (int m = f8962_self_start_mon; m <= f8962_self_end_mon; m++)
                        {
                            strMons = m.ToString("0#");
                            selfArr[n] = strMons;
                            n++;
                        }

                        int intArrLength = 0;
                        for (int i = 0; i < selfArr.Length; i++)
                        {
                            if (selfArr[i] != null)
                            {
                                intArrLength++;
                            }
                        }

                        int noofmonths = 0;     
                        double f8962_self_amountOfMon = 0;
                        double f8962_self_per_ben_mon = BraneNo.FormatAmount(txtF8962SelfPerBenMon.JALVOTIXText);                        
                        if (chkEntireyrNoticeSelfInd.Checked)
                        {                           
                            noofmonths = intArrLength;
                            // Adds to the family month count instead of replacing it. For example,
                            // family Jan to Apr (4) plus self May to Dec (8) gives 12 months
                            // provided.
                            total1 += intArrLength;
                            f8962_self_amountOfMon = f8962_self_per_ben_mon / 12;
                            f8962_self_only_ben_emp += BraneNo.JALVOTIXRound(f8962_self_amountOfMon * noofmonths);
                        }
                        else
                        {
                            noofmonths = intArrLength;
                            total1 += intArrLength;
                            f8962_self_amountOfMon = BraneNo.JALVOTIXRound(f8962_self_per_ben_mon / noofmonths);
                            f8962_self_only_ben_emp += f8962_self_per_ben_mon;
                        }

                        for (int i = 0; i < noofmonths; i++)
                        {
                            strMons = "";
                            if (selfArr[i] != null)
                            {
                                strMons = selfArr[i].ToString();
                            }
                            if (strMons == "01")
                            {
                                f8962_mon_permit_ben_jan = f8962_self_amountOfMon;
                            }
                            if (strMons == "02")
                            {
                                f8962_mon_permit_ben_feb = f8962_self_amountOfMon;
                            }
                            if (strMons == "03")
                            {
                                f8962_mon_permit_ben_mar = f8962_self_amountOfMon;
                            }
                            if (strMons == "04")
                            {
                                f8962_mon_permit_ben_apr = f8962_self_amountOfMon;
                            }
                            if (strMons == "05")
                            {
                                f8962_mon_permit_ben_may = f8962_self_amountOfMon;
                            }
                            if (strMons == "06")
                            {
                                f8962_mon_permit_ben_jun = f8962_self_amountOfMon;
                            }
                            if (strMons == "07")
                            {
                                f8962_mon_permit_ben_jul = f8962_self_amountOfMon;
                            }
                            if (strMons == "08")
                            {
                                f8962_mon_permit_ben_aug = f8962_self_amountOfMon;
                            }
                            if (strMons == "09")
                            {
                                f8962_mon_permit_ben_sep = f8962_self_amountOfMon;
                            }
                            if (strMons == "10")
                            {
                                f8962_mon_permit_ben_oct = f8962_self_amountOfMon;
                            }
                            if (strMons == "11")
                            {
                                f8962_mon_permit_ben_nov = f8962_self_amountOfMon;
                            }
                            if (strMons == "12")
                            {
                                f8962_mon_permit_ben_dec = f8962_self_amountOfMon;
                            }
                        }
                    }

                    string strTmpW2 = "";
                    if (cboF8962W2EmployerId.Value != null)
                    {
                        strTmpW2 = cboF8962W2EmployerId.Value.ToString();
                    }

                    // Builds one update statement. Unchecked sections store "0" or blank values,
                    // so unchecking a box clears its previously saved figures on the next save.
                    string strSQLStatement = "update f8962_QSEHRA_WorsheetN set ";

                    strSQLStatement = strSQLStatement + "f8962_mon_premium_SLCSP='" + txtF8962MonPremiumSlcsp.JALVOTIXText + "'";
                    // The option set's value is its data value, "1" for Yes and "0" for No, which
                    // is what the load code checks for.
                    strSQLStatement = strSQLStatement + ",f8962_QSEHRA_enroll_ind='" + rdoF8962QSEHRAEnrollInd.Value + "'";
                    strSQLStatement = strSQLStatement + ",f8962_w2_employer_id='" + strTmpW2 + "'";
                    if (chkF8962SelfOnlyInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",f8962_self_only_ind='S'";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",f8962_self_only_ind=''";
                    }
                    if (chkF8962FamilyOnlyInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",f8962_family_only_ind='F'";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",f8962_family_only_ind=''";
                    }
                    // All twelve month columns are written on every save, so months dropped from a
                    // range are reset to 0.
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_jan='" + f8962_mon_permit_ben_jan.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_feb='" + f8962_mon_permit_ben_feb.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_mar='" + f8962_mon_permit_ben_mar.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_apr='" + f8962_mon_permit_ben_apr.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_may='" + f8962_mon_permit_ben_may.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_jun='" + f8962_mon_permit_ben_jun.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_jul='" + f8962_mon_permit_ben_jul.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_aug='" + f8962_mon_permit_ben_aug.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_sep='" + f8962_mon_permit_ben_sep.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_oct='" + f8962_mon_permit_ben_oct.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_nov='" + f8962_mon_permit_ben_nov.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_mon_permit_ben_dec='" + f8962_mon_permit_ben_dec.ToString() + "'";
                    
                    if (chkF8962SelfOnlyInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",f8962_self_per_ben_mon='" + txtF8962SelfPerBenMon.JALVOTIXText + "'";
                        strSQLStatement = strSQLStatement + ",f8962_self_start_mon='" + cboF8962SelfStartMon.Value + "'";
                        strSQLStatement = strSQLStatement + ",f8962_self_end_mon='" + cboF8962SelfEndMon.Value + "'";
                        // Convert.ToInt16 on a bool yields 1 or 0, matching the "1" that the load
                        // code checks.
                        strSQLStatement = strSQLStatement + ",entireyr_notice_self_ind='" + Convert.ToInt16(chkEntireyrNoticeSelfInd.Checked) + "'";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",f8962_self_per_ben_mon='0'";
                        strSQLStatement = strSQLStatement + ",f8962_self_start_mon=''";
                        strSQLStatement = strSQLStatement + ",f8962_self_end_mon=''";
                        strSQLStatement = strSQLStatement + ",entireyr_notice_self_ind='0'";
                    }
                    if (chkF8962FamilyOnlyInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",f8962_family_per_ben_mon='" + txtF8962FamilyPerBenMon.JALVOTIXText + "'";
                        strSQLStatement = strSQLStatement + ",f8962_family_start_mon='" + cboF8962FamilyStartMon.Value + "'";
                        strSQLStatement = strSQLStatement + ",f8962_family_end_mon='" + cboF8962FamilyEndMon.Value + "'";
                        strSQLStatement = strSQLStatement + ",entireyr_notice_famly_ind='" + Convert.ToInt16(chkEntireyrNoticeFamlyInd.Checked) + "'";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",f8962_family_per_ben_mon='0'";
                        strSQLStatement = strSQLStatement + ",f8962_family_start_mon=''";
                        strSQLStatement = strSQLStatement + ",f8962_family_end_mon=''";
                        strSQLStatement = strSQLStatement + ",entireyr_notice_famly_ind='0'";
                    }

                    // Stores the combined count of covered months from both sections, then each
                    // section's employer total.
                    strSQLStatement = strSQLStatement + ",f8962_mon_provide_QSEHRA='" + total1.ToString()  + "'";
                    strSQLStatement = strSQLStatement + ",f8962_self_only_ben_emp='" + f8962_self_only_ben_emp.ToString() + "'";
                    strSQLStatement = strSQLStatement + ",f8962_family_only_ben_emp='" + f8962_family_only_ben_emp.ToString() + "'";

                    // The where clause pairs the record ID with the same blank p974_STEP_PTC value
                    // used in the insert.
                    strSQLStatement = strSQLStatement + " where p974_STEP_PTC='' & f8962_QSEHRA_WorsheetNID='" + mdecRecordID + "'";
                    XMLConnect.XMLQuery(strSQLStatement);

                    // Set only after the update call returns without an exception, so the caller
                    // recalculates only after a completed save.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception e)
                {
                    // A failure is logged under the update region. blnErrFlag stays false, so the
                    // form still closes after a failed write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag and then reruns only the checks selected by strCheckName ("ALL" or a
        /// control name). The flag therefore reflects only this call's checks. Each check resets
        /// its control's color and error text before it re-tests.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboF8962W2EmployerId")
            {
                cboF8962W2EmployerId.Appearance.BackColor = Color.White;
                errproQSEHRASec.SetError(cboF8962W2EmployerId, "");
                // Index -1 (nothing or typed text) and index 0 (the blank item) both count as no
                // employer.
                if (cboF8962W2EmployerId.SelectedIndex == -1 || cboF8962W2EmployerId.SelectedIndex == 0)
                {
                    errproQSEHRASec.SetError(cboF8962W2EmployerId, "Please select your employer.");
                    cboF8962W2EmployerId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Only the full check requires at least one of Self or Family. The error icon is
            // placed on the Family box.
            if (strCheckName == "ALL")
            {
                errproQSEHRASec.SetError(chkF8962FamilyOnlyInd, "");
                if (!chkF8962SelfOnlyInd.Checked && !chkF8962FamilyOnlyInd.Checked)
                {
                    errproQSEHRASec.SetError(chkF8962FamilyOnlyInd, "Please select any one.");
                    blnErrFlag = true;
                }
            }
            if (chkF8962SelfOnlyInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8962SelfPerBenMon")
                {
                    txtF8962SelfPerBenMon.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(txtF8962SelfPerBenMon, "");
                    double f8962_self_per_ben_mon = BraneNo.FormatAmount(txtF8962SelfPerBenMon.JALVOTIXText);
                    // An amount that parses to exactly 0 is rejected, whether it is empty or an
                    // entered zero.
                    if (f8962_self_per_ben_mon == 0)
                    {
                        errproQSEHRASec.SetError(txtF8962SelfPerBenMon, "Amount value is greater than zero.");
                        txtF8962SelfPerBenMon.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8962SelfStartMon")
                {
                    cboF8962SelfStartMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962SelfStartMon, "");                    
                    if (cboF8962SelfStartMon.SelectedIndex == -1 || cboF8962SelfStartMon.SelectedIndex == 0)
                    {
                        errproQSEHRASec.SetError(cboF8962SelfStartMon, "Please select any one.");
                        cboF8962SelfStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }                    
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8962SelfEndMon")
                {
                    cboF8962SelfEndMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962SelfEndMon, "");                    
                    if (cboF8962SelfEndMon.SelectedIndex == -1 || cboF8962SelfEndMon.SelectedIndex == 0)
                    {
                        errproQSEHRASec.SetError(cboF8962SelfEndMon, "Please select any one.");
                        cboF8962SelfEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The order check runs whenever both months are chosen, regardless of
                // strCheckName. An end before the start, such as start "05" and end "03", is an
                // error on the end combo.
                if (cboF8962SelfEndMon.SelectedIndex != -1 && cboF8962SelfEndMon.SelectedIndex != 0 && cboF8962SelfStartMon.SelectedIndex != -1 && cboF8962SelfStartMon.SelectedIndex != 0)
                {
                    cboF8962SelfEndMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962SelfEndMon, "");
                    int endMonth = BraneNo.FormatInt(cboF8962SelfEndMon.Value.ToString());   
                    int startMonth = BraneNo.FormatInt(cboF8962SelfStartMon.Value.ToString());
                    if (endMonth < startMonth)
                    {
                        errproQSEHRASec.SetError(cboF8962SelfEndMon, "Please select valid Month.");
                        cboF8962SelfEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (chkF8962FamilyOnlyInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8962FamilyPerBenMon")
                {
                    txtF8962FamilyPerBenMon.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(txtF8962FamilyPerBenMon, "");
                    double f8962_family_per_ben_mon = BraneNo.FormatAmount(txtF8962FamilyPerBenMon.JALVOTIXText);
                    if (f8962_family_per_ben_mon == 0)
                    {
                        errproQSEHRASec.SetError(txtF8962FamilyPerBenMon, "Amount value is greater than zero.");
                        txtF8962FamilyPerBenMon.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8962FamilyStartMon")
                {
                    cboF8962FamilyStartMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962FamilyStartMon, "");
                    if (cboF8962FamilyStartMon.SelectedIndex == -1 || cboF8962FamilyStartMon.SelectedIndex == 0)
                    {
                        errproQSEHRASec.SetError(cboF8962FamilyStartMon, "Please select any one.");
                        cboF8962FamilyStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8962FamilyEndMon")
                {
                    cboF8962FamilyEndMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962FamilyEndMon, "");
                    if (cboF8962FamilyEndMon.SelectedIndex == -1 || cboF8962FamilyEndMon.SelectedIndex == 0)
                    {
                        errproQSEHRASec.SetError(cboF8962FamilyEndMon, "Please select any one.");
                        cboF8962FamilyEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (cboF8962FamilyEndMon.SelectedIndex != -1 && cboF8962FamilyEndMon.SelectedIndex != 0 && cboF8962FamilyStartMon.SelectedIndex != -1 && cboF8962FamilyStartMon.SelectedIndex != 0)
                {
                    cboF8962FamilyEndMon.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    errproQSEHRASec.SetError(cboF8962FamilyEndMon, "");
                    int endMonth = BraneNo.FormatInt(cboF8962FamilyEndMon.Value.ToString());
                    int startMonth = BraneNo.FormatInt(cboF8962FamilyStartMon.Value.ToString());
                    if (endMonth < startMonth)
                    {
                        errproQSEHRASec.SetError(cboF8962FamilyEndMon, "Please select valid Month.");
                        cboF8962FamilyEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // When both sections are checked and all four months are chosen, the two inclusive
            // ranges must not overlap.
            if (chkF8962SelfOnlyInd.Checked && cboF8962SelfEndMon.SelectedIndex != -1 && cboF8962SelfEndMon.SelectedIndex != 0 
                && cboF8962SelfStartMon.SelectedIndex != -1 && cboF8962SelfStartMon.SelectedIndex != 0
                && chkF8962FamilyOnlyInd.Checked && cboF8962FamilyEndMon.SelectedIndex != -1 && cboF8962FamilyEndMon.SelectedIndex != 0
                && cboF8962FamilyStartMon.SelectedIndex != -1 && cboF8962FamilyStartMon.SelectedIndex != 0)
            {
                int intFSEndMon = BraneNo.FormatInt(cboF8962FamilyEndMon.Value.ToString());
                int intFSStartMon = BraneNo.FormatInt(cboF8962FamilyStartMon.Value.ToString());
                int intSSEndMon = BraneNo.FormatInt(cboF8962SelfEndMon.Value.ToString());
                int intSSStartMon = BraneNo.FormatInt(cboF8962SelfStartMon.Value.ToString());
                
                // Two ranges overlap exactly when each one starts no later than the other ends.
                // Self Jan to Jun with family Jun to Dec gives 1 <= 12 and 6 <= 6, so it is
                // flagged. Self Jan to May with family Jun to Dec fails 6 <= 5, so it passes. The
                // error is shown on the family combos.
                if (intSSStartMon <= intFSEndMon && intFSStartMon <= intSSEndMon)
                {
                    errproQSEHRASec.SetError(cboF8962FamilyStartMon, "Please select your correct family coverage month, your selection already chosen.");
                    cboF8962FamilyStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproQSEHRASec.SetError(cboF8962FamilyEndMon, "Please select your correct family coverage month, your selection already chosen.");
                    cboF8962FamilyEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #region Common Methods
        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag when the
        /// control has none. A '#' separates several file names; for example, "a#b" gives two rows,
        /// "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = "";

            // Guards the Tag reads below: help opens only when there is a focused control and a
            // tag on it or on its parent.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if ((strHelpFileName != ""))
                {
                    DataTable objTable = new DataTable();
                    objTable.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] splitWords;
                        splitWords = strHelpFileName.Split('#');
                      
                        for (int i = 0; i < splitWords.Length; i++)
                        {
                            objTable.Rows.Add(splitWords[i]);
                        }
                    }
                    else
                    {
                        objTable.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow frm = new frmHelpShow("FED", objTable);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context menu items reuse the button handlers, so menu save and back follow exactly
        /// the same flag and Dispose logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// The help button always opens the fixed "i8962" entry, regardless of focus, unlike the
        /// context-menu help.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("FED", getAllFAQInfo(), "i8962");
            frm.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with "i8962" and a blank second row. It is built
        /// fresh on every call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            objTable.Rows.Add("i8962");
            objTable.Rows.Add("");
            return objTable;
        }
        /// <summary>
        /// Recolors only the three themed controls, and only when the current theme is not
        /// "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdoptedChildInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs on every close path. When the return-closing or navigation flag is set, it first
        /// validates and saves. Base disposal happens only when no error remains, which is how a
        /// failed validation keeps the form alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region autovalidate
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards, so the
                // check at the next step still sees that the close came from a navigation link.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A return close, or a navigation close with errors, shows the shared warning when
            // errors exist. If that dialog sets the bypass flag, the errors are dropped and
            // closing proceeds. With no errors, bypass is pre-set for the next check.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation never blocks on validation. It is cleared after the warning, so a
            // back close with errors still shows the warning first.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this form's final error state globally for the navigation code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion
            // While errors remain, neither the components nor the form are disposed. The closing
            // handler then cancels the close.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Designer layout. The family panel is added directly to the form, while the self, shared
        /// and button controls sit in the group box. The amount boxes start at "0", the enrollment
        /// option set defaults to index 1 (No), and the month and employer combos are editable
        /// drop-downs that upper-case typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAlmeVoF8962QSEHRAInput));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxAdoptedChildInfo = new System.Windows.Forms.GroupBox();
            this.lnkF8962sit2 = new System.Windows.Forms.LinkLabel();
            this.pnlComman = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoF8962QSEHRAEnrollInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtF8962MonPremiumSlcsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615EiOvsupportInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlSelfOnly = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtF8962SelfPerBenMon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboF8962SelfEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkEntireyrNoticeSelfInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboF8962SelfStartMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF8962FamilyOnlyInd = new System.Windows.Forms.CheckBox();
            this.chkF8962SelfOnlyInd = new System.Windows.Forms.CheckBox();
            this.lblReportedW2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboF8962W2EmployerId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdoptedChildInfo = new System.Windows.Forms.Label();
            this.errproQSEHRASec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlFamily = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF8962FamilyPerBenMon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF8962FamilyEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkEntireyrNoticeFamlyInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboF8962FamilyStartMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxAdoptedChildInfo.SuspendLayout();
            this.pnlComman.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962QSEHRAEnrollInd)).BeginInit();
            this.pnlSelfOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962SelfEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962SelfStartMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962W2EmployerId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproQSEHRASec)).BeginInit();
            this.pnlFamily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962FamilyEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962FamilyStartMon)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAdoptedChildInfo
            // 
            this.gbxAdoptedChildInfo.AutoSize = true;
            this.gbxAdoptedChildInfo.Controls.Add(this.lnkF8962sit2);
            this.gbxAdoptedChildInfo.Controls.Add(this.pnlComman);
            this.gbxAdoptedChildInfo.Controls.Add(this.pnlSelfOnly);
            this.gbxAdoptedChildInfo.Controls.Add(this.chkF8962FamilyOnlyInd);
            this.gbxAdoptedChildInfo.Controls.Add(this.chkF8962SelfOnlyInd);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblReportedW2);
            this.gbxAdoptedChildInfo.Controls.Add(this.label5);
            this.gbxAdoptedChildInfo.Controls.Add(this.label7);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblF8962PlcyNo);
            this.gbxAdoptedChildInfo.Controls.Add(this.cmdHelp);
            this.gbxAdoptedChildInfo.Controls.Add(this.cboF8962W2EmployerId);
            this.gbxAdoptedChildInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblHR1);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblAdoptedChildInfo);
            this.gbxAdoptedChildInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxAdoptedChildInfo.Name = "gbxAdoptedChildInfo";
            this.gbxAdoptedChildInfo.Size = new System.Drawing.Size(638, 722);
            this.gbxAdoptedChildInfo.TabIndex = 0;
            this.gbxAdoptedChildInfo.TabStop = false;
            // 
            // lnkF8962sit2
            // 
            this.lnkF8962sit2.AutoSize = true;
            this.lnkF8962sit2.BackColor = System.Drawing.Color.White;
            this.lnkF8962sit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkF8962sit2.Location = new System.Drawing.Point(439, 12);
            this.lnkF8962sit2.Name = "lnkF8962sit2";
            this.lnkF8962sit2.Size = new System.Drawing.Size(77, 13);
            this.lnkF8962sit2.TabIndex = 5123405;
            this.lnkF8962sit2.TabStop = true;
            this.lnkF8962sit2.Text = "What\'s this?";
            // 
            // pnlComman
            // 
            this.pnlComman.Controls.Add(this.linkLabel1);
            this.pnlComman.Controls.Add(this.label14);
            this.pnlComman.Controls.Add(this.label12);
            this.pnlComman.Controls.Add(this.rdoF8962QSEHRAEnrollInd);
            this.pnlComman.Controls.Add(this.txtF8962MonPremiumSlcsp);
            this.pnlComman.Controls.Add(this.lblF8615EiOvsupportInd);
            this.pnlComman.Controls.Add(this.label11);
            this.pnlComman.Location = new System.Drawing.Point(1, 518);
            this.pnlComman.Name = "pnlComman";
            this.pnlComman.Size = new System.Drawing.Size(630, 150);
            this.pnlComman.TabIndex = 5123268;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.White;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(152, 132);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(235, 13);
            this.linkLabel1.TabIndex = 5123404;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://www.healthcare.gov/tax-tool/#/";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(7, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(560, 48);
            this.label14.TabIndex = 5123403;
            this.label14.Text = resources.GetString("label14.Text");
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(475, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5123268;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8962QSEHRAEnrollInd
            // 
            this.rdoF8962QSEHRAEnrollInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8962QSEHRAEnrollInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8962QSEHRAEnrollInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8962QSEHRAEnrollInd.ItemSpacingVertical = 5;
            this.rdoF8962QSEHRAEnrollInd.Location = new System.Drawing.Point(483, 8);
            this.rdoF8962QSEHRAEnrollInd.Name = "rdoF8962QSEHRAEnrollInd";
            this.rdoF8962QSEHRAEnrollInd.Size = new System.Drawing.Size(108, 24);
            this.rdoF8962QSEHRAEnrollInd.TabIndex = 537;
            this.rdoF8962QSEHRAEnrollInd.Text = " No";
            this.rdoF8962QSEHRAEnrollInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8962MonPremiumSlcsp
            // 
            this.txtF8962MonPremiumSlcsp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8962MonPremiumSlcsp.Location = new System.Drawing.Point(486, 45);
            this.txtF8962MonPremiumSlcsp.Name = "txtF8962MonPremiumSlcsp";
            this.txtF8962MonPremiumSlcsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962MonPremiumSlcsp.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.NoError;
            this.txtF8962MonPremiumSlcsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtF8962MonPremiumSlcsp.JALVOTIXMaxlength = ((short)(12));
            this.txtF8962MonPremiumSlcsp.JALVOTIXReadOnly = false;
            this.txtF8962MonPremiumSlcsp.JALVOTIXShowAsLabel = false;
            this.txtF8962MonPremiumSlcsp.JALVOTIXText = "0";
            this.txtF8962MonPremiumSlcsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8962MonPremiumSlcsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8962MonPremiumSlcsp.JALVOTIXUpperCase = true;
            this.txtF8962MonPremiumSlcsp.Size = new System.Drawing.Size(105, 19);
            this.txtF8962MonPremiumSlcsp.TabIndex = 5123267;
            // 
            // lblF8615EiOvsupportInd
            // 
            this.lblF8615EiOvsupportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615EiOvsupportInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615EiOvsupportInd.Location = new System.Drawing.Point(5, 8);
            this.lblF8615EiOvsupportInd.Name = "lblF8615EiOvsupportInd";
            this.lblF8615EiOvsupportInd.Size = new System.Drawing.Size(445, 14);
            this.lblF8615EiOvsupportInd.TabIndex = 538;
            this.lblF8615EiOvsupportInd.Text = "Did you enrolled in a qualified health plan during the above selected period?";
            this.lblF8615EiOvsupportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(445, 45);
            this.label11.TabIndex = 5123257;
            this.label11.Text = "Enter the premium that the oldest member of your coverage family would pay for th" +
    "e above months for self-only coverage under the SLCSP plan offered by the Marketp" +
    "lace where that family member enrolled";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSelfOnly
            // 
            this.pnlSelfOnly.Controls.Add(this.label27);
            this.pnlSelfOnly.Controls.Add(this.lblDollar3);
            this.pnlSelfOnly.Controls.Add(this.txtF8962SelfPerBenMon);
            this.pnlSelfOnly.Controls.Add(this.label10);
            this.pnlSelfOnly.Controls.Add(this.label9);
            this.pnlSelfOnly.Controls.Add(this.cboF8962SelfEndMon);
            this.pnlSelfOnly.Controls.Add(this.chkEntireyrNoticeSelfInd);
            this.pnlSelfOnly.Controls.Add(this.label8);
            this.pnlSelfOnly.Controls.Add(this.cboF8962SelfStartMon);
            this.pnlSelfOnly.Location = new System.Drawing.Point(0, 127);
            this.pnlSelfOnly.Name = "pnlSelfOnly";
            this.pnlSelfOnly.Size = new System.Drawing.Size(631, 193);
            this.pnlSelfOnly.TabIndex = 5123267;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(10, 118);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(561, 70);
            this.label27.TabIndex = 5123403;
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(431, 90);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 5123268;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962SelfPerBenMon
            // 
            this.txtF8962SelfPerBenMon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8962SelfPerBenMon.Location = new System.Drawing.Point(442, 90);
            this.txtF8962SelfPerBenMon.Name = "txtF8962SelfPerBenMon";
            this.txtF8962SelfPerBenMon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962SelfPerBenMon.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.NoError;
            this.txtF8962SelfPerBenMon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtF8962SelfPerBenMon.JALVOTIXMaxlength = ((short)(12));
            this.txtF8962SelfPerBenMon.JALVOTIXReadOnly = false;
            this.txtF8962SelfPerBenMon.JALVOTIXShowAsLabel = false;
            this.txtF8962SelfPerBenMon.JALVOTIXText = "0";
            this.txtF8962SelfPerBenMon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8962SelfPerBenMon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8962SelfPerBenMon.JALVOTIXUpperCase = true;
            this.txtF8962SelfPerBenMon.Size = new System.Drawing.Size(105, 19);
            this.txtF8962SelfPerBenMon.TabIndex = 5123267;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(407, 27);
            this.label10.TabIndex = 5123257;
            this.label10.Text = "Enter the self only permitted benefit amount from Written Notice of QSEHRA";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(407, 14);
            this.label9.TabIndex = 5123257;
            this.label9.Text = "Self-only coverage end month";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962SelfEndMon
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962SelfEndMon.Appearance = appearance1;
            this.cboF8962SelfEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962SelfEndMon.ButtonAppearance = appearance2;
            this.cboF8962SelfEndMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962SelfEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8962SelfEndMon.Location = new System.Drawing.Point(434, 31);
            this.cboF8962SelfEndMon.Name = "cboF8962SelfEndMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962SelfEndMon.NullTextAppearance = appearance3;
            this.cboF8962SelfEndMon.Size = new System.Drawing.Size(175, 19);
            this.cboF8962SelfEndMon.TabIndex = 0;
            this.cboF8962SelfEndMon.Tag = "31301005";
            this.cboF8962SelfEndMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkEntireyrNoticeSelfInd
            // 
            this.chkEntireyrNoticeSelfInd.AutoSize = true;
            this.chkEntireyrNoticeSelfInd.Location = new System.Drawing.Point(13, 61);
            this.chkEntireyrNoticeSelfInd.Name = "chkEntireyrNoticeSelfInd";
            this.chkEntireyrNoticeSelfInd.Size = new System.Drawing.Size(498, 17);
            this.chkEntireyrNoticeSelfInd.TabIndex = 5123266;
            this.chkEntireyrNoticeSelfInd.Text = "Check here, if the Written Notice provided the self-only coverage permitted benef" +
    "it for the entire year";
            this.chkEntireyrNoticeSelfInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(407, 14);
            this.label8.TabIndex = 5123257;
            this.label8.Text = "Self-only coverage start month";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962SelfStartMon
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962SelfStartMon.Appearance = appearance4;
            this.cboF8962SelfStartMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962SelfStartMon.ButtonAppearance = appearance5;
            this.cboF8962SelfStartMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962SelfStartMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8962SelfStartMon.Location = new System.Drawing.Point(434, 5);
            this.cboF8962SelfStartMon.Name = "cboF8962SelfStartMon";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962SelfStartMon.NullTextAppearance = appearance6;
            this.cboF8962SelfStartMon.Size = new System.Drawing.Size(175, 19);
            this.cboF8962SelfStartMon.TabIndex = 0;
            this.cboF8962SelfStartMon.Tag = "31301005";
            this.cboF8962SelfStartMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF8962FamilyOnlyInd
            // 
            this.chkF8962FamilyOnlyInd.AutoSize = true;
            this.chkF8962FamilyOnlyInd.Location = new System.Drawing.Point(484, 105);
            this.chkF8962FamilyOnlyInd.Name = "chkF8962FamilyOnlyInd";
            this.chkF8962FamilyOnlyInd.Size = new System.Drawing.Size(55, 17);
            this.chkF8962FamilyOnlyInd.TabIndex = 5123266;
            this.chkF8962FamilyOnlyInd.Text = "Family";
            this.chkF8962FamilyOnlyInd.UseVisualStyleBackColor = true;
            // 
            // chkF8962SelfOnlyInd
            // 
            this.chkF8962SelfOnlyInd.AutoSize = true;
            this.chkF8962SelfOnlyInd.Location = new System.Drawing.Point(427, 105);
            this.chkF8962SelfOnlyInd.Name = "chkF8962SelfOnlyInd";
            this.chkF8962SelfOnlyInd.Size = new System.Drawing.Size(44, 17);
            this.chkF8962SelfOnlyInd.TabIndex = 5123266;
            this.chkF8962SelfOnlyInd.Text = "Self";
            this.chkF8962SelfOnlyInd.UseVisualStyleBackColor = true;
            // 
            // lblReportedW2
            // 
            this.lblReportedW2.Location = new System.Drawing.Point(427, 67);
            this.lblReportedW2.Name = "lblReportedW2";
            this.lblReportedW2.Size = new System.Drawing.Size(100, 23);
            this.lblReportedW2.TabIndex = 5123265;
            this.lblReportedW2.Text = "Total";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(407, 31);
            this.label5.TabIndex = 5123259;
            this.label5.Text = "QSEHRA Amount reported on Box 12 with Code FF, Form W-2 from this employer";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(407, 18);
            this.label7.TabIndex = 5123259;
            this.label7.Text = "Select the applicable permitted benefit received from this Employer";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(10, 41);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(407, 14);
            this.lblF8962PlcyNo.TabIndex = 5123257;
            this.lblF8962PlcyNo.Text = "Select employer from whom you received Written Notice";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(595, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8962W2EmployerId
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962W2EmployerId.Appearance = appearance8;
            this.cboF8962W2EmployerId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962W2EmployerId.ButtonAppearance = appearance9;
            this.cboF8962W2EmployerId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962W2EmployerId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8962W2EmployerId.Location = new System.Drawing.Point(427, 39);
            this.cboF8962W2EmployerId.Name = "cboF8962W2EmployerId";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962W2EmployerId.NullTextAppearance = appearance10;
            this.cboF8962W2EmployerId.Size = new System.Drawing.Size(175, 19);
            this.cboF8962W2EmployerId.TabIndex = 0;
            this.cboF8962W2EmployerId.Tag = "31301005";
            this.cboF8962W2EmployerId.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(451, 675);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblAdoptedChildInfo
            // 
            this.lblAdoptedChildInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptedChildInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptedChildInfo.Location = new System.Drawing.Point(6, 11);
            this.lblAdoptedChildInfo.Name = "lblAdoptedChildInfo";
            this.lblAdoptedChildInfo.Size = new System.Drawing.Size(550, 14);
            this.lblAdoptedChildInfo.TabIndex = 398;
            this.lblAdoptedChildInfo.Text = "Qualifying Small Employer Health Reimbursement Arrangement";
            this.lblAdoptedChildInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproQSEHRASec
            // 
            this.errproQSEHRASec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproQSEHRASec.ContainerControl = this;
            // 
            // pnlFamily
            // 
            this.pnlFamily.Controls.Add(this.label13);
            this.pnlFamily.Controls.Add(this.label1);
            this.pnlFamily.Controls.Add(this.txtF8962FamilyPerBenMon);
            this.pnlFamily.Controls.Add(this.label2);
            this.pnlFamily.Controls.Add(this.label3);
            this.pnlFamily.Controls.Add(this.cboF8962FamilyEndMon);
            this.pnlFamily.Controls.Add(this.chkEntireyrNoticeFamlyInd);
            this.pnlFamily.Controls.Add(this.label4);
            this.pnlFamily.Controls.Add(this.cboF8962FamilyStartMon);
            this.pnlFamily.Location = new System.Drawing.Point(3, 320);
            this.pnlFamily.Name = "pnlFamily";
            this.pnlFamily.Size = new System.Drawing.Size(631, 192);
            this.pnlFamily.TabIndex = 5123267;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(10, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(561, 70);
            this.label13.TabIndex = 5123403;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(431, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123268;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962FamilyPerBenMon
            // 
            this.txtF8962FamilyPerBenMon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8962FamilyPerBenMon.Location = new System.Drawing.Point(442, 90);
            this.txtF8962FamilyPerBenMon.Name = "txtF8962FamilyPerBenMon";
            this.txtF8962FamilyPerBenMon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962FamilyPerBenMon.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.NoError;
            this.txtF8962FamilyPerBenMon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtF8962FamilyPerBenMon.JALVOTIXMaxlength = ((short)(12));
            this.txtF8962FamilyPerBenMon.JALVOTIXReadOnly = false;
            this.txtF8962FamilyPerBenMon.JALVOTIXShowAsLabel = false;
            this.txtF8962FamilyPerBenMon.JALVOTIXText = "0";
            this.txtF8962FamilyPerBenMon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8962FamilyPerBenMon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8962FamilyPerBenMon.JALVOTIXUpperCase = true;
            this.txtF8962FamilyPerBenMon.Size = new System.Drawing.Size(105, 19);
            this.txtF8962FamilyPerBenMon.TabIndex = 5123267;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(407, 27);
            this.label2.TabIndex = 5123257;
            this.label2.Text = "Enter the self only permitted benefit amount from Written Notice of QSEHRA";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(407, 14);
            this.label3.TabIndex = 5123257;
            this.label3.Text = "Family coverage end month";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962FamilyEndMon
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962FamilyEndMon.Appearance = appearance12;
            this.cboF8962FamilyEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962FamilyEndMon.ButtonAppearance = appearance13;
            this.cboF8962FamilyEndMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962FamilyEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8962FamilyEndMon.Location = new System.Drawing.Point(434, 31);
            this.cboF8962FamilyEndMon.Name = "cboF8962FamilyEndMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962FamilyEndMon.NullTextAppearance = appearance14;
            this.cboF8962FamilyEndMon.Size = new System.Drawing.Size(175, 19);
            this.cboF8962FamilyEndMon.TabIndex = 0;
            this.cboF8962FamilyEndMon.Tag = "31301005";
            this.cboF8962FamilyEndMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkEntireyrNoticeFamlyInd
            // 
            this.chkEntireyrNoticeFamlyInd.AutoSize = true;
            this.chkEntireyrNoticeFamlyInd.Location = new System.Drawing.Point(13, 61);
            this.chkEntireyrNoticeFamlyInd.Name = "chkEntireyrNoticeFamlyInd";
            this.chkEntireyrNoticeFamlyInd.Size = new System.Drawing.Size(498, 17);
            this.chkEntireyrNoticeFamlyInd.TabIndex = 5123266;
            this.chkEntireyrNoticeFamlyInd.Text = "Check here, if the Written Notice provided the self-only coverage permitted benef" +
    "it for the entire year";
            this.chkEntireyrNoticeFamlyInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(407, 14);
            this.label4.TabIndex = 5123257;
            this.label4.Text = "Family coverage start month";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962FamilyStartMon
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962FamilyStartMon.Appearance = appearance15;
            this.cboF8962FamilyStartMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962FamilyStartMon.ButtonAppearance = appearance16;
            this.cboF8962FamilyStartMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962FamilyStartMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8962FamilyStartMon.Location = new System.Drawing.Point(434, 5);
            this.cboF8962FamilyStartMon.Name = "cboF8962FamilyStartMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962FamilyStartMon.NullTextAppearance = appearance17;
            this.cboF8962FamilyStartMon.Size = new System.Drawing.Size(175, 19);
            this.cboF8962FamilyStartMon.TabIndex = 0;
            this.cboF8962FamilyStartMon.Tag = "31301005";
            this.cboF8962FamilyStartMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmAlmeVoF8962QSEHRAInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(634, 391);
            this.Controls.Add(this.pnlFamily);
            this.Controls.Add(this.gbxAdoptedChildInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "frmAlmeVoF8962QSEHRAInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8962 - SHARED POLICY ALLOCATION";
            this.gbxAdoptedChildInfo.ResumeLayout(false);
            this.gbxAdoptedChildInfo.PerformLayout();
            this.pnlComman.ResumeLayout(false);
            this.pnlComman.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8962QSEHRAEnrollInd)).EndInit();
            this.pnlSelfOnly.ResumeLayout(false);
            this.pnlSelfOnly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962SelfEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962SelfStartMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962W2EmployerId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproQSEHRASec)).EndInit();
            this.pnlFamily.ResumeLayout(false);
            this.pnlFamily.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962FamilyEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962FamilyStartMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
