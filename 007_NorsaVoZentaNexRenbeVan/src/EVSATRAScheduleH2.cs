/*
 * Keeps a list of credit-recapture records in the ma_scorp_h2 table inside a WinForms user
 * control. A summary grid lists every row, and an input group, hidden until Add or Edit, edits one
 * row at a time. Buttons and context-menu items set mstrAction and mintRecordID, which the load,
 * save and delete steps read to build queries sent through XMLFormConnect.XMLQuery. A save
 * validates, inserts when adding, updates, and signals a refund recalculation by moving a label on
 * a distant ancestor; the list is then rebuilt. Static BraneNo fields carry the control and region
 * names for the error dialog, and requests to the host.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// The screen's mode lives in mstrAction and mintRecordID. Each button and menu handler sets
    /// them before calling the shared load, save or reload steps, and ReloadSchH2Summary puts
    /// mstrAction back to list view.
    /// </summary>
    public class EVSATRAScheduleH2 : System.Windows.Forms.UserControl
    {
        #region "Variable Declartion Part"

        /// <summary>
        /// Set by ValidateInputs when a check fails. Save, reload after save, the scratch pad and
        /// link navigation stop while it is true. ResetAllErrProMsgs clears it, which is how
        /// continuing past the error dialog lets a save go through.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip validation. ResetAllErrProMsgs sets it true.
        /// ValidateInputs sets it false just before showing the error list, so after a failed full
        /// check, leaving a verified field re-checks the dates; continuing past the dialog sets it
        /// true again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a query or the refund recalculation throws. cmdSave_Click then skips the
        /// reload; the catch blocks have already disposed the control by then.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set between ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel can count the
        /// open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Key of the row being edited, the ma_scorp_h2ID value; 0 while adding, until the insert
        /// in VerifyAndSaveCustomerInfo returns the new ID.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Screen mode: "" in list view, "ADD" or "EDIT" with the input group shown, "DELETE"
        /// briefly inside ActionOnDeleteRecord. LoadStoredValues compares against "EDIT" exactly
        /// while other places use ToUpper, so values must stay upper case.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Holds the last SQL text built by LoadStoredValues or VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strSqlQuery = "";

        /// <summary>
        /// Result of the last select or insert; after an insert the new ID is read from its first
        /// row.
        /// </summary>
        private DataTable dtResData = null;

        #endregion

        #region "Control Declarations"

        private System.Windows.Forms.GroupBox gbxInputs = null;
        private System.Windows.Forms.Label lblHeading = null;

        /// <summary>
        /// Summary grid with a hidden ID column plus credit-type and total-life columns;
        /// ReloadSchH2Summary fills it, and the ID cell is the key used by edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMASchH2Summ = null;
        private System.Windows.Forms.Label lblMainHead = null;
        /// <summary>
        /// Credit-type option set with values 0 to 5; the value is stored in ma_scorp_h2_cdt_ind
        /// and turned back into text by ReloadSchH2Summary.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaScorpH2CdtInd = null;
        private System.Windows.Forms.Label lblPaResAcq = null;
        private System.Windows.Forms.Label label47 = null;
        /// <summary>
        /// Original credit amount, a {double:11.2} masked box with NullText "0.00" and a SCRATCH
        /// button whose Tag feeds fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaScorpH2OrgCdt = null;
        private System.Windows.Forms.Label label48 = null;
        private System.Windows.Forms.Label label49 = null;
        private System.Windows.Forms.Label label50 = null;
        private System.Windows.Forms.Label label33 = null;
        private System.Windows.Forms.Label label21 = null;
        private System.Windows.Forms.Label label20 = null;
        /// <summary>
        /// Placed-in-service year and month combos. Index 0 is the blank entry, so ValidateInputs
        /// treats SelectedIndex below 1 as missing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaScorpH2PlaYr = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaScorpH2PlaMon = null;
        private System.Windows.Forms.Label label1 = null;
        private System.Windows.Forms.Label label2 = null;
        private System.Windows.Forms.Label label3 = null;
        /// <summary>
        /// Disposal year and month combos, laid out the same way; with the placed-in-service pair
        /// they give the to and from dates compared in ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaScorpH2DisYr = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaScorpH2DisMon = null;
        private System.Windows.Forms.Label label45 = null;
        private System.Windows.Forms.Label label46 = null;
        private System.Windows.Forms.Label label4 = null;
        private System.Windows.Forms.Label label31 = null;
        /// <summary>
        /// Months of useful life, mask "nnn" with empty NullText. Its mask has no "double", so the
        /// zero-blanking in the masked-box handlers leaves it alone, and its text is saved without
        /// FormatAmount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaScorpH2UseMon = null;
        private System.Windows.Forms.Label label17 = null;
        /// <summary>
        /// Portion of credit not used to offset tax, another {double:11.2} box with a SCRATCH
        /// button; the Save button's tab index is set one past this box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaScorpH2CdtOff = null;
        /// <summary>
        /// Shows per-field messages from ValidateInputs; each message set there is paired with the
        /// error back colour, and ResetAllErrProMsgs clears the four combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleH2;
        /// <summary>
        /// The column Name values "ID", "Typecredit" and "month" are used as string keys by the
        /// edit, delete and pick-list code, so renaming them breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn Typecredit;
        private DataGridViewTextBoxColumn month;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "Constructor Intialise Part"

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu, the Cancel,
        /// Save, Add, Edit and Delete buttons, then the year lists and the first grid load.
        /// ReloadSchH2Summary looks up cmdSchH2Add and cmdSchH2Edit by name in this.Controls and
        /// changes menu items, so it has to follow their creation; earlier, those lookups would
        /// find nothing and throw.
        /// </summary>
        public EVSATRAScheduleH2()
        {
            this.InitializeComponent();

            //Apply Theme
            this.ApplyTheme();

            // The generic error report reads this shared name. It is set after InitializeComponent
            // so it holds "EVSATRAScheduleH2".
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu comes from a shared builder. Its items are found by string key; every key
            // below except scratchPadToolStripMenuItem is indexed directly, so those items must
            // exist in the generated menu.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocmHeaderPart = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip clmHeaderPart = ocmHeaderPart.GenerateContextMenu();
            this.ContextMenuStrip = clmHeaderPart;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Condition Loops for Excluding
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Add Save Button & Cancel Button
            Infragistics.Win.Misc.UltraButton oCancelCmd = ocmHeaderPart.GenerateSaveButton();
            // This button comes from GenerateSaveButton and gets the Cancel name, text and handler
            // here. It sits 15 pixels in from the bottom-right corner of gbxInputs: with the 820
            // by 352 group, X is 805 minus its width.
            oCancelCmd.Click += new EventHandler(this.cmdCancel_Click);
            oCancelCmd.Name = "cmdCancel";
            oCancelCmd.Location = new Point(this.gbxInputs.Width - oCancelCmd.Width - 15, this.gbxInputs.Height - oCancelCmd.Height - 15);
            oCancelCmd.Text = "Cancel";
            this.gbxInputs.Controls.Add(oCancelCmd);

            Infragistics.Win.Misc.UltraButton oSaveCmd = ocmHeaderPart.GenerateSaveButton();
            oSaveCmd.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row.
            oSaveCmd.Location = new Point(oCancelCmd.Location.X - oSaveCmd.Width - 20, oCancelCmd.Location.Y);
            oSaveCmd.Click += new EventHandler(this.cmdSave_Click);
            // Tab index 9, one past the credit-offset box at 8, so tabbing from the last input
            // reaches Save.
            oSaveCmd.TabIndex = this.txtMaScorpH2CdtOff.TabIndex + 1;
            this.gbxInputs.Controls.Add(oSaveCmd);

            //Add Add, Edit Delete Command Buttons
            Infragistics.Win.Misc.UltraButton oSchH2AddCmd = new Infragistics.Win.Misc.UltraButton();
            // Add, Edit and Delete go on the user control itself, not in gbxInputs, so hiding the
            // input group does not hide them; their tab indexes follow the grid's 1 as 2, 3 and 4.
            oSchH2AddCmd = ocmHeaderPart.GenerateAddButton();
            oSchH2AddCmd.Click += new EventHandler(this.cmdSchH2Add_Click);
            oSchH2AddCmd.Name = "cmdSchH2Add";
            oSchH2AddCmd.TabIndex = dgvMASchH2Summ.TabIndex + 1;
            this.Controls.Add(oSchH2AddCmd);

            Infragistics.Win.Misc.UltraButton oSchH2EditCmd = new Infragistics.Win.Misc.UltraButton();
            oSchH2EditCmd = ocmHeaderPart.GenerateEditButton();
            oSchH2EditCmd.Click += new EventHandler(this.cmdSchH2Edit_Click);
            oSchH2EditCmd.Name = "cmdSchH2Edit";
            oSchH2EditCmd.TabIndex = dgvMASchH2Summ.TabIndex + 2;
            this.Controls.Add(oSchH2EditCmd);

            Infragistics.Win.Misc.UltraButton oSchH2DeleteCmd = new Infragistics.Win.Misc.UltraButton();
            oSchH2DeleteCmd = ocmHeaderPart.GenerateDeleteButton();
            oSchH2DeleteCmd.Click += new EventHandler(this.cmdSchH2Delete_Click);
            oSchH2DeleteCmd.Name = "cmdSchH2Delete";
            oSchH2DeleteCmd.TabIndex = dgvMASchH2Summ.TabIndex + 3;
            this.Controls.Add(oSchH2DeleteCmd);

            // The buttons stand in a column 10 pixels right of the grid: 12 + 633 + 10 = 655.
            int intX = dgvMASchH2Summ.Location.X + dgvMASchH2Summ.Width + 10;
            // The grid height left after the three buttons is split into four equal gaps. If each
            // button were 23 pixels high: 95 - 69 = 26, 26 / 4 = 6 with integer division, so the
            // buttons land at Y 46, 75 and 104.
            int intdgvHeight = dgvMASchH2Summ.Height - oSchH2AddCmd.Height - oSchH2EditCmd.Height - oSchH2DeleteCmd.Height;
            int intYGap = intdgvHeight / 4;
            int intY = dgvMASchH2Summ.Location.Y;

            intY = intY + intYGap;
            oSchH2AddCmd.Location = new Point(intX, intY);
            intY = intY + oSchH2AddCmd.Height + intYGap;

            oSchH2EditCmd.Location = new Point(intX, intY);
            intY = intY + oSchH2EditCmd.Height + intYGap;

            oSchH2DeleteCmd.Location = new Point(intX, intY);

            //Intalize Controls
            this.IntializeControls();

            //Show Values in Summary Grid
            this.ReloadSchH2Summary();

            //Add Events
            this.txtMaScorpH2OrgCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The three masked boxes get the highlight-on-enter, reset-on-leave and Up/Down-as-Tab
            // handlers.
            this.txtMaScorpH2OrgCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaScorpH2OrgCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaScorpH2UseMon.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaScorpH2UseMon.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaScorpH2UseMon.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaScorpH2CdtOff.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaScorpH2CdtOff.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaScorpH2CdtOff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking a grid row opens it for edit, the same as the Edit button.
            this.dgvMASchH2Summ.DoubleClick += new EventHandler(this.cmdSchH2Edit_Click);
            // On disposal XMLFormConnect stores its memory content to file; this also runs after
            // the self-disposals that follow errors and link navigation.
            this.Disposed += new EventHandler(this.EVSATRASchTDS_Disposed);

            // Double-clicking either amount box opens its scratch pad, which saves the record
            // first.
            this.txtMaScorpH2OrgCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaScorpH2CdtOff.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Fills both year combos with a blank first entry, then years from TaxYear + 1 down to
        /// 2000. With TaxYear 2023 the list is "", 2024, 2023, ..., 2000, 26 items; the blank at
        /// index 0 is what ValidateInputs rejects. The month combos get their blank and "01" to
        /// "12" from the designer.
        /// </summary>
        private void IntializeControls()
        {
            //Form Month and Year Combo
            cboMaScorpH2PlaYr.Items.Add("");
            cboMaScorpH2DisYr.Items.Add("");

            // If TaxYear + 1 is below 2000 the loop adds nothing and only the blank entry remains.
            for (int i = 1 + NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMaScorpH2PlaYr.Items.Add(i);
                cboMaScorpH2DisYr.Items.Add(i);
            }
        }

        #endregion 

        #region " Clear Screen Part"

        /// <summary>
        /// Returns every input to its empty state: the first credit type, NullText in the boxes
        /// ("0.00" for the two amounts, "" for months of life) and blank combos. The two
        /// scratch-pad amount boxes are made writable and white again, so a record loaded next
        /// starts from that state before changeApprIfScracthPad is applied to it.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoMaScorpH2CdtInd.CheckedIndex = 0;
            this.txtMaScorpH2OrgCdt.Text = this.txtMaScorpH2OrgCdt.NullText;
            this.txtMaScorpH2UseMon.Text = this.txtMaScorpH2UseMon.NullText;
            this.cboMaScorpH2DisMon.Text = this.cboMaScorpH2DisMon.NullText;
            this.cboMaScorpH2DisYr.Text = this.cboMaScorpH2DisYr.NullText;
            this.cboMaScorpH2PlaMon.Text = this.cboMaScorpH2PlaMon.NullText;
            this.cboMaScorpH2PlaYr.Text = this.cboMaScorpH2PlaYr.NullText;
            this.txtMaScorpH2CdtOff.Text = this.txtMaScorpH2CdtOff.NullText;

            this.txtMaScorpH2OrgCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMaScorpH2OrgCdt.ReadOnly = false;
            this.txtMaScorpH2CdtOff.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMaScorpH2CdtOff.ReadOnly = false;

            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error marks on the four date combos and the error flag, and sets
        /// mblnIsBlockValidation so leave-time validation stays off until a failed full check turns
        /// it on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Reset Error providers
            this.cboMaScorpH2PlaMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.cboMaScorpH2PlaMon, "");
            this.cboMaScorpH2PlaYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.cboMaScorpH2PlaYr, "");
            this.cboMaScorpH2DisMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.cboMaScorpH2DisMon, "");
            this.cboMaScorpH2DisYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.cboMaScorpH2DisYr, "");
        }

        #endregion

        #region "Control Value Loading Part"

        /// <summary>
        /// Fills the inputs from the stored row for mintRecordID. It does nothing unless mstrAction
        /// is exactly "EDIT", so an Add screen keeps its cleared values. Callers clear the screen
        /// first; if no row matches, the inputs stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                //Set the current region name to the static variable to use in exception handling part
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetriveMAH2";

                try
                {
                    // Reads the eight input columns for one row; the ID is compared as a quoted
                    // string.
                    strSqlQuery = "select ma_scorp_h2_cdt_ind,ma_scorp_h2_org_cdt,ma_scorp_h2_pla_mon,ma_scorp_h2_pla_yr,ma_scorp_h2_use_mon,ma_scorp_h2_dis_mon,ma_scorp_h2_dis_yr,ma_scorp_h2_cdt_off";
                    strSqlQuery = strSqlQuery + " from ma_scorp_h2 where ma_scorp_h2ID='" + this.mintRecordID.ToString() + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The credit type is normalised through FormatInt and turned back into a
                        // string before it is given to the option set.
                        this.rdoMaScorpH2CdtInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_scorp_h2_cdt_ind"].ToString()).ToString();
                        this.cboMaScorpH2PlaMon.Value = dtResData.Rows[0]["ma_scorp_h2_pla_mon"].ToString();
                        this.cboMaScorpH2PlaYr.Value = dtResData.Rows[0]["ma_scorp_h2_pla_yr"].ToString();
                        this.cboMaScorpH2DisMon.Value = dtResData.Rows[0]["ma_scorp_h2_dis_mon"].ToString();
                        this.cboMaScorpH2DisYr.Value = dtResData.Rows[0]["ma_scorp_h2_dis_yr"].ToString();

                        // The two scratch-pad amounts pass through InputFieldFmtAmount, while
                        // months of life goes through FormatAmount.
                        this.txtMaScorpH2OrgCdt.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_scorp_h2_org_cdt"].ToString())).ToString();
                        this.txtMaScorpH2UseMon.Text = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ma_scorp_h2_use_mon"].ToString())).ToString();
                        this.txtMaScorpH2CdtOff.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_scorp_h2_cdt_off"].ToString())).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On a load error the shared error dialog gets the control, region and file
                    // names; the control then disposes itself and returns, skipping the
                    // scratch-pad indicator calls below.
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Show Audited Indicator & value
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h2", "ma_scorp_h2_org_cdt", this.mintRecordID.ToString(), this.txtMaScorpH2OrgCdt);
                // Both scratch-pad amount boxes are passed to changeApprIfScracthPad with the
                // module code "MA", table, column and record ID, after their values are in place.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h2", "ma_scorp_h2_cdt_off", this.mintRecordID.ToString(), this.txtMaScorpH2CdtOff);
            }
        }

        #endregion

        #region "Context Menu Events Handle Part"

        /// <summary>
        /// Reset restores what the mode started with: an empty form when adding, the stored row
        /// when editing. In list view it does nothing, and ReloadSchH2Summary disables the item
        /// there.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Menu delete picks its targets by state: with the input group open it deletes the record
        /// being edited; in list view with one row it deletes that row; with several rows it shows
        /// a pick list. With no rows and the inputs hidden nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.dgvMASchH2Summ.Rows.Count == 1 || this.gbxInputs.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                // The answer comes back through the static BraneNo.gblnWarningConfirmInd, read
                // right after the modal dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    // While adding, this menu item is disabled, so an open input group here means
                    // an existing record.
                    if (this.gbxInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // On this path the grid holds exactly one row, so the loop collects that
                        // single ID.
                        for (int intCnt = 0; intCnt < this.dgvMASchH2Summ.Rows.Count; intCnt++)
                        {
                            strcolRecIDtoDel.Add(this.dgvMASchH2Summ.Rows[intCnt].Cells["ID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvMASchH2Summ.Rows.Count > 1)
            {
                //Show Pick List Delete
                DataTable dtData = new DataTable("PickRecForDel");
                // Pick-list table: a description, extra info and the unique ID for each entry.
                dtData.Columns.Add("RecDesc");
                dtData.Columns.Add("AddiInfo");
                dtData.Columns.Add("UniqueID");

                // The first row carries the column headers "Credit Type" and "Total Life" with no
                // ID, ahead of one row per grid line.
                dtData.Rows.Add(new string[] { this.dgvMASchH2Summ.Columns["Typecredit"].HeaderText, this.dgvMASchH2Summ.Columns["month"].HeaderText });

                for (int intCnt = 0; intCnt < this.dgvMASchH2Summ.Rows.Count; intCnt++)
                {
                    dtData.Rows.Add(new string[] { this.dgvMASchH2Summ["Typecredit", intCnt].Value.ToString(), this.dgvMASchH2Summ["month", intCnt].Value.ToString(), this.dgvMASchH2Summ["ID", intCnt].Value.ToString() });
                }

                // The name is cut at fixed positions. For "EVSATRAScheduleH2", Substring(5, 2)
                // gives "MA" and Substring(5) gives "MAScheduleH2". Renaming the control changes
                // both values.
                NorsaVo.TalviRel.frmMultiEntryDelete ofrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtData);
                // With the Name set in InitializeComponent, "OLTSTMAScheduleH2", the arguments
                // above are "MA" and "FORM - MAScheduleH2".
                ofrmMultiEntryDelete.ShowDialog();

                // The chosen IDs come back in gstrcolSelectedRecID; an empty collection means
                // nothing is deleted.
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Handles every disposal of the control, including the Dispose calls in this class, by
        /// saving XMLFormConnect's memory content to file.
        /// </summary>
        private void EVSATRASchTDS_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Save And Load Part"

        /// <summary>
        /// Returns to the list only when validation passed and nothing threw; on a validation error
        /// the input group stays open with the marked fields.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) this.ReloadSchH2Summary();
        }

        /// <summary>
        /// Cancel drops unsaved input by going straight back to the list; nothing is written.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadSchH2Summary();
        }

        /// <summary>
        /// Opens the input group for a new record with Add and menu Delete disabled. The inputs are
        /// not cleared here; ReloadSchH2Summary cleared them when the list was last shown.
        /// </summary>
        private void cmdSchH2Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;

            this.Controls["cmdSchH2Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The ID stays 0 until the save's insert returns the new one.
            this.mintRecordID = 0;
            gbxInputs.Controls["rdoMaScorpH2CdtInd"].Focus();
        }

        /// <summary>
        /// Opens the selected grid row for edit; with no selection nothing happens. The grid allows
        /// one selected row at a time.
        /// </summary>
        private void cmdSchH2Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvMASchH2Summ.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;

                this.Controls["cmdSchH2Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                // The hidden ID cell becomes the record key through FormatInt.
                this.mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvMASchH2Summ.SelectedRows[0].Cells["ID"].Value.ToString().Trim());

                // Clearing first matters: LoadStoredValues sets fields only when a row is found,
                // and ClearInputScreen also resets error marks and the read-only state left by the
                // previous record.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["rdoMaScorpH2CdtInd"].Focus();
            }
        }

        /// <summary>
        /// Deletes the selected row after the same confirmation dialog the context menu uses.
        /// </summary>
        private void cmdSchH2Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvMASchH2Summ.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvMASchH2Summ.SelectedRows[0].Cells["ID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Returns to list view: mode cleared, inputs hidden and cleared, Add enabled, menu Reset
        /// off and Delete on, then the grid is rebuilt from every row of ma_scorp_h2.
        /// </summary>
        private void ReloadSchH2Summary()
        {
            this.mstrAction = "";
            gbxInputs.Visible = false;

            this.Controls["cmdSchH2Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            string strType = "";
            dgvMASchH2Summ.Rows.Clear();
            // Only ID, credit type and months of life are read; the grid shows the type as text
            // and the months as stored.
            DataTable dtData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_scorp_h2ID,ma_scorp_h2_cdt_ind,ma_scorp_h2_use_mon from ma_scorp_h2");
            for (int intCnt = 0; intCnt < dtData.Rows.Count; intCnt++)
            {
                // Codes 0 to 5 map to the credit names. strType is declared outside the loop, so a
                // code outside 0 to 5 shows the previous row's text, or "" on the first row.
                if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "0") strType = "BrownField";
                else if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "1") strType = "Low-income Housing";
                else if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "2") strType = "Historic Rehabilitation";
                else if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "3") strType = "Economic Opportunity Area";
                else if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "4") strType = "Vanpool";
                else if (dtData.Rows[intCnt]["ma_scorp_h2_cdt_ind"].ToString() == "5") strType = "Life Science";
                dgvMASchH2Summ.Rows.Add(dtData.Rows[intCnt]["ma_scorp_h2ID"].ToString(), strType, dtData.Rows[intCnt]["ma_scorp_h2_use_mon"].ToString());
            }

            // Focus goes to Edit when there are rows, otherwise to Add.
            if (dtData.Rows.Count > 0)
                this.Controls["cmdSchH2Edit"].Focus();
            else this.Controls["cmdSchH2Add"].Focus();

            // With more than three rows the month column narrows from 150 to 130 pixels; with
            // three or fewer it returns to 150.
            if (dtData.Rows.Count > 3) month.Width = 130; else month.Width = 150;
        }

        /// <summary>
        /// Deletes each listed ID with its own query, then recalculates the refund and reloads the
        /// list, which sets the mode back from "DELETE" to "". An empty list does nothing, not even
        /// the recalculation.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";

                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_scorp_h2 where ma_scorp_h2ID='" + strcolRecIDtoDel[intCnt] + "'");
                }

                CalculateRefundMeter();
                ReloadSchH2Summary();
            }
        }

        /// <summary>
        /// Validates every input, then writes the record and signals a refund recalculation. When
        /// adding, an insert creates the row first and the mode switches to "EDIT", so the update
        /// that follows targets that row. With mode "" the write is skipped but the recalculation
        /// still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // A user who continues past the error dialog has mblnErrFlag cleared by
            // ResetAllErrProMsgs, so the save goes ahead with the flagged values.
            if (!mblnErrFlag)
            {
                //Set the current region name to the static variable to use in exception handling part
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "EVSATRAUpdate";

                if (mstrAction != "")
                {
                    try
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert query returns the new row and its ma_scorp_h2ID becomes
                            // mintRecordID. If no row comes back, the ID stays 0 and the update
                            // below targets ID '0'.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ma_scorp_h2");
                            if (dtResData.Rows.Count > 0)
                            {
                                this.mintRecordID = System.Convert.ToInt32(dtResData.Rows[0]["ma_scorp_h2ID"].ToString());
                            }
                            // From here a second save, or the scratch pad's save, updates this row
                            // instead of inserting another.
                            mstrAction = "EDIT";
                        }

                        // All inputs are written in one update: amounts through FormatAmount,
                        // combo values as the "01" to "12" month strings and year numbers, and the
                        // credit type as the option set's value.
                        strSqlQuery = "update ma_scorp_h2 set ";
                        strSqlQuery = strSqlQuery + "ma_scorp_h2_cdt_ind='" + this.rdoMaScorpH2CdtInd.Value + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_org_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaScorpH2OrgCdt.Text) + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_pla_mon='" + this.cboMaScorpH2PlaMon.Value + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_pla_yr='" + this.cboMaScorpH2PlaYr.Value + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_use_mon='" + this.txtMaScorpH2UseMon.Text + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_dis_mon='" + this.cboMaScorpH2DisMon.Value + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_dis_yr='" + this.cboMaScorpH2DisYr.Value + "'";
                        strSqlQuery = strSqlQuery + ",ma_scorp_h2_cdt_off='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaScorpH2CdtOff.Text) + "'";
                        strSqlQuery = strSqlQuery + " where ma_scorp_h2ID='" + this.mintRecordID.ToString() + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception ex)
                    {
                        // Same error path as loading: flag, dialog, dispose and return, so no
                        // recalculation follows a failed write.
                        this.mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia draveLia1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia1.ShowDialog();
                        this.Dispose();
                        return;
                    }
                }

                // The region name changes first so a failure in the recalculation is reported
                // under its own name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Validation Part"

        /// <summary>
        /// Checks the date inputs. With "ALL" each of the four combos must have a non-blank entry
        /// and errors go to a dialog; with any other argument, a control name from a LeaveVerify
        /// handler, only the date order is checked and no dialog is shown. Messages are gathered in
        /// serErrData and also shown on the controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable serErrData = new DataTable();
            serErrData.Columns.Add("ErrMessage");
            serErrData.Columns.Add("ErrType");
            // The flag starts false on every call, so a later call with a control name can clear
            // an earlier failure.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                this.cboMaScorpH2PlaMon.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2PlaMon, "");
                // SelectedIndex 0 is the blank item and -1 means nothing is selected; both count
                // as missing.
                if (this.cboMaScorpH2PlaMon.SelectedIndex < 1)
                {
                    serErrData.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    errproSTMA.SetError(this.cboMaScorpH2PlaMon, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMaScorpH2PlaMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;//True it Means yes there is a Error in Validation
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboMaScorpH2PlaYr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2PlaYr, "");
                if (this.cboMaScorpH2PlaYr.SelectedIndex < 1)
                {
                    serErrData.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    errproSTMA.SetError(this.cboMaScorpH2PlaYr, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMaScorpH2PlaYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;//True it Means yes there is a Error in Validation
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboMaScorpH2DisMon.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2DisMon, "");
                if (this.cboMaScorpH2DisMon.SelectedIndex < 1)
                {
                    serErrData.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    errproSTMA.SetError(this.cboMaScorpH2DisMon, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMaScorpH2DisMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;//True it Means yes there is a Error in Validation
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboMaScorpH2DisYr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2DisYr, "");
                if (this.cboMaScorpH2DisYr.SelectedIndex < 1)
                {
                    serErrData.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    errproSTMA.SetError(this.cboMaScorpH2DisYr, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMaScorpH2DisYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;//True it Means yes there is a Error in Validation
                }
            }

            //Validate Dates
            if (!mblnErrFlag)
            {
                // Reached when no combo failed, which always holds for calls with a control name;
                // it first clears the year marks this check may set.
                this.cboMaScorpH2PlaYr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2PlaYr, "");
                this.cboMaScorpH2DisYr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.cboMaScorpH2DisYr, "");


                // Both dates use day 1, so only month and year take part; a blank combo
                // contributes 0.
                int intPlacFromDD = 01;
                int intPlacFromMM = 0;
                int intPlacFromYY = 0;

                if (this.cboMaScorpH2PlaMon.SelectedIndex > 0) intPlacFromMM = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMaScorpH2PlaMon.Value.ToString());
                if (this.cboMaScorpH2PlaYr.SelectedIndex > 0) intPlacFromYY = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMaScorpH2PlaYr.Value.ToString());

                int intPlacToDD = 01;
                int intPlacToMM = 0;
                int intPlacToYY = 0;

                if (this.cboMaScorpH2DisMon.SelectedIndex > 0) intPlacToMM = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMaScorpH2DisMon.Value.ToString());
                if (this.cboMaScorpH2DisYr.SelectedIndex > 0) intPlacToYY = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMaScorpH2DisYr.Value.ToString());


                // NumofDays takes month, day and year of the from date (placed in service) and
                // then of the to date (disposed); a negative result marks both year combos with
                // the same message.
                int intPlDtDiff = NorsaVo.TalviRel.BraneNo.NumofDays(intPlacFromMM, intPlacFromDD, intPlacFromYY, intPlacToMM, intPlacToDD, intPlacToYY);
                if (intPlDtDiff < 0)
                {
                    serErrData.Rows.Add(new string[] { "The given from date must be less than to date", "C" });
                    this.cboMaScorpH2PlaYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTMA.SetError(this.cboMaScorpH2PlaYr, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());

                    serErrData.Rows.Add(new string[] { "The given from date must be less than to date", "C" });
                    this.cboMaScorpH2DisYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTMA.SetError(this.cboMaScorpH2DisYr, serErrData.Rows[serErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;//True it Means yes there is a Error in Validation
                }
            }

            // The dialog appears only for the full check and only when something failed;
            // leave-time checks are turned on first so they run while the user corrects the
            // inputs.
            if (mblnErrFlag && serErrData.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // valvaNix gets "MA" and "MAScheduleH2" from the Name set in InitializeComponent,
                // plus the gathered messages.
                NorsaVo.TalviRel.valvaNix ovalvaNix = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), serErrData);
                ovalvaNix.ShowDialog();

                // Continuing clears the flag and every mark, so the caller's save proceeds.
                if (ovalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "Scratch Pad Show Part"

        /// <summary>
        /// Opens the scratch pad for the focused amount box. It acts only when the active control
        /// is an UltraMaskedEdit whose single right-hand button is keyed SCRATCH, and saves the
        /// record first; a validation failure stops it there.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            //Submit Order from State for Showing Scratch Pad
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCurTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //Checking only SCRATCH editor button not other buttons
                if (oCurTextBoxControl.ButtonsRight.Count == 1 && oCurTextBoxControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first also turns an Add into an Edit with a real mintRecordID, which
                    // is what the scratch pad receives.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        //Array Sorting of ButtonTag to Get Details for ScratchPad
                        /*
                        * 0 - Table Name
                        * 1 - ScreenName
                        * 2 - FieldName
                        * 3 - FieldDesc
                        * 4 - RecordID
                        */
                        string strTableName = "";
                        string strScreenName = "";
                        string strFieldName = "";
                        string strFieldDesc = "";
                        string strRecordID = "";

                        // The first four '#'-separated parts of the button Tag go, in order, into
                        // the four strings passed on; the record ID comes from mintRecordID. For
                        // the original-credit box the parts are "MA Schedule H2", "Amount of
                        // original credit", "ma_scorp_h2", "ma_scorp_h2_org_cdt" and "1001".
                        string[] strArray = oCurTextBoxControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTableName = strArray[0];
                        strScreenName = strArray[1];
                        strFieldName = strArray[2];
                        strFieldDesc = strArray[3];
                        strRecordID = this.mintRecordID.ToString();

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad1 = new NorsaVo.TalviRel.jalriFenStateScratchPad("MA", strTableName, strScreenName, strFieldName, strFieldDesc, strRecordID);
                        frmZentaNexScratchPad1.ShowDialog();

                        // When the scratch pad reports that a calculation is needed, the refund is
                        // recalculated and the stored values reloaded, so the box shows the stored
                        // amount and its indicator is refreshed.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu path goes through the same checks, so it does nothing unless focus is on a
        /// scratch-pad box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Screen Custumization Part"

        /// <summary>
        /// Signals a refund recalculation by moving the control named lblRefundMeterEvent, found
        /// seven Parent levels up, to (400, 23). It depends on that exact nesting; at another depth
        /// the chain reaches a different control or null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Recalculate Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves, then asks the host for the screen named in the clicked link's Tag by setting
        /// gstrPRONextUserCtrlName to "LINKCTRL#" plus the upper-cased Tag, and disposes this
        /// control. A validation failure or a blank Tag keeps the user here.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lblLinkClick = (LinkLabel)sender;
                if (lblLinkClick.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkClick.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends the focused control's help index as "SHOWHELP#" plus the index in
        /// gstrPRONextUserCtrlName, then signals by moving lblIntializeEvent, seven Parent levels
        /// up, to (296, 23). Every input in the designer carries Tag "211001105".
        /// </summary>
        private void showHelpOnIndex()
        {
            //Show Help on Index
            string strHelpOnIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag supplies its own Tag. The parent's Tag is used for
                // any other control, such as an inner editor part.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpOnIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpOnIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank index sends nothing.
                if (strHelpOnIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpOnIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens frmHelpShow directly, with one
        /// FileName row per '#'-separated part: "A#B" gives two rows, a Tag without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpOnIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpOnIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpOnIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpOnIndex != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");

                    if (strHelpOnIndex.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpOnIndex.Split(new char[] { '#' });

                        for (int intCnt = 0; intCnt < strArray.Length; intCnt++)
                        {
                            dtData.Rows.Add(new string[] { strArray[intCnt] });
                        }
                    }
                    else dtData.Rows.Add(new string[] { strHelpOnIndex });

                    // The module code passed is Name.Substring(5, 2), "MA" for the designer's
                    // Name.
                    NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtData);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// While a scroll bar shows, PageUp and PageDown scroll 50 pixels, Up and Down 5, Left and
        /// Right 50. The key is then passed to the base handler in every case, so its normal
        /// processing also happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) //If Scrollbar Visble
            {
                if (keyData == (Keys.PageDown)) //If PageDown Pressed
                {
                    // AutoScrollPosition reads back negative, so it is negated before the offset
                    // is added: at 120 pixels down the getter gives -120 and PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == (Keys.PageUp)) //If PageUp Pressed
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == (Keys.Down)) //If Down Arrow Pressed
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == (Keys.Up)) //If Up Arrow Pressed
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == (Keys.Right)) //If Right Arrow Pressed
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left)) //If Left Arrow Pressed
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else //If Scrollbar not Visble
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks the combo's list as open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
        /// while its list is open, outside the list area too. blnInArea ends true exactly in that
        /// outside case.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Save Mouse Wheel on Combo For Dropdown Items
            bool blnInArea = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucboCurCombo = (UltraComboEditor)sender;

            if (ucboCurCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnInArea = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ucboCurCombo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = ucboCurCombo.Width;

                // The list area is taken to lie just below the combo, (Height - 2) pixels per
                // visible item: for the 22-pixel date combos with MaxDropDownItems 5 that is 100
                // pixels from Y 22. Its width is DropDownListWidth, or the combo's width (60 for
                // months, 87 for years) when that is 0.
                Rectangle rectDropdownArea = new Rectangle(0, ucboCurCombo.Height, intDropDownWidth, (ucboCurCombo.Height - 2) * (ucboCurCombo.MaxDropDownItems));
                if (rectDropdownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnInArea = false;
                }
            }

            if (blnInArea)
            {
                //Change Focus Only if Not on Dropdown Items of Mouse Pointer
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// On entering a masked box: dotted border, highlight when writable, all text selected, and
        /// for "double" masks a zero value is blanked so typing starts empty. The help index is
        /// then sent.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            oControl.SelectAll();

            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() != "")
                {
                    double dblData = System.Convert.ToDouble(oControl.Text);
                    if (dblData == 0)
                    {
                        oControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving: solid border, white when writable, and for "double" masks an empty or zero
        /// entry is set back to NullText, "0.00" for both amount boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!oControl.ReadOnly) oControl.Appearance.BackColor = System.Drawing.Color.White;
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "")
                {
                    double dblData = System.Convert.ToDouble(oControl.Text);
                    if (dblData == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then runs the date-order check by control name while
        /// leave-time validation is on.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!oControl.ReadOnly) oControl.Appearance.BackColor = System.Drawing.Color.White;
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "")
                {
                    double dblData = System.Convert.ToDouble(oControl.Text);
                    if (dblData == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        /// <summary>
        /// Focus styling for Infragistics text editors: dotted border and highlight, then the help
        /// index.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// As AfterInfraTextBoxLeave, plus the control-name validation while leave-time checks are
        /// on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oControl.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        /// <summary>
        /// Standard TextBox counterpart: highlight on enter, then the help index.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;

            oControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Back to white on leave.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// White on leave, then the control-name validation while leave-time checks are on.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;

            oControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        /// <summary>
        /// Dotted border on entering a combo, then the help index.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        /// <summary>
        /// Solid border on leaving a combo.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Solid border, then the control-name validation while leave-time checks are on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        /// <summary>
        /// Variant for masked boxes whose background is left alone: no highlight, and the
        /// zero-blanking applies only to writable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            oControl.SelectAll();

            if (oControl.InputMask.IndexOf("double") != -1 && !oControl.ReadOnly)
            {
                if (oControl.Text.Trim() != "")
                {
                    double dblData = System.Convert.ToDouble(oControl.Text);
                    if (dblData == 0)
                    {
                        oControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart: solid border and, for writable "double" boxes, empty or zero becomes
        /// NullText; the background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oControl.InputMask.IndexOf("double") != -1 && !oControl.ReadOnly)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "")
                {
                    double dblData = System.Convert.ToDouble(oControl.Text);
                    if (dblData == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab inside masked boxes and text editors, including
        /// an inner control whose parent is an UltraTextEditor. Handled is set so the editor does
        /// not also act on the arrow; SendKeys then queues the Tab keystroke.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Pressed Key is Down or Up Then Do Tab Or Shift+Tab
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing the related form PDF for the host: display text, key "MAH2",
        /// file name and a PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtData = new DataTable();
            dtData.Columns.Add("DisplayText");
            dtData.Columns.Add("PdfKey");
            dtData.Columns.Add("TargetLink");
            dtData.Columns.Add("PubInsInd");

            dtData.Rows.Add(new String[] { "MA Schedule H2", "MAH2", "ma_scorp_sch_h2.pdf", "0" });

            return dtData;
        }

        /// <summary>
        /// Returns this screen's help index, the same "211001105" value every input carries in its
        /// Tag.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtData = new DataTable();
            dtData.Columns.Add("FileName");

            dtData.Rows.Add(new string[] { "211001105" });

            return dtData;
        }

        /// <summary>
        /// Add from the menu runs only while the Add button is enabled, which is in list view.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdSchH2Add"].Enabled)
            {
                cmdSchH2Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit from the menu always delegates; cmdSchH2Edit_Click itself needs one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchH2Edit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu acts only while the input group is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu acts only while the input group is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", recolours the labels, boxes, combos, grid and
        /// background from PribeNia's colour fields; with "DEFAULT" the designer colours stay. It
        /// touches designer controls only, so the buttons the constructor adds afterwards get no
        /// colours here.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Text Box Control

                txtMaScorpH2CdtOff.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaScorpH2CdtOff.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMaScorpH2UseMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaScorpH2UseMon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Combo Box Control
                cboMaScorpH2DisYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2DisYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2DisYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaScorpH2DisMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2DisMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2DisMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Combo Box Control
                cboMaScorpH2PlaYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2PlaYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2PlaYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaScorpH2PlaMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2PlaMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaScorpH2PlaMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                txtMaScorpH2OrgCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaScorpH2OrgCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPaResAcq.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblHeading.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //DataGridView Control
                dgvMASchH2Summ.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvMASchH2Summ.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //User Control 
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Component Designer generated code"
        /// <summary>
        /// Disposes the component container, which holds the error provider and tooltip manager,
        /// then the base control; the Disposed handler that stores the memory content runs from the
        /// base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Component Designer
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Portion of Original Credit not Used to Offset Any Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Months of Useful Life", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Original Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of Credit being Recaptured", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMaScorpH2CdtOff = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMaScorpH2UseMon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMaScorpH2DisYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaScorpH2DisMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboMaScorpH2PlaYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaScorpH2PlaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaScorpH2OrgCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.rdoMaScorpH2CdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaResAcq = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.dgvMASchH2Summ = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Typecredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMAScheduleH2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2DisYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2DisMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2PlaYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2PlaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaScorpH2CdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchH2Summ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMaScorpH2CdtOff);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtMaScorpH2UseMon);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboMaScorpH2DisYr);
            this.gbxInputs.Controls.Add(this.cboMaScorpH2DisMon);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.cboMaScorpH2PlaYr);
            this.gbxInputs.Controls.Add(this.cboMaScorpH2PlaMon);
            this.gbxInputs.Controls.Add(this.txtMaScorpH2OrgCdt);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.rdoMaScorpH2CdtInd);
            this.gbxInputs.Controls.Add(this.lblPaResAcq);
            this.gbxInputs.Controls.Add(this.lblHeading);
            this.gbxInputs.Location = new System.Drawing.Point(12, 143);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 352);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            this.gbxInputs.Visible = false;
            // 
            // txtMaScorpH2CdtOff
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2CdtOff.Appearance = appearance1;
            this.txtMaScorpH2CdtOff.AutoSize = false;
            this.txtMaScorpH2CdtOff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule H2#Portion of original credit not used to offset any tax#ma_scorp_h2#ma_sc" +
    "orp_h2_cdt_off#1001";
            this.txtMaScorpH2CdtOff.ButtonsRight.Add(editorButton1);
            this.txtMaScorpH2CdtOff.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2CdtOff.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2CdtOff.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2CdtOff.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtMaScorpH2CdtOff.InputMask = "{double:11.2}";
            this.txtMaScorpH2CdtOff.Location = new System.Drawing.Point(651, 256);
            this.txtMaScorpH2CdtOff.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2CdtOff.MaskLiteralsAppearance = appearance3;
            this.txtMaScorpH2CdtOff.Name = "txtMaScorpH2CdtOff";
            this.txtMaScorpH2CdtOff.NonAutoSizeHeight = 0;
            this.txtMaScorpH2CdtOff.Nullable = false;
            this.txtMaScorpH2CdtOff.NullText = "0.00";
            this.txtMaScorpH2CdtOff.Padding = 0;
            this.txtMaScorpH2CdtOff.PromptChar = ' ';
            this.txtMaScorpH2CdtOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaScorpH2CdtOff.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaScorpH2CdtOff.Size = new System.Drawing.Size(141, 18);
            this.txtMaScorpH2CdtOff.TabIndex = 8;
            this.txtMaScorpH2CdtOff.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaScorpH2CdtOff.Tag = "211001105";
            ultraToolTipInfo1.ToolTipText = "Enter Portion of Original Credit not Used to Offset Any Tax";
            this.ttmMAScheduleH2.SetUltraToolTip(this.txtMaScorpH2CdtOff, ultraToolTipInfo1);
            this.txtMaScorpH2CdtOff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(3, 200);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 18);
            this.label31.TabIndex = 17481;
            this.label31.Text = "3";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaScorpH2UseMon
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2UseMon.Appearance = appearance4;
            this.txtMaScorpH2UseMon.AutoSize = false;
            this.txtMaScorpH2UseMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaScorpH2UseMon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2UseMon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2UseMon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2UseMon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtMaScorpH2UseMon.InputMask = "nnn";
            this.txtMaScorpH2UseMon.Location = new System.Drawing.Point(651, 200);
            this.txtMaScorpH2UseMon.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2UseMon.MaskLiteralsAppearance = appearance5;
            this.txtMaScorpH2UseMon.Name = "txtMaScorpH2UseMon";
            this.txtMaScorpH2UseMon.NonAutoSizeHeight = 0;
            this.txtMaScorpH2UseMon.Nullable = false;
            this.txtMaScorpH2UseMon.NullText = "";
            this.txtMaScorpH2UseMon.Padding = 0;
            this.txtMaScorpH2UseMon.PromptChar = ' ';
            this.txtMaScorpH2UseMon.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaScorpH2UseMon.Size = new System.Drawing.Size(141, 18);
            this.txtMaScorpH2UseMon.TabIndex = 5;
            this.txtMaScorpH2UseMon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaScorpH2UseMon.Tag = "211001105";
            ultraToolTipInfo2.ToolTipText = "Enter Total Months of Useful Life";
            this.ttmMAScheduleH2.SetUltraToolTip(this.txtMaScorpH2UseMon, ultraToolTipInfo2);
            this.txtMaScorpH2UseMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(29, 200);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(591, 18);
            this.label17.TabIndex = 17479;
            this.label17.Text = "Total months of useful life ........................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 228);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 18);
            this.label1.TabIndex = 17478;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(628, 257);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 17);
            this.label45.TabIndex = 17409;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 228);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(591, 18);
            this.label2.TabIndex = 17477;
            this.label2.Text = "Month and year property was disposed of or ceased to be in qualified use .............................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(29, 256);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(594, 18);
            this.label46.TabIndex = 17407;
            this.label46.Text = "Portion of original credit not used to offset any tax ...................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 256);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 18);
            this.label4.TabIndex = 17408;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(692, 230);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 17476;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaScorpH2DisYr
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMaScorpH2DisYr.Appearance = appearance6;
            this.cboMaScorpH2DisYr.AutoSize = false;
            this.cboMaScorpH2DisYr.BackColor = System.Drawing.Color.White;
            this.cboMaScorpH2DisYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMaScorpH2DisYr.ButtonAppearance = appearance7;
            this.cboMaScorpH2DisYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaScorpH2DisYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaScorpH2DisYr.Location = new System.Drawing.Point(705, 226);
            this.cboMaScorpH2DisYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboMaScorpH2DisYr.MaxDropDownItems = 5;
            this.cboMaScorpH2DisYr.Name = "cboMaScorpH2DisYr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaScorpH2DisYr.NullTextAppearance = appearance8;
            this.cboMaScorpH2DisYr.Size = new System.Drawing.Size(87, 22);
            this.cboMaScorpH2DisYr.TabIndex = 7;
            this.cboMaScorpH2DisYr.Tag = "211001105";
            ultraToolTipInfo3.ToolTipText = "Select Year";
            this.ttmMAScheduleH2.SetUltraToolTip(this.cboMaScorpH2DisYr, ultraToolTipInfo3);
            this.cboMaScorpH2DisYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaScorpH2DisMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMaScorpH2DisMon.Appearance = appearance9;
            this.cboMaScorpH2DisMon.AutoSize = false;
            this.cboMaScorpH2DisMon.BackColor = System.Drawing.Color.White;
            this.cboMaScorpH2DisMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboMaScorpH2DisMon.ButtonAppearance = appearance10;
            this.cboMaScorpH2DisMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaScorpH2DisMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboMaScorpH2DisMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboMaScorpH2DisMon.Location = new System.Drawing.Point(629, 226);
            this.cboMaScorpH2DisMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMaScorpH2DisMon.MaxDropDownItems = 5;
            this.cboMaScorpH2DisMon.Name = "cboMaScorpH2DisMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaScorpH2DisMon.NullTextAppearance = appearance11;
            this.cboMaScorpH2DisMon.Size = new System.Drawing.Size(60, 22);
            this.cboMaScorpH2DisMon.TabIndex = 6;
            this.cboMaScorpH2DisMon.Tag = "211001105";
            ultraToolTipInfo4.ToolTipText = "Select Month";
            this.ttmMAScheduleH2.SetUltraToolTip(this.cboMaScorpH2DisMon, ultraToolTipInfo4);
            this.cboMaScorpH2DisMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(3, 172);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 18);
            this.label33.TabIndex = 17473;
            this.label33.Text = "2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(29, 172);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(591, 18);
            this.label21.TabIndex = 17472;
            this.label21.Text = "Date of Month and year property was placed in service ..........................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(693, 174);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 15);
            this.label20.TabIndex = 17470;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaScorpH2PlaYr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboMaScorpH2PlaYr.Appearance = appearance12;
            this.cboMaScorpH2PlaYr.AutoSize = false;
            this.cboMaScorpH2PlaYr.BackColor = System.Drawing.Color.White;
            this.cboMaScorpH2PlaYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboMaScorpH2PlaYr.ButtonAppearance = appearance13;
            this.cboMaScorpH2PlaYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaScorpH2PlaYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaScorpH2PlaYr.Location = new System.Drawing.Point(705, 170);
            this.cboMaScorpH2PlaYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboMaScorpH2PlaYr.MaxDropDownItems = 5;
            this.cboMaScorpH2PlaYr.Name = "cboMaScorpH2PlaYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaScorpH2PlaYr.NullTextAppearance = appearance14;
            this.cboMaScorpH2PlaYr.Size = new System.Drawing.Size(87, 22);
            this.cboMaScorpH2PlaYr.TabIndex = 3;
            this.cboMaScorpH2PlaYr.Tag = "211001105";
            ultraToolTipInfo5.ToolTipText = "Select Year";
            this.ttmMAScheduleH2.SetUltraToolTip(this.cboMaScorpH2PlaYr, ultraToolTipInfo5);
            this.cboMaScorpH2PlaYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaScorpH2PlaMon
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMaScorpH2PlaMon.Appearance = appearance15;
            this.cboMaScorpH2PlaMon.AutoSize = false;
            this.cboMaScorpH2PlaMon.BackColor = System.Drawing.Color.White;
            this.cboMaScorpH2PlaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMaScorpH2PlaMon.ButtonAppearance = appearance16;
            this.cboMaScorpH2PlaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaScorpH2PlaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem14.DataValue = "";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            this.cboMaScorpH2PlaMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboMaScorpH2PlaMon.Location = new System.Drawing.Point(629, 170);
            this.cboMaScorpH2PlaMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboMaScorpH2PlaMon.MaxDropDownItems = 5;
            this.cboMaScorpH2PlaMon.Name = "cboMaScorpH2PlaMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaScorpH2PlaMon.NullTextAppearance = appearance17;
            this.cboMaScorpH2PlaMon.Size = new System.Drawing.Size(60, 22);
            this.cboMaScorpH2PlaMon.TabIndex = 2;
            this.cboMaScorpH2PlaMon.Tag = "211001105";
            ultraToolTipInfo6.ToolTipText = "Select Month";
            this.ttmMAScheduleH2.SetUltraToolTip(this.cboMaScorpH2PlaMon, ultraToolTipInfo6);
            this.cboMaScorpH2PlaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaScorpH2OrgCdt
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2OrgCdt.Appearance = appearance18;
            this.txtMaScorpH2OrgCdt.AutoSize = false;
            this.txtMaScorpH2OrgCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance19;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule H2#Amount of original credit#ma_scorp_h2#ma_scorp_h2_org_cdt#1001";
            this.txtMaScorpH2OrgCdt.ButtonsRight.Add(editorButton2);
            this.txtMaScorpH2OrgCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2OrgCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2OrgCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMaScorpH2OrgCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtMaScorpH2OrgCdt.InputMask = "{double:11.2}";
            this.txtMaScorpH2OrgCdt.Location = new System.Drawing.Point(651, 144);
            this.txtMaScorpH2OrgCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMaScorpH2OrgCdt.MaskLiteralsAppearance = appearance20;
            this.txtMaScorpH2OrgCdt.Name = "txtMaScorpH2OrgCdt";
            this.txtMaScorpH2OrgCdt.NonAutoSizeHeight = 0;
            this.txtMaScorpH2OrgCdt.Nullable = false;
            this.txtMaScorpH2OrgCdt.NullText = "0.00";
            this.txtMaScorpH2OrgCdt.Padding = 0;
            this.txtMaScorpH2OrgCdt.PromptChar = ' ';
            this.txtMaScorpH2OrgCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaScorpH2OrgCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaScorpH2OrgCdt.Size = new System.Drawing.Size(141, 18);
            this.txtMaScorpH2OrgCdt.TabIndex = 1;
            this.txtMaScorpH2OrgCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaScorpH2OrgCdt.Tag = "211001105";
            ultraToolTipInfo7.ToolTipText = "Enter Original Credit Amount";
            this.ttmMAScheduleH2.SetUltraToolTip(this.txtMaScorpH2OrgCdt, ultraToolTipInfo7);
            this.txtMaScorpH2OrgCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(3, 144);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 18);
            this.label48.TabIndex = 17465;
            this.label48.Text = "1";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(29, 144);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(591, 18);
            this.label49.TabIndex = 17464;
            this.label49.Text = "Amount of original credit ..........................................................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(632, 145);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(13, 17);
            this.label50.TabIndex = 17466;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(12, 116);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(587, 18);
            this.label47.TabIndex = 17459;
            this.label47.Text = "Recapture Calculation";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaScorpH2CdtInd
            // 
            this.rdoMaScorpH2CdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaScorpH2CdtInd.CheckedIndex = 0;
            valueListItem27.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem27.DisplayText = "Brownfields";
            valueListItem28.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem28.DisplayText = "Low-Income Housing";
            valueListItem29.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem29.DisplayText = "Historic Rehabilitation";
            valueListItem30.DataValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            valueListItem30.DisplayText = "Economic Opportunity Area";
            valueListItem31.DataValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            valueListItem31.DisplayText = "Vanpool";
            valueListItem32.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            valueListItem32.DisplayText = "Life Science";
            this.rdoMaScorpH2CdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.rdoMaScorpH2CdtInd.ItemSpacingHorizontal = 10;
            this.rdoMaScorpH2CdtInd.ItemSpacingVertical = 2;
            this.rdoMaScorpH2CdtInd.Location = new System.Drawing.Point(29, 68);
            this.rdoMaScorpH2CdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMaScorpH2CdtInd.Name = "rdoMaScorpH2CdtInd";
            this.rdoMaScorpH2CdtInd.Size = new System.Drawing.Size(591, 40);
            this.rdoMaScorpH2CdtInd.TabIndex = 0;
            this.rdoMaScorpH2CdtInd.Tag = "211001105";
            this.rdoMaScorpH2CdtInd.Text = "Brownfields";
            ultraToolTipInfo8.ToolTipText = "Select Type of Credit being Recaptured";
            this.ttmMAScheduleH2.SetUltraToolTip(this.rdoMaScorpH2CdtInd, ultraToolTipInfo8);
            this.rdoMaScorpH2CdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaResAcq
            // 
            this.lblPaResAcq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPaResAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaResAcq.Location = new System.Drawing.Point(12, 40);
            this.lblPaResAcq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaResAcq.Name = "lblPaResAcq";
            this.lblPaResAcq.Size = new System.Drawing.Size(595, 18);
            this.lblPaResAcq.TabIndex = 1827;
            this.lblPaResAcq.Text = "Type of credit being recaptured ................................................................................................";
            this.lblPaResAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeading.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(7, 12);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(805, 20);
            this.lblHeading.TabIndex = 1451;
            this.lblHeading.Text = "Schedule H2 Information";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMASchH2Summ
            // 
            this.dgvMASchH2Summ.AllowUserToAddRows = false;
            this.dgvMASchH2Summ.AllowUserToDeleteRows = false;
            this.dgvMASchH2Summ.AllowUserToResizeColumns = false;
            this.dgvMASchH2Summ.AllowUserToResizeRows = false;
            this.dgvMASchH2Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchH2Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchH2Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchH2Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMASchH2Summ.ColumnHeadersHeight = 20;
            this.dgvMASchH2Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchH2Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Typecredit,
            this.month});
            this.dgvMASchH2Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchH2Summ.EnableHeadersVisualStyles = false;
            this.dgvMASchH2Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchH2Summ.Location = new System.Drawing.Point(12, 40);
            this.dgvMASchH2Summ.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMASchH2Summ.MultiSelect = false;
            this.dgvMASchH2Summ.Name = "dgvMASchH2Summ";
            this.dgvMASchH2Summ.ReadOnly = true;
            this.dgvMASchH2Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchH2Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMASchH2Summ.RowHeadersVisible = false;
            this.dgvMASchH2Summ.RowHeadersWidth = 10;
            this.dgvMASchH2Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMASchH2Summ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMASchH2Summ.RowTemplate.Height = 18;
            this.dgvMASchH2Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchH2Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchH2Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchH2Summ.Size = new System.Drawing.Size(633, 95);
            this.dgvMASchH2Summ.StandardTab = true;
            this.dgvMASchH2Summ.TabIndex = 1;
            this.dgvMASchH2Summ.TabStop = false;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // Typecredit
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Typecredit.DefaultCellStyle = dataGridViewCellStyle4;
            this.Typecredit.FillWeight = 325F;
            this.Typecredit.HeaderText = "Credit Type";
            this.Typecredit.Name = "Typecredit";
            this.Typecredit.ReadOnly = true;
            this.Typecredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Typecredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Typecredit.Width = 325;
            // 
            // month
            // 
            this.month.FillWeight = 150F;
            this.month.HeaderText = "Total Life";
            this.month.Name = "month";
            this.month.ReadOnly = true;
            this.month.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.month.Width = 150;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1296;
            this.lblMainHead.Text = "Schedule H-2 - Credit Recapture";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // ttmMAScheduleH2
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleH2.Appearance = appearance21;
            this.ttmMAScheduleH2.AutoPopDelay = 3000;
            this.ttmMAScheduleH2.ContainingControl = this;
            // 
            // EVSATRAScheduleH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvMASchH2Summ);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleH2";
            this.Size = new System.Drawing.Size(840, 1108);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2DisYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2DisMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2PlaYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaScorpH2PlaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaScorpH2CdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchH2Summ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
