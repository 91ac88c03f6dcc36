/*
 * A page in a multi-step VA form flow that shows one va_763s record's marriage place, marriage
 * date and military document indicators, and writes them back. The constructor fills the combo
 * lists, reads the row keyed by the record id into the controls, and wires the Save & Continue,
 * Back, help and context-menu handlers. Save & Continue runs ValidateInputs, sends an update,
 * records session history and, when blnErrFlag is still false, adds the OLTSTVA763SLegResi page to
 * the parent and disposes this one. Back reads the previous page name from session history and
 * swaps that page in. Query failures are recorded through BraneNo.JALVOTIXStoreException under the
 * region and control names held in BraneNo's shared fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
	/// <summary>
	/// One record per instance: the id given to the constructor is used for both the load and the
	/// update, and is handed on to the next page.
	/// </summary>
	public class OLTSTVA763SMiliQualPg2 : UserControl
	{
        /// <summary>
        /// The va_763sID of the row this page edits; set once in the constructor and never changed.
        /// </summary>
        String mstrRecID;
        private System.Windows.Forms.CheckBox chkVa763sMiliIdIssueInd;
        private System.Windows.Forms.Label lblVa763sLegStSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sMarriedPlace;
        private System.Windows.Forms.CheckBox chkVa763sMilSerOthInd;
        private System.Windows.Forms.CheckBox chkVa763sDDform2058Ind;
        private System.Windows.Forms.CheckBox chkVa763sDriverLicInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.CheckBox chkVa763sLesInd;
        private System.Windows.Forms.Label lblPaymentsHeading;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sMarriedYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sMarriedDt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sMarriedMon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVa763sMilSerOthDesc;
        /// <summary>
        /// Carries the per-control error messages; ValidateInputs clears them all before setting
        /// new ones.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVA;

        /// <summary>
        /// Reset to false at the start of every ValidateInputs call, then set by any failed check
        /// or by an exception during the save; navigation happens only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        String mstrAction = null;
        private System.ComponentModel.IContainer components = null;

		public OLTSTVA763SMiliQualPg2(String RecID)
        {
        	mstrRecID = RecID;
			InitializeComponent();
            ApplyTheme();
            // This is set after InitializeComponent because that is where this.Name gets its
            // value. Errors stored through JALVOTIXStoreException are tagged with this name.
            BraneNo.gstrControlName = this.Name;
            // Set before the load query so that a failed read is stored under the retrieve region;
            // VerifyAndSaveCustomerInfo switches it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu JALVOTIXAddTxpayContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip clsContextMenu = JALVOTIXAddTxpayContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = clsContextMenu;
            // The menu items are looked up by these exact keys, so the generated menu must contain
            // items with these names.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // A blank first item in each list makes index 0 mean "nothing chosen"; ValidateInputs
            // depends on this for the day, month and year lists.
            cboVa763sMarriedPlace.Items.Add("");
            // Each state abbreviation is upper-cased before it is added, so a stored place only
            // shows when it matches the upper-case form.
            DataTable dtbStateTitle = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < dtbStateTitle.Rows.Count; intRow++)
            {
                cboVa763sMarriedPlace.Items.Add(dtbStateTitle.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
            cboVa763sMarriedDt.Items.Add("");
            // The "0#" format pads to two digits, so 7 becomes "07"; stored day and month values
            // must use the same padded text to be reselected on load.
            for (int intday = 1; intday <= 31; intday++)
            {
                cboVa763sMarriedDt.Items.Add(intday.ToString("0#"));
            }
            cboVa763sMarriedMon.Items.Add("");
            for (int intmon = 1; intmon <= 12; intmon++)
            {
                cboVa763sMarriedMon.Items.Add(intmon.ToString("0#"));
            }
            cboVa763sMarriedYr.Items.Add("");
            // Years run newest first, so index 1 is 2020 and index 131 is 1890, giving 131 year
            // items after the blank.
            for (int intyr = 2020; intyr >= 1890; intyr--)
            {
                cboVa763sMarriedYr.Items.Add(intyr.ToString());
            }
            try
            {
                DataTable DTable;
                DTable = new DataTable();
                // The record id has its quotes doubled by EscapeQuote before it is placed inside
                // the SQL literal.
                DTable = XMLConnect.XMLQuery("select va_763s_married_place,va_763s_married_mon,va_763s_married_dat,va_763s_married_yr,va_763s_mili_id_issue_ind,va_763s_les_ind,va_763s_driver_lic_ind,va_763s_DDform2058_ind,va_763s_mil_ser_oth_ind,va_763s_mil_ser_oth_desc from va_763s where va_763sID = '" + EscapeQuote(mstrRecID) + "'");
                // When no row matches, the controls keep their defaults: blank combos, unchecked
                // boxes and empty text.
                if (DTable.Rows.Count > 0)
                {
                    cboVa763sMarriedPlace.Value = DTable.Rows[0]["va_763s_married_place"].ToString();
                    cboVa763sMarriedMon.Value = DTable.Rows[0]["va_763s_married_mon"].ToString();
                    cboVa763sMarriedDt.Value = DTable.Rows[0]["va_763s_married_dat"].ToString();
                    cboVa763sMarriedYr.Value = DTable.Rows[0]["va_763s_married_yr"].ToString();
                    // Only a trimmed "1" checks a box; any other text, including the empty string
                    // that a null column gives, leaves it unchecked.
                    chkVa763sMiliIdIssueInd.Checked = DTable.Rows[0]["va_763s_mili_id_issue_ind"].ToString().Trim() == "1" ? true : false;
                    chkVa763sLesInd.Checked = DTable.Rows[0]["va_763s_les_ind"].ToString().Trim() == "1" ? true : false;
                    chkVa763sDriverLicInd.Checked = DTable.Rows[0]["va_763s_driver_lic_ind"].ToString().Trim() == "1" ? true : false;
                    chkVa763sDDform2058Ind.Checked = DTable.Rows[0]["va_763s_DDform2058_ind"].ToString().Trim() == "1" ? true : false;
                    chkVa763sMilSerOthInd.Checked = DTable.Rows[0]["va_763s_mil_ser_oth_ind"].ToString().Trim() == "1" ? true : false;
                    txtVa763sMilSerOthDesc.JALVOTIXText = DTable.Rows[0]["va_763s_mil_ser_oth_desc"].ToString();
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The Back button is created at run time and lined up vertically with Save & Continue.
            // The context-menu Back handler later finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The button keeps the X position from its builder and takes the Y of Save &
                // Continue, so both sit on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
        }
        /// <summary>
        /// Convert.ToString turns null into an empty string, so a combo with no Value is written as
        /// ''; a value like O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Validation and the save both run first; if either fails, blnErrFlag keeps the user on
        /// this page with the error marks shown.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page gets the same record id and the same 601 by 452 size as this
                // control.
                OLTSTVA763SLegResi uscLegRes = new OLTSTVA763SLegResi(mstrRecID);
                uscLegRes.Location = new Point(0, 1);
                uscLegRes.Size = new Size(601, 452);
                // The new page is added before this one is disposed; this control is found in the
                // parent again by its Name.
                this.Parent.Controls.Add(uscLegRes);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the full-date check that only this value triggers.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // The region is switched here so a failed update is recorded under
                    // "JALVOTIXUpdate" and not under the retrieve region set in the constructor.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    System.Text.StringBuilder strQuery = new System.Text.StringBuilder(50);
                    strQuery.Append("update va_763s set ");
                    strQuery.Append("va_763s_married_place='" + EscapeQuote(cboVa763sMarriedPlace.Value) + "'");
                    strQuery.Append(",va_763s_married_mon='" + EscapeQuote(cboVa763sMarriedMon.Value) + "'");
                    strQuery.Append(",va_763s_married_dat='" + EscapeQuote(cboVa763sMarriedDt.Value) + "'");
                    strQuery.Append(",va_763s_married_yr='" + EscapeQuote(cboVa763sMarriedYr.Value) + "'");
                    // Convert.ToInt16 of a bool gives 1 or 0, which matches the "1" test used when
                    // the row is loaded.
                    strQuery.Append(",va_763s_mili_id_issue_ind='" + Convert.ToInt16(chkVa763sMiliIdIssueInd.Checked) + "'");
                    strQuery.Append(",va_763s_les_ind='" + Convert.ToInt16(chkVa763sLesInd.Checked) + "'");
                    strQuery.Append(",va_763s_driver_lic_ind='" + Convert.ToInt16(chkVa763sDriverLicInd.Checked) + "'");
                    strQuery.Append(",va_763s_DDform2058_ind='" + Convert.ToInt16(chkVa763sDDform2058Ind.Checked) + "'");
                    strQuery.Append(",va_763s_mil_ser_oth_ind='" + Convert.ToInt16(chkVa763sMilSerOthInd.Checked) + "'");
                    strQuery.Append(",va_763s_mil_ser_oth_desc='" + EscapeQuote(txtVa763sMilSerOthDesc.JALVOTIXText) + "'");
                    strQuery.Append(" where va_763sID='" + EscapeQuote(mstrRecID) + "'");
                    XMLConnect.XMLQuery(strQuery.ToString());

                    // The update has already been sent at this point; if the label move or the
                    // history call throws, the catch below still sets blnErrFlag and the page does
                    // not advance.
                    CalculateRefundMeter();
                    // Records this page's name in the VA session history; the Back handler reads
                    // that history with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex) { blnErrFlag = true; BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control's name, and selects which checks run; the
        /// resets at the top happen whatever value is passed.
        /// </summary>
        void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            txtVa763sMilSerOthDesc.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVa763sMilSerOthDesc, "");
            cboVa763sMarriedMon.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sMarriedMon, "");
            cboVa763sMarriedDt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa763sMarriedDt, "");
            cboVa763sMarriedYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa763sMarriedYr, "");
            
            if (!blnErrFlag)
            {
                if (strCheckName == "ALL" || strCheckName == "txtVa763sMilSerOthDesc")
                {
                    txtVa763sMilSerOthDesc.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVa763sMilSerOthDesc, "");
                    // The description is required only while Other is checked; text of only spaces
                    // counts as empty.
                    if (chkVa763sMilSerOthInd.Checked == true && txtVa763sMilSerOthDesc.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtVa763sMilSerOthDesc, "Enter Other Description");
                        txtVa763sMilSerOthDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                // The marriage date is optional: when all three combos are blank or unselected,
                // every date check is skipped. Once any part is chosen, all three are required, so
                // month "03", blank day and year "1999" flags only the day combo.
                if (cboVa763sMarriedMon.SelectedIndex <= 0 && cboVa763sMarriedDt.SelectedIndex <= 0 && cboVa763sMarriedYr.SelectedIndex <= 0) { }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sMarriedMon")
                    {
                        if (cboVa763sMarriedMon.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sMarriedMon, "Date of policy issued month is incorrect for primary");
                            cboVa763sMarriedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sMarriedDt")
                    {
                        if (cboVa763sMarriedDt.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sMarriedDt, "Date of policy issued day is incorrect for primary");
                            cboVa763sMarriedDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sMarriedYr")
                    {
                        if (cboVa763sMarriedYr.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sMarriedYr, "Date of policy issued year is incorrect for primary");
                            cboVa763sMarriedYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Unselected parts stay 0 before the call. A result of 0 is treated as a bad
                    // date: all three combos are colored, but the message is attached to the year
                    // combo only.
                    if (strCheckName == "ALL")
                    {
                        int intVa763sMarriedDt = 0;
                        int intVa763sMarriedMon = 0;
                        int intVa763sMarriedYr = 0;

                        if (cboVa763sMarriedDt.SelectedIndex > 0)
                            intVa763sMarriedDt = BraneNo.FormatInt(cboVa763sMarriedDt.Value.ToString());
                        if (cboVa763sMarriedMon.SelectedIndex > 0)
                            intVa763sMarriedMon = BraneNo.FormatInt(cboVa763sMarriedMon.Value.ToString());
                        if (cboVa763sMarriedYr.SelectedIndex > 0)
                            intVa763sMarriedYr = BraneNo.FormatInt(cboVa763sMarriedYr.Value.ToString());

                        if (BraneNo.IsValidDate(intVa763sMarriedYr, intVa763sMarriedMon, intVa763sMarriedDt) == 0)
                        {
                            errproSTVA.SetError(cboVa763sMarriedYr, "Date of policy issued date is incorrect for primary");
                            cboVa763sMarriedDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVa763sMarriedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVa763sMarriedYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }               

            }
        }
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the page swap so shared code can tell that a back move is under way; it
            // is cleared only when this control is disposed below.
            BraneNo.gblnIsBackClicked = true;

            String[] nextStateControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA"); //Retrieve previous state control name

            // Index 1 of the returned array is used as the page name, so a non-empty result is
            // expected to hold at least two entries. No page is added when the state tab changed
            // during the back move.
            if (nextStateControl.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctlNextState = (UserControl)OLTSTVAFlowNav.getEqualPageObject(nextStateControl[1]);
                ctlNextState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctlNextState);
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Help is chosen from the Tag of the focused control, or of its parent when the control's
        /// name is empty.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strActiveControl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty name uses its own Tag, even when that Tag is null and
                // only the parent's Tag passed the check above; that gives an empty string and no
                // dialog.
                if (this.ActiveControl.Name != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveControl != "")
                {
                    DataTable uscHelpTbl = new DataTable();
                    uscHelpTbl.Columns.Add("FileName");
                    // A '#' separates several help file names: a Tag of "A#B" adds two rows, "A"
                    // and "B", in that order.
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        String[] arrStr = strActiveControl.Split('#');
                        for (int intCnt = 0; intCnt < arrStr.Length; intCnt++)
                        {
                            uscHelpTbl.Rows.Add(new object[] { arrStr[intCnt] });
                        }
                    }
                    else            
                        uscHelpTbl.Rows.Add(new object[] { strActiveControl });
                    
                    frmHelpShow HelpShow = new frmHelpShow("VA", uscHelpTbl);
                    HelpShow.ShowDialog();                   
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and then the same handler as a button click runs
            // with that button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back button exists only when this check held in the constructor, so it is
            // checked again before the button is looked up by name.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets the full FAQ table built by getAllFAQInfo together with one of its
            // own entries as a separate argument.
            frmHelpShow HelpShow = new frmHelpShow("VA", getAllFAQInfo(), "1001024");
            HelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table with 36 rows in a fixed order; each call builds a
        /// new table.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable FAQFileName = new DataTable();
            FAQFileName.Columns.Add("FileName");

            FAQFileName.Rows.Add(new object[] { "1001001" });
            FAQFileName.Rows.Add(new object[] { "1001002" });
            FAQFileName.Rows.Add(new object[] { "1001003" });
            FAQFileName.Rows.Add(new object[] { "1001004" });
            FAQFileName.Rows.Add(new object[] { "1001005" });
            FAQFileName.Rows.Add(new object[] { "1001006" });
            FAQFileName.Rows.Add(new object[] { "1001007" });
            FAQFileName.Rows.Add(new object[] { "1001008" });
            FAQFileName.Rows.Add(new object[] { "1001009" });
            FAQFileName.Rows.Add(new object[] { "1001010" });
            FAQFileName.Rows.Add(new object[] { "1001011" });
            FAQFileName.Rows.Add(new object[] { "1001012" });
            FAQFileName.Rows.Add(new object[] { "1001013" });
            FAQFileName.Rows.Add(new object[] { "1001014" });
            FAQFileName.Rows.Add(new object[] { "1001015" });
            FAQFileName.Rows.Add(new object[] { "1001016" });
            FAQFileName.Rows.Add(new object[] { "1001017" });
            FAQFileName.Rows.Add(new object[] { "1001018" });
            FAQFileName.Rows.Add(new object[] { "1001019" });
            FAQFileName.Rows.Add(new object[] { "1001020" });
            FAQFileName.Rows.Add(new object[] { "1001021" });
            FAQFileName.Rows.Add(new object[] { "1001022" });
            FAQFileName.Rows.Add(new object[] { "1001023" });
            FAQFileName.Rows.Add(new object[] { "1001024" });
            FAQFileName.Rows.Add(new object[] { "1001025" });
            FAQFileName.Rows.Add(new object[] { "1001026" });
            FAQFileName.Rows.Add(new object[] { "1001027" });
            FAQFileName.Rows.Add(new object[] { "1001028" });
            FAQFileName.Rows.Add(new object[] { "1001029" });
            FAQFileName.Rows.Add(new object[] { "1001030" });
            FAQFileName.Rows.Add(new object[] { "1001031" });
            FAQFileName.Rows.Add(new object[] { "1001032" });
            FAQFileName.Rows.Add(new object[] { "1001033" });
            FAQFileName.Rows.Add(new object[] { "1001034" });
            FAQFileName.Rows.Add(new object[] { "1001035" });
            FAQFileName.Rows.Add(new object[] { "1001036" });
            return FAQFileName;
        }
        private void CalculateRefundMeter()
        {
            // Finds the label by name on the control three parents up and moves it to (400, 23);
            // this page must be nested three levels deep inside a control that holds that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// When the LES box becomes checked, the other three document boxes are cleared and the
        /// place combo and its label are disabled. Unchecking it changes nothing.
        /// </summary>
        private void chkVa763sCommStExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sLesInd.Checked == true)
            {                
                chkVa763sDriverLicInd.Checked = false;
                chkVa763sDDform2058Ind.Checked = false;
                chkVa763sMilSerOthInd.Checked = false;
                lblVa763sLegStSp.Enabled = false;
                cboVa763sMarriedPlace.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as above, for the driver's license box: checking it clears the LES, DD form
        /// 2058 and Other boxes and disables the place combo.
        /// </summary>
        private void chkVa763sDomiStExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sDriverLicInd.Checked == true)
            {               
                chkVa763sLesInd.Checked = false;
                chkVa763sDDform2058Ind.Checked = false;
                chkVa763sMilSerOthInd.Checked = false;
                lblVa763sLegStSp.Enabled = false;
                cboVa763sMarriedPlace.Enabled = false;
            }
        }

        /// <summary>
        /// This is the only handler that enables the place combo: checking the DD form 2058 box
        /// enables it and clears the other three boxes, and unchecking it disables the combo again.
        /// </summary>
        private void chkVa763sMiliSpExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sDDform2058Ind.Checked == true)
            {
                lblVa763sLegStSp.Enabled = true;
                cboVa763sMarriedPlace.Enabled = true;                
                chkVa763sLesInd.Checked = false;
                chkVa763sDriverLicInd.Checked = false;                
                chkVa763sMilSerOthInd.Checked = false;
            }
            else
            {
                lblVa763sLegStSp.Enabled = false;
                cboVa763sMarriedPlace.Enabled = false;
            }
        }

        /// <summary>
        /// Checking Other clears the remaining three document boxes and disables the place combo;
        /// the description itself is only enforced in ValidateInputs.
        /// </summary>
        private void chkVa763sTaxWithEmpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sMilSerOthInd.Checked == true)
            {               
                chkVa763sLesInd.Checked = false;
                chkVa763sDriverLicInd.Checked = false;
                chkVa763sDDform2058Ind.Checked = false;               
                lblVa763sLegStSp.Enabled = false;
                cboVa763sMarriedPlace.Enabled = false;
            }
        }
        /// <summary>
        /// Blank or all-space text returns 0. Otherwise the parsed value is rounded with
        /// Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double amoutTot = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amoutTot = BraneNo.FormatDouble(strAmountVal);
                amoutTot = System.Math.Round(amoutTot);
            }
            return amoutTot;
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the Save & Continue gradient and the
            // heading; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns errproSTVA, which was created with this container, so it is released
            // here along with the rest of the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and sets this.Name, which the constructor copies into
        /// BraneNo.gstrControlName and the navigation code uses to find this control in its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.chkVa763sMiliIdIssueInd = new System.Windows.Forms.CheckBox();
            this.lblVa763sLegStSp = new System.Windows.Forms.Label();
            this.cboVa763sMarriedPlace = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkVa763sMilSerOthInd = new System.Windows.Forms.CheckBox();
            this.chkVa763sDDform2058Ind = new System.Windows.Forms.CheckBox();
            this.chkVa763sDriverLicInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkVa763sLesInd = new System.Windows.Forms.CheckBox();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboVa763sMarriedYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sMarriedDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sMarriedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVa763sMilSerOthDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // chkVa763sMiliIdIssueInd
            // 
            this.chkVa763sMiliIdIssueInd.AutoSize = true;
            this.chkVa763sMiliIdIssueInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sMiliIdIssueInd.Location = new System.Drawing.Point(405, 97);
            this.chkVa763sMiliIdIssueInd.Name = "chkVa763sMiliIdIssueInd";
            this.chkVa763sMiliIdIssueInd.Size = new System.Drawing.Size(15, 14);
            this.chkVa763sMiliIdIssueInd.TabIndex = 5;
            this.chkVa763sMiliIdIssueInd.Tag = "";
            this.chkVa763sMiliIdIssueInd.UseVisualStyleBackColor = true;
            // 
            // lblVa763sLegStSp
            // 
            this.lblVa763sLegStSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVa763sLegStSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVa763sLegStSp.Location = new System.Drawing.Point(19, 42);
            this.lblVa763sLegStSp.Name = "lblVa763sLegStSp";
            this.lblVa763sLegStSp.Size = new System.Drawing.Size(369, 14);
            this.lblVa763sLegStSp.TabIndex = 547;
            this.lblVa763sLegStSp.Text = "Where were you and your Spouse Married?";
            this.lblVa763sLegStSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVa763sMarriedPlace
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedPlace.Appearance = appearance1;
            this.cboVa763sMarriedPlace.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVa763sMarriedPlace.ButtonAppearance = appearance2;
            this.cboVa763sMarriedPlace.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sMarriedPlace.Location = new System.Drawing.Point(405, 40);
            this.cboVa763sMarriedPlace.Name = "cboVa763sMarriedPlace";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedPlace.NullTextAppearance = appearance3;
            this.cboVa763sMarriedPlace.Size = new System.Drawing.Size(100, 19);
            this.cboVa763sMarriedPlace.TabIndex = 1;
            this.cboVa763sMarriedPlace.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkVa763sMilSerOthInd
            // 
            this.chkVa763sMilSerOthInd.AutoSize = true;
            this.chkVa763sMilSerOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sMilSerOthInd.Location = new System.Drawing.Point(40, 208);
            this.chkVa763sMilSerOthInd.Name = "chkVa763sMilSerOthInd";
            this.chkVa763sMilSerOthInd.Size = new System.Drawing.Size(52, 17);
            this.chkVa763sMilSerOthInd.TabIndex = 9;
            this.chkVa763sMilSerOthInd.Tag = "";
            this.chkVa763sMilSerOthInd.Text = "Other";
            this.chkVa763sMilSerOthInd.UseVisualStyleBackColor = true;
            // 
            // chkVa763sDDform2058Ind
            // 
            this.chkVa763sDDform2058Ind.AutoSize = true;
            this.chkVa763sDDform2058Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sDDform2058Ind.Location = new System.Drawing.Point(40, 189);
            this.chkVa763sDDform2058Ind.Name = "chkVa763sDDform2058Ind";
            this.chkVa763sDDform2058Ind.Size = new System.Drawing.Size(271, 17);
            this.chkVa763sDDform2058Ind.TabIndex = 8;
            this.chkVa763sDDform2058Ind.Tag = "";
            this.chkVa763sDDform2058Ind.Text = "DD Form 2058(State of Legal Residence Certificate)";
            this.chkVa763sDDform2058Ind.UseVisualStyleBackColor = true;
            // 
            // chkVa763sDriverLicInd
            // 
            this.chkVa763sDriverLicInd.AutoSize = true;
            this.chkVa763sDriverLicInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sDriverLicInd.Location = new System.Drawing.Point(40, 168);
            this.chkVa763sDriverLicInd.Name = "chkVa763sDriverLicInd";
            this.chkVa763sDriverLicInd.Size = new System.Drawing.Size(368, 17);
            this.chkVa763sDriverLicInd.TabIndex = 7;
            this.chkVa763sDriverLicInd.Tag = "";
            this.chkVa763sDriverLicInd.Text = "Current Driver's license from the Military Service Member's Domicile State";
            this.chkVa763sDriverLicInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 546;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 390);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 545;
            // 
            // chkVa763sLesInd
            // 
            this.chkVa763sLesInd.AutoSize = true;
            this.chkVa763sLesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sLesInd.Location = new System.Drawing.Point(40, 147);
            this.chkVa763sLesInd.Name = "chkVa763sLesInd";
            this.chkVa763sLesInd.Size = new System.Drawing.Size(288, 17);
            this.chkVa763sLesInd.TabIndex = 6;
            this.chkVa763sLesInd.Tag = "";
            this.chkVa763sLesInd.Text = "Leave & Earning Statement(LES) for the year in question.";
            this.chkVa763sLesInd.UseVisualStyleBackColor = true;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(7, 13);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 544;
            this.lblPaymentsHeading.Text = "SPOUSE MILITARY QUALIFICATION";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(369, 14);
            this.label5.TabIndex = 554;
            this.label5.Text = "If Military identification card has not been issued, check here";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(369, 14);
            this.label6.TabIndex = 555;
            this.label6.Text = "When were you and your Spouse Married?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(19, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(369, 14);
            this.label7.TabIndex = 556;
            this.label7.Text = "Military Service Member's Domicile or Legal Residence";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(504, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 13);
            this.label8.TabIndex = 561;
            this.label8.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(447, 70);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 560;
            this.lblSep.Text = "/";
            // 
            // cboVa763sMarriedYr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedYr.Appearance = appearance6;
            this.cboVa763sMarriedYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVa763sMarriedYr.ButtonAppearance = appearance7;
            this.cboVa763sMarriedYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sMarriedYr.Location = new System.Drawing.Point(517, 67);
            this.cboVa763sMarriedYr.Name = "cboVa763sMarriedYr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedYr.NullTextAppearance = appearance8;
            this.cboVa763sMarriedYr.Size = new System.Drawing.Size(50, 19);
            this.cboVa763sMarriedYr.TabIndex = 4;
            this.cboVa763sMarriedYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sMarriedDt
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedDt.Appearance = appearance9;
            this.cboVa763sMarriedDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVa763sMarriedDt.ButtonAppearance = appearance10;
            this.cboVa763sMarriedDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sMarriedDt.Location = new System.Drawing.Point(462, 67);
            this.cboVa763sMarriedDt.Name = "cboVa763sMarriedDt";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedDt.NullTextAppearance = appearance11;
            this.cboVa763sMarriedDt.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sMarriedDt.TabIndex = 3;
            this.cboVa763sMarriedDt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sMarriedMon
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedMon.Appearance = appearance12;
            this.cboVa763sMarriedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVa763sMarriedMon.ButtonAppearance = appearance13;
            this.cboVa763sMarriedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sMarriedMon.Location = new System.Drawing.Point(405, 67);
            this.cboVa763sMarriedMon.Name = "cboVa763sMarriedMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sMarriedMon.NullTextAppearance = appearance14;
            this.cboVa763sMarriedMon.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sMarriedMon.TabIndex = 2;
            this.cboVa763sMarriedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVa763sMilSerOthDesc
            // 
            this.txtVa763sMilSerOthDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa763sMilSerOthDesc.Location = new System.Drawing.Point(98, 208);
            this.txtVa763sMilSerOthDesc.Name = "txtVa763sMilSerOthDesc";
            this.txtVa763sMilSerOthDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVa763sMilSerOthDesc.JALVOTIXErrorFlag = 0;
            this.txtVa763sMilSerOthDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVa763sMilSerOthDesc.JALVOTIXMaxlength = 30;
            this.txtVa763sMilSerOthDesc.JALVOTIXReadOnly = false;
            this.txtVa763sMilSerOthDesc.JALVOTIXShowAsLabel = false;
            this.txtVa763sMilSerOthDesc.JALVOTIXText = "";
            this.txtVa763sMilSerOthDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVa763sMilSerOthDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVa763sMilSerOthDesc.JALVOTIXUpperCase = false;
            this.txtVa763sMilSerOthDesc.Size = new System.Drawing.Size(322, 19);
            this.txtVa763sMilSerOthDesc.TabIndex = 10;
            this.txtVa763sMilSerOthDesc.Tag = "";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // OLTSTVA763SMiliQualPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtVa763sMilSerOthDesc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSep);
            this.Controls.Add(this.cboVa763sMarriedYr);
            this.Controls.Add(this.cboVa763sMarriedDt);
            this.Controls.Add(this.cboVa763sMarriedMon);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkVa763sMiliIdIssueInd);
            this.Controls.Add(this.lblVa763sLegStSp);
            this.Controls.Add(this.cboVa763sMarriedPlace);
            this.Controls.Add(this.chkVa763sMilSerOthInd);
            this.Controls.Add(this.chkVa763sDDform2058Ind);
            this.Controls.Add(this.chkVa763sDriverLicInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.chkVa763sLesInd);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVA763SMiliQualPg2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sMarriedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
