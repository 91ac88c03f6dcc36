/*
 * A Windows Forms screen that lists motion picture credit records from the la_motionpic_crd table
 * and edits the account ID and filing period stored on every row of that table. The constructor
 * fills the date combos, loads the saved ID and period from the first row, and builds the summary
 * list. Add, Edit, Delete, Save & Continue and Back swap this control for another screen by adding
 * the new control to the same parent and then disposing this one. Validation fills blnErrFlag and
 * ErrorProvider marks, and saving depends on that flag. Context-menu items route to the same
 * handlers as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Summary description for PELDARIAMotionCrdInd.
    /// </summary>
    public class PELDARIAMotionCrdInd : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.ColumnHeader CareProviderName;
        private System.Windows.Forms.Label lblProvName;
        private System.Windows.Forms.Label lblElrevanPaid;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private System.Windows.Forms.ListView lvwCreditSummary;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblName;
        private JALVOTIXTxtBox txtAccId;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; VerifyAndSaveCustomerInfo and
        /// the Save &amp; Continue handler read it to decide whether to save and navigate.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the last query result from fnShowSummary; it is refreshed on every call and is not
        /// read elsewhere in this class.
        /// </summary>
        private DataTable dtResult = null;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The steps run in a fixed order: designer setup, theme, menu wiring, combo items, saved
        /// values, Back button, then the list. The saved values must be loaded after the combo
        /// items exist so that setting Text can match an entry.
        /// </summary>
        public PELDARIAMotionCrdInd()
        {
            InitializeComponent();
            ApplyTheme(); 
            // Code block for Shortcut Menu Begin
            BraneNo.gstrControlName = this.Name;
            // Region and control names go into shared BraneNo fields, which JALVOTIXStoreException
            // receives when logging failures from this screen.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objfedctxindividual = new JALVOTIXFedContextMenu();
            // The shared individual context menu is looked up by item key, so each key used below
            // must exist in the generated menu.
            ContextMenuStrip ctxindmenu = objfedctxindividual.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxindmenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // Add Default Values
            cboDay.Items.Add("");
            // The blank first entry makes index 0 mean "not chosen", which ValidateInputs treats
            // as an error.
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            // Added for Month
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so month 3 is stored as "03". This keeps the
                // concatenated period a fixed 8 characters.
                cboMonth.Items.Add(i.ToString("0#"));
            }
            // Added for day
            for (int i = 1; i <= 31; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1980, so index 1 is always the latest
            // year. If TaxYear is below 1980, no years are added.
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboYear.Items.Add(i.ToString("0#"));
            }
            // Load the Year/Period Screen Save Data
            try
            {
                DataTable dtAccID = XMLConnect.XMLQuery("select la_ldr_accid,la_filing_period from la_motionpic_crd");
                // Only the first row is read. The update statements in this class have no WHERE
                // clause, so every row carries the same account ID and period.
                if (dtAccID.Rows.Count > 0)
                {
                    txtAccId.JALVOTIXText = dtAccID.Rows[0]["la_ldr_accid"].ToString();
                    string strDate = dtAccID.Rows[0]["la_filing_period"].ToString();
                    if (strDate.Length > 0)
                    {
                        // The period is parsed back as YYYYMMDD. For example, "20230409" gives
                        // year "2023", month "04" and day "09", matching the padded combo entries.
                        cboYear.Text = strDate.Substring(0, 4);
                        cboMonth.Text = strDate.Substring(4, 2);
                        cboDay.Text = strDate.Substring(6, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged and swallowed, so the screen still opens
                // with empty inputs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            lvwCreditSummary.DoubleClick += new EventHandler(lvwCreditSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is created at run time only when BraneNo allows it for "LA". It is
            // aligned with Save & Continue vertically and found later by its control name.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs last so the list reflects the table after the saved values have been loaded.
            fnShowSummary();
        }
        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Navigates to PELDARIAPayments only if validation and save leave blnErrFlag false;
        /// otherwise the screen stays with its error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The screen is recorded in session history before leaving, which is what the Back
                // handler later retrieves.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
                PELDARIAPayments objLAcreditsind = new PELDARIAPayments();
                objLAcreditsind.Location = new Point(0, 1);
                objLAcreditsind.Size = new System.Drawing.Size(601, 452);
                // The next screen is added while this.Parent is still reachable. This control is
                // then disposed by looking up its own designer name in the parent.
                this.Parent.Controls.Add(objLAcreditsind);
                this.Parent.Controls["PELDARIAMotionCrdInd"].Dispose(); 
            }
        }
        #endregion cmdJALVOTIXSaveandContinue_Click
        #region lvwCreditSummary_DoubleClick
        private void lvwCreditSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row. MultiSelect is off, so this only excludes the
            // no-selection case.
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        #endregion lvwCreditSummary_DoubleClick
        #region fnShowSummary
        /// <summary>
        /// Rebuilds the list from scratch. Rows with a blank product name or blank balance are
        /// skipped. Each item's columns are ID (hidden, width 0), product name, and the balance
        /// prefixed with " $ ", so a balance of 1500 shows as " $ 1500".
        /// </summary>
        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();

            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_motionpic_crdID,la_ldr_acc_id,la_certi_no,la_product_name,la_transf_enty,la_ldr_ein_id,la_crd_purchsed,la_crd_sold,la_crd_sold_goftd,la_claimed_crd_py,la_claimed_crd_cy,la_crd_balance from la_motionpic_crd");
            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    string strCompareName1 = dtResult.Rows[i]["la_product_name"].ToString();
                    string strCompareName2 = dtResult.Rows[i]["la_crd_balance"].ToString();
                    if (strCompareName1.Trim() != "" && strCompareName2.Trim() != "")
                    {
                        String[] strCreditDetails = { dtResult.Rows[i]["la_motionpic_crdID"].ToString(), dtResult.Rows[i]["la_product_name"].ToString(), " $ " + dtResult.Rows[i]["la_crd_balance"].ToString() };
                        lvwCreditSummary.Items.Add(new ListViewItem(strCreditDetails));
                    }
                }
            }
        }
        #endregion fnShowSummary
        #region fnSummaryAction
        /// <summary>
        /// Opens PELDARIAMotionCrdInfo in "ADD" mode with ID 0, or in "EDIT" mode with the selected
        /// row's hidden ID. Any other action string does nothing.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIAMotionCrdInfo objLAMotionCrdInfo = new PELDARIAMotionCrdInfo("ADD", 0);
                objLAMotionCrdInfo.Location = new Point(0, 1);
                objLAMotionCrdInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objLAMotionCrdInfo);
                // The lookup by name finds this control because InitializeComponent sets Name to
                // "PELDARIAMotionCrdInd".
                this.Parent.Controls["PELDARIAMotionCrdInd"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The item's Text is the hidden first column, the la_motionpic_crdID value, which
                // is converted to decimal for the info screen.
                PELDARIAMotionCrdInfo objLAMotionCrdInfo = new PELDARIAMotionCrdInfo("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                objLAMotionCrdInfo.Location = new Point(0, 1);
                objLAMotionCrdInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objLAMotionCrdInfo);
                this.Parent.Controls["PELDARIAMotionCrdInd"].Dispose();
            }
        }
        #endregion fnSummaryAction
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. It brackets the history
        /// retrieval and page creation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] currentScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // The previous page is rebuilt from the second element of the retrieved history entry.
            // It is skipped when the state tab changed during Back, but this control is still
            // disposed either way.
            if (currentScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucInd = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(currentScreen[1]);
                ucInd.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucInd);
            }
            this.Parent.Controls["PELDARIAMotionCrdInd"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Writes the current account ID and period to every row without validating them first,
        /// then opens the add screen. This way a new record's screen starts from the stored values.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            string strAccID = txtAccId.JALVOTIXText;
            // The period is year, month and day text concatenated, for example "2023" + "04" +
            // "09" = "20230409". Blank combos shorten the string.
            string strDate = cboYear.Text + cboMonth.Text + cboDay.Text;
            string updStr = "update la_motionpic_crd set ";
            updStr += "la_ldr_accid ='" + EscapeSqlValue(strAccID) + "'";
            updStr += ",la_filing_period ='" + EscapeSqlValue(strDate) + "'";
            XMLConnect.XMLQuery(updStr);
            fnSummaryAction("ADD");
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                // The confirm dialog receives the product name for display and a ready-built
                // delete statement keyed on the hidden ID.
                jalriFenDeleteConfirm objJALVOTIXDelConfirm = new jalriFenDeleteConfirm(lvwCreditSummary.SelectedItems[0].SubItems[1].Text, "delete from la_motionpic_crd where la_motionpic_crdID='" + EscapeSqlValue(lvwCreditSummary.SelectedItems[0].Text) + "'");
                objJALVOTIXDelConfirm.ShowDialog(); 
                // The refund meter and list are refreshed after the dialog closes, whatever the
                // user chose.
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        /// <summary>
        /// Stores the account ID and period on every row. The refund meter update and history entry
        /// still run if the update throws, because the exception is only logged.
        /// </summary>
        private void SaveData()
        {
            string editDat = cboYear.Text + cboMonth.Text + cboDay.Text; 
            try
            {  // Updating the Year/Period
                string updStr = "update la_motionpic_crd set ";
                updStr += "la_ldr_accid ='" + EscapeSqlValue(txtAccId.JALVOTIXText) + "'";
                updStr += ",la_filing_period ='" + EscapeSqlValue(editDat) + "'";
                XMLConnect.XMLQuery(updStr);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            CalculateRefundMeter(); 
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example O'Neil
        /// becomes O''Neil. A null input is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName selects one field or "ALL". The blank-date and date-validity checks at the
        /// end run for any argument. With an empty list, no check runs and blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int cboDayVal = 0, cboMonthVal = 0, cboYearVal = 0;
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            blnErrFlag = false;
            ResetAllErrProMsgs();
            // Validation applies only once at least one credit record exists, so an empty summary
            // can always be saved.
            if (lvwCreditSummary.Items.Count > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAccId")
                {
                    this.txtAccId.txtData.BackColor = Color.White;
                    this.errprovSTLA.SetError(this.txtAccId, "");
                    this.txtAccId.JALVOTIXErrorFlag = 0;
                    if (this.txtAccId.JALVOTIXText.Trim() == "")
                    {
                        this.errprovSTLA.SetError(this.txtAccId, "Enter Valid ID");
                        this.txtAccId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAccId.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    this.cboMonth.Appearance.BackColor = Color.White;
                    this.errprovSTLA.SetError(this.cboMonth, "");
                    // Index -1 (nothing selected) and index 0 (the blank entry) both count as
                    // missing.
                    if (this.cboMonth.SelectedIndex == -1 || this.cboMonth.SelectedIndex == 0)
                    {
                        this.errprovSTLA.SetError(this.cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay")
                {
                    this.cboDay.Appearance.BackColor = Color.White;
                    this.errprovSTLA.SetError(this.cboDay, "");
                    if (this.cboDay.SelectedIndex == -1 ||
                        this.cboDay.SelectedIndex == 0)
                    {
                        this.errprovSTLA.SetError(this.cboDay, BraneNo.getErrorMessage("DayErr"));
                        this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    this.cboYear.Appearance.BackColor = Color.White;
                    this.errprovSTLA.SetError(this.cboYear, "");
                    if (this.cboYear.SelectedIndex == -1 ||
                        this.cboYear.SelectedIndex == 0)
                    {
                        this.errprovSTLA.SetError(this.cboYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This fires when the year is blank, or when both day and month are blank. Each
                // blank field then gets the "Entered Date is invalid." message, replacing any
                // message set above.
                if ((this.cboDay.Text.Trim() == "" && this.cboMonth.Text.Trim() == "") || this.cboYear.Text.Trim() == "")
                {
                    if (this.cboDay.Text.Trim() == "")
                    {
                        dtErrMsgs.Rows.Add("Entered Date is invalid.", "C");
                        this.errprovSTLA.SetError(this.cboDay, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (this.cboMonth.Text.Trim() == "")
                    {
                        dtErrMsgs.Rows.Add("Entered Date is invalid.", "C");
                        this.errprovSTLA.SetError(this.cboMonth, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (this.cboYear.Text.Trim() == "")
                    {
                        dtErrMsgs.Rows.Add("Entered Date is invalid.", "C");
                        this.errprovSTLA.SetError(this.cboYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Added for DateDiff
                if ((this.cboDay.Text.Trim() != "" && this.cboMonth.Text.Trim() != "") || this.cboYear.Text.Trim() != "")
                {
                    // Only real selections (index > 0) are parsed. A blank combo contributes 0.
                    if (this.cboDay.SelectedIndex > 0) cboDayVal = BraneNo.FormatInt(this.cboDay.Value.ToString());
                    if (this.cboMonth.SelectedIndex > 0) cboMonthVal = BraneNo.FormatInt(this.cboMonth.Value.ToString());
                    if (this.cboYear.SelectedIndex > 0) cboYearVal = BraneNo.FormatInt(this.cboYear.Value.ToString());
                    // A result of 0 marks all three combos and puts the message on the year combo.
                    if (BraneNo.IsValidDate(cboYearVal, cboMonthVal, cboDayVal) == 0)
                    {
                        dtErrMsgs.Rows.Add("Entered Date is invalid.", "C");
                        this.errprovSTLA.SetError(this.cboYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the inputs on screen only; stored table values are not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAccId.JALVOTIXText = "";
            cboDay.Text = "";
            cboMonth.Text = "";
            cboYear.Text = "";
        }
        /// <summary>
        /// Clears the flag and returns each input to white with no error text. ValidateInputs calls
        /// this first so marks from an earlier run do not linger.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.txtAccId.txtData.BackColor = Color.White;
            this.errprovSTLA.SetError(this.txtAccId, "");
            this.cboMonth.Appearance.BackColor = Color.White;
            this.errprovSTLA.SetError(this.cboMonth, "");
            this.cboDay.Appearance.BackColor = Color.White;
            this.errprovSTLA.SetError(this.cboDay, "");
            this.cboYear.Appearance.BackColor = Color.White;
            this.errprovSTLA.SetError(this.cboYear, "");
        }
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validation must run first, because SaveData has no checks of its own. The region name is
        /// switched to "JALVOTIXUpdate" so any save failure is logged under it.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        #endregion VerifyAndSaveCustomerInfo
        #region ShortCutKeys

        /// <summary>
        /// Context-menu shortcuts respect the button's Enabled state, so they cannot trigger a
        /// disabled action.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// The Save button is focused before the click is simulated, so the active control is the
        /// button while the handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With no listed records, the whole table is emptied, which also discards the stored
        /// account ID and period. With one record, a yes/no prompt deletes it. With several, a
        /// picker chooses which to delete. Inputs and error marks are cleared in every case.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwCreditSummary.Items.Count == 0)
                XMLConnect.XMLQuery("delete from la_motionpic_crd");
            else
            {
                if (lvwCreditSummary.Items.Count == 1)
                {
                    // BraneNo.gblnWarningConfirmInd is read after the dialog closes as the user's
                    // answer.
                    talsaNorNew objWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarningConfirm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolSelectedOID = new StringCollection();
                        for (int intRecCount = 0; intRecCount < lvwCreditSummary.Items.Count; intRecCount++)
                        {
                            strcolSelectedOID.Add(lvwCreditSummary.Items[intRecCount].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelectedOID);
                    }
                }
                else if (lvwCreditSummary.Items.Count > 1)
                {
                    DataTable dtRecToPick = new DataTable("PickRecForDel");
                    dtRecToPick.Columns.Add("RecDesc");
                    dtRecToPick.Columns.Add("AddiInfo");
                    dtRecToPick.Columns.Add("UniqueID");

                    // The first picker row carries the list's column captions with an empty
                    // UniqueID. Each following row has name, balance text and the hidden ID.
                    dtRecToPick.Rows.Add(lblProvName.Text, lblElrevanPaid.Text, "");
                    for (int intRecCount = 0; intRecCount < lvwCreditSummary.Items.Count; intRecCount++)
                    {
                        dtRecToPick.Rows.Add(lvwCreditSummary.Items[intRecCount].SubItems[1].Text.Trim(), lvwCreditSummary.Items[intRecCount].SubItems[2].Text.Trim(), lvwCreditSummary.Items[intRecCount].SubItems[0].Text.Trim());
                    }
                    frmMultiEntryDelete objMltiEtrDelPopUp = new frmMultiEntryDelete("LA", "Louisiana State Exempt Income ", false, dtRecToPick);
                    objMltiEtrDelPopUp.ShowDialog();
                    if (objMltiEtrDelPopUp.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objMltiEtrDelPopUp.gstrcolSelectedRecID);
                    }
                    // The list was rebuilt by ActionOnDeleteRecord, so an empty list here means
                    // every record was removed. The remaining table rows are then cleared through
                    // XMLFormConnect.
                    if (lvwCreditSummary.Items.Count == 0)
                        XMLFormConnect.XMLQuery("delete from la_motionpic_crd");
                }
            }
            ResetAllErrProMsgs();
            ClearInputScreen();
        }

        /// <summary>
        /// Deletes each given ID with its own statement, then refreshes the meter and list once. An
        /// empty collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intAcctCount = 0; intAcctCount < strcolRecIDtoDel.Count; intAcctCount++)
                {
                    XMLConnect.XMLQuery("delete from la_motionpic_crd where la_motionpic_crdID='" + EscapeSqlValue(strcolRecIDtoDel[intAcctCount]) + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        /// <summary>
        /// The Back button exists only if it was created in the constructor. It is found by the
        /// name "cmdJALVOTIXBack" under the same canShowBackButton condition.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// The help topic comes from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. A value containing '#' is split into several file
        /// names, so "a#b" yields two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpTag = "";
            //Condition added to identify the appropriate active control
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpTag != "")
                {
                    DataTable dtHelpFilenames = new DataTable();
                    dtHelpFilenames.Columns.Add("FileName");
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] strSubHelp = helpTag.Split('#');
                        for (int intHelpCount = 0; intHelpCount < strSubHelp.Length; intHelpCount++)
                        {
                            dtHelpFilenames.Rows.Add(strSubHelp[intHelpCount]);
                        }
                    }
                    else
                        dtHelpFilenames.Rows.Add(helpTag);
                    frmHelpShow objJALVOTIXHelpShow = new frmHelpShow("LA", dtHelpFilenames);
                    objJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens help with a fixed one-row FAQ table whose only file name equals the identifier
        /// passed alongside it.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objJALVOTIXHelpShow = new frmHelpShow("LA", getAllFAQInfo(), "2751218");
            objJALVOTIXHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQMap = new DataTable();
            dtFAQMap.Columns.Add("FileName");
            dtFAQMap.Rows.Add("2751218");
            return dtFAQMap;
        }
        #endregion ShortCutKeys
        //added for JALVOTIXRefMeter
        private void CalculateRefundMeter()
        {
            // Defining the Location of the Event Label Control
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        ///This method is used to apply appropriate color scheme to UserControl, based on user's selection
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the button gradient and the text colors with
            // the PribeNia color. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components, including the ErrorProvider, are released only on an explicit
            // dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        #region InitializeComponent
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
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.CareProviderName = new System.Windows.Forms.ColumnHeader();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.lblProvName = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtAccId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // Amount
            // 
            this.Amount.Text = "Name";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 275;
            // 
            // CareProviderName
            // 
            this.CareProviderName.Text = "Name";
            this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareProviderName.Width = 275;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // lblProvName
            // 
            this.lblProvName.BackColor = System.Drawing.Color.LightGray;
            this.lblProvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProvName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvName.Location = new System.Drawing.Point(14, 126);
            this.lblProvName.Name = "lblProvName";
            this.lblProvName.Size = new System.Drawing.Size(277, 22);
            this.lblProvName.TabIndex = 214;
            this.lblProvName.Text = "Production Name ";
            this.lblProvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(288, 126);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(278, 22);
            this.lblElrevanPaid.TabIndex = 215;
            this.lblElrevanPaid.Text = "Credit Balance";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(491, 349);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(412, 349);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(332, 349);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 34);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 212;
            this.lblTaxInfo.Text = "Louisiana Motion Picture Tax Credit Summary";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 211;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(436, 14);
            this.lblSTTaxlInfo.TabIndex = 210;
            this.lblSTTaxlInfo.Text = "Schedule Of Motion Picture Investment Tax Credit Form 10611 ";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.CareProviderName,
            this.Amount});
            this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(14, 147);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwCreditSummary.TabIndex = 213;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance6;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearance7;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Location = new System.Drawing.Point(381, 91);
            this.cboYear.Name = "cboYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance8;
            this.cboYear.Size = new System.Drawing.Size(53, 19);
            this.cboYear.TabIndex = 617;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDay
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance9;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance10;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Location = new System.Drawing.Point(330, 91);
            this.cboDay.Name = "cboDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance11;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 616;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMonth
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance12;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance13;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Location = new System.Drawing.Point(281, 91);
            this.cboMonth.Name = "cboMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance14;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 615;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(320, 93);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(65, 17);
            this.lblJALVOTIXDate.TabIndex = 620;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(11, 93);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(252, 14);
            this.lblSSN.TabIndex = 619;
            this.lblSSN.Text = "Filing Period ";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(11, 66);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(252, 14);
            this.lblName.TabIndex = 618;
            this.lblName.Text = "LDR Account ID ";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccId
            // 
            this.txtAccId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccId.Location = new System.Drawing.Point(279, 64);
            this.txtAccId.Name = "txtAccId";
            this.txtAccId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccId.JALVOTIXErrorFlag = 0;
            this.txtAccId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtAccId.JALVOTIXMaxlength = 10;
            this.txtAccId.JALVOTIXReadOnly = false;
            this.txtAccId.JALVOTIXShowAsLabel = false;
            this.txtAccId.JALVOTIXText = "";
            this.txtAccId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Identification;
            this.txtAccId.JALVOTIXUpperCase = true;
            this.txtAccId.Size = new System.Drawing.Size(239, 18);
            this.txtAccId.TabIndex = 614;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAMotionCrdInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtAccId);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblProvName);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Controls.Add(this.lvwCreditSummary);
            this.Name = "PELDARIAMotionCrdInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion InitializeComponent

        #endregion Component Designer generated code



       
    }
}
