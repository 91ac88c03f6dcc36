/*
 * Lists the Form 1042-S records stored in the form_1042s table in a summary grid and opens one
 * record at a time in a detail panel. In that panel every box is a read-only label, and the
 * payer's state tax number is the only field that can be edited and saved. The constructor builds
 * the context menu and the Save, Cancel and Edit buttons, then calls Reload1042SSummary to fill
 * the grid and hide the detail panel. Opening a row (double-click, the Edit button or the Edit
 * menu item) sets mstrAction to "EDIT", reads mintRecordID from the hidden F1042SRecID column and
 * calls LoadStoredValues. Save runs ValidateInputs and then a one-column update, and it reloads
 * the grid only when mblnErrFlag and mblnIsExceptionThrown are both false. A failed query in any
 * method shows the draveLia error dialog and disposes the host form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia
{
    #region Public Class Child_File

    public class JALVOTIXFedChange1042S : UserControl
    {
        #region File Private Variables

        /// <summary>
        /// True when the last ValidateInputs run found an invalid state tax number. Save checks it
        /// to decide whether to write the update and whether to return to the grid.
        /// ResetAllErrProMsgs clears it, which also lets a save go ahead when the user chooses to
        /// continue past errors.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to "" by Reload1042SSummary and to "EDIT" when a row is opened. LoadStoredValues
        /// loads data only in the "EDIT" case, and the Reset menu item branches on this value.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the open record, taken from the hidden grid column. The detail select and the
        /// update statement both filter on it, so it must be set before LoadStoredValues or Save
        /// runs.
        /// </summary>
        private int mintRecordID;
        private string mstrPriSSN;
        private string mstrSpSSN;
        private string mstrFilingStatus; 
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true by every catch block in this control, and nothing here sets it back to
        /// false. After any failure, the save handler never reloads the grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private string mstrPTNameandSSN;
        private string mstrSpouseNameandSSN;

        #endregion

        #region Cosntructor

        /// <summary>
        /// Constructor of Child file
        /// </summary>
        public JALVOTIXFedChange1042S()
        {
            // Must run first, because ApplyTheme and the button placement below read the
            // designer-created controls and their sizes.
            InitializeComponent();
            ApplyTheme();
            // Stores the control name in shared state. Every draveLia error dialog in this control
            // receives it to identify which screen failed.
            BraneNo.gstrControlName = this.Name;                                                            // get the current control name    
            JALVOTIXFedContextMenu contmenuObj = new JALVOTIXFedContextMenu(); ;

            // The handlers below are attached only to items that exist in the generated menu. An
            // item missing from the menu is skipped, not an error.
            ContextMenuStrip = contmenuObj.GenerateContextMenu();                                                   // Right click menu

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            }

            //// Dynamically created Cancel button
            UltraButton btnCancel = contmenuObj.GenerateCancelButton();
            btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of the input group box. For
            // example, with the box 819 wide and a button 75 wide, X = 819 - 75 - 15 = 729.
            btnCancel.Location = new Point(gbx1042SInputs.Width - btnCancel.Width - 15, gbx1042SInputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbx1042SInputs.Controls.Add(btnCancel);

            UltraButton btnSave = contmenuObj.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            btnSave.Name = "cmdJALVOTIXSaveandContinue";
            // Save sits 20 pixels to the left of Cancel on the same row, so Cancel must be
            // positioned first.
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            btnSave.TabIndex = 23;
            gbx1042SInputs.Controls.Add(btnSave);
            // Sets the tab order so that Save (23) comes before Cancel (24).
            btnCancel.TabIndex = btnSave.TabIndex + 1;


            UltraButton btnEdit = contmenuObj.GenerateEditButton();
            // The Edit button shares the grid's double-click handler, so both ways of opening a
            // row run the same single-selection check.
            btnEdit.Click += new System.EventHandler(this.dgv1042SSummary_DoubleClick);
            btnEdit.Name = "cmd1042SEdit";
            btnEdit.Location = new Point(471, 206);
            btnEdit.TabIndex = 3;
            this.Controls.Add(btnEdit);
            // Replaces the fixed location set above with one right-aligned to the grid and 25
            // pixels below it. With the grid at (7,43) and size 819x201, X = 826 minus the button
            // width and Y = 244 + 25 = 269.
            int intBtnXPos = dgv1042SSummary.Location.X + dgv1042SSummary.Width;
            int intBtnYPos = dgv1042SSummary.Location.Y + dgv1042SSummary.Height + 25;
            intBtnXPos -= btnEdit.Width;
            btnEdit.Location = new Point(intBtnXPos, intBtnYPos);
            intBtnXPos = intBtnXPos - 20 - btnEdit.Width;


            IntializeControls();
            // Fills the grid and hides the input box, so the control always opens in summary mode.
            Reload1042SSummary();
            dgv1042SSummary.DoubleClick += new System.EventHandler(this.dgv1042SSummary_DoubleClick);
        }

        #endregion

        #region Generic Methods


        /// <summary>
        /// Generate controls at run time
        /// </summary>
        void IntializeControls()
        { }

       /// <summary>
       /// Show prior year imported lable text based on the condition
       /// </summary>
        void GeneratePYIndForGrid()
        {
            // The label is built only on the first call, and later calls just make it visible
            // again. The lookup by name finds the label only if the generator gives it the name
            // lblPriorYearImportedInd.
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label pyLabel = new JALVOTIXFedContextMenu().GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                pyLabel.Size = new Size(300, 14);
                pyLabel.TextAlign = ContentAlignment.MiddleLeft;
                // Places the label 30 pixels above the input group box, at the same X position.
                pyLabel.Location = new System.Drawing.Point(gbx1042SInputs.Location.X, gbx1042SInputs.Location.Y - 30);
                pyLabel.Visible = true;
                this.Controls.Add(pyLabel);
                // Brings the label to the front because it is added after the other controls and
                // could otherwise be drawn behind one of them.
                pyLabel.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        /// <summary>
        /// Hide prior year import label text 
        /// </summary>
        void HidePYImportLabel()
        {
            // Does nothing if the label was never created.
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }

        /// <summary>
        //  Clear all controls inside the input panel
        /// </summary>
        void ClearInputScreen()
        {
            // Only resets the validation flags. The field labels are not blanked here, because
            // LoadStoredValues overwrites them when a record is found.
            ResetAllErrProMsgs();
        }

        /// <summary>
        //  Clear all Error provider Messagings in input screen
        /// </summary>
        void ResetAllErrProMsgs()        
        {
            // Clears the flag that blocks saving. Error icons and red backgrounds are not removed
            // here; ValidateInputs clears them at the start of each check.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }

        #endregion

        #region DataGridMethods

        /// <summary>
        /// Reload income grid
        /// </summary>
        void Reload1042SSummary()
        {
            dgv1042SSummary.Focus();
            // Leaves edit mode. After this, LoadStoredValues and the Reset menu item do nothing
            // until a row is opened again.
            mstrAction = "";
            gbx1042SInputs.Visible = false;
            // With no record open, Delete stays enabled and Reset is disabled. Opening a row
            // enables Reset again.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) { ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) { ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false; }
            ClearInputScreen();
            // The rows are cleared before they are refilled, so repeated reloads after Save or
            // Cancel do not duplicate rows.
            dgv1042SSummary.Rows.Clear();

            bool isImportedValues = false;
                        
            // The region name is set before the query so the error dialog can report which step
            // failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string strFileName = XMLConnect.gstrFileName;

            try
            {
                int intImportedNotVistedInd = 0;
                // Reads every 1042-S row. Only the income code, gross income, chapter indicator,
                // federal tax withheld, record key and the two import flags are used below.
                DataTable dtbl1042S = XMLFormConnect.XMLQuery("select form_1042sID,f1042s_incometype_cd,f1042s_income_type,mul_form_occurnum,attached_form,f1042s_type_of_incme,f1042s_chapter_ind,f1042s_grossincome_elrevan,f1042s_fed_tax_with_elrevan,prior_year_imported_ind,imported_not_visited_ind from form_1042s");
                for (int iCnt = 0; iCnt < dtbl1042S.Rows.Count; iCnt++)
                {
                    // FormatInt turns each flag column into an integer, and only the value 1
                    // triggers the prefixes below.
                    int intIsPY = BraneNo.FormatInt(dtbl1042S.Rows[iCnt]["prior_year_imported_ind"].ToString());
                    intImportedNotVistedInd = BraneNo.FormatInt(dtbl1042S.Rows[iCnt]["imported_not_visited_ind"].ToString());

                    string strIncomeTitle = dtbl1042S.Rows[iCnt]["f1042s_incometype_cd"].ToString();
                    // Prior-year rows get a prefix on the income code: "(**) " while the
                    // imported_not_visited flag is 1, and "** " otherwise. For example, code 16
                    // imported and not yet opened shows "(**) 16"; rows not imported keep the bare
                    // code.
                    if (intIsPY == 1)
                    {
                        if (intImportedNotVistedInd == 1)
                        {
                            strIncomeTitle = "(**) " + strIncomeTitle;
                        }
                        else
                        {
                            strIncomeTitle = "** " + strIncomeTitle;
                        }
                    }

                    // The value order must match the designer column order: Income Code, Gross
                    // Income, Chapter Indicator, Federal tax withheld, then the hidden
                    // F1042SRecID. The double-click handler reads the record key back from that
                    // last column.
                    dgv1042SSummary.Rows.Add(new object[] {strIncomeTitle,
                                                dtbl1042S.Rows[iCnt]["f1042s_grossincome_elrevan"].ToString(),
                                                dtbl1042S.Rows[iCnt]["f1042s_chapter_ind"].ToString(),
                                                dtbl1042S.Rows[iCnt]["f1042s_fed_tax_with_elrevan"].ToString(),  
                                                dtbl1042S.Rows[iCnt]["form_1042sID"].ToString()});
                }

                // The prior-year label is shown only when isImportedValues is true; otherwise any
                // existing label is hidden.
                if (isImportedValues) GeneratePYIndForGrid();
                else HidePYImportLabel();

            }
            catch (System.Exception exc)
            {
                // Marks the failure so a pending save does not reload the grid afterwards.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, exc.Message.ToString());
                obj.ShowDialog();
                // Disposing the parent form closes the whole host screen, not just this control.
                this.ParentForm.Dispose();
            }
        }
                
        #endregion

        #region Events

        /// <summary>
        /// cmdCancel Click event
        /// Discard the changes and show the summary grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing. It discards changes by returning to the grid and refilling it
            // from the table.
            Reload1042SSummary();
        }

        /// <summary>
        /// double click event for method grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv1042SSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid uses full-row selection with
            // MultiSelect off, so an empty grid or no selection simply does nothing.
            if (dgv1042SSummary.SelectedRows.Count == 1)
            {
                gbx1042SInputs.Visible = true;
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) { ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) { ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; }

                mstrAction = "EDIT";

                // Reads the record key by column name from the hidden column and trims it before
                // FormatInt converts it to an integer.
                mintRecordID = BraneNo.FormatInt(dgv1042SSummary.SelectedRows[0].Cells["F1042SRecID"].Value.ToString().Trim());
                // Clear runs before load so flags from a previous record do not carry over.
                ClearInputScreen();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Popup menu Reset Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // In EDIT mode, Reset reloads the stored record, discarding any unsaved change to the
            // state tax number. With no record open (an empty action), nothing happens.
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
        /// Popup menu Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // When validation fails or an exception occurred, the input panel stays open with its
            // error markers. Only a clean save returns to the grid.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                Reload1042SSummary();
            }

        }
          

        /// <summary>
        ///  Pop Menu Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The Edit menu item runs the same path as a double-click, including the
            // single-selection check.
            dgv1042SSummary_DoubleClick(sender, e);           
        }

        /// <summary>
        ///  Pop Menu Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input panel is visible, so neither
            // runs when no record is open.
            if (gbx1042SInputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

        /// <summary>
        ///  Pop Menu Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1042SInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        //  Load stored values saved in the respective tables
        /// </summary>
        void LoadStoredValues()
        {
            // Loads data only in edit mode; in any other state the controls keep their current
            // text.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strFileName = XMLConnect.gstrFileName;
                try
                {
                    
                    // Builds the select from many form_1042s columns filtered by the integer
                    // mintRecordID. Only some of these columns are shown below.
                    DataTable dtblCustomerInfo = XMLFormConnect.XMLQuery("select "+ 
"f1042s_incometype_cd,f1042s_grossincome_elrevan,f1042s_chapter_ind,f1042s_c3_exemption_cd,f1042s_c3_tax_rate,f1042s_c4_exemption_cd,f1042s_c4_tax_rate,"+
"f1042s_with_allow_elrevan,f1042s_net_income_elrevan,f1042s_tax_not_proc_ind,f1042s_fed_tax_with_elrevan,f1042s_oth_tax_with_elrevan,f1042s_with_tax_paid_elrevan,f1042s_tot_tax_with_elrevan,f1042s_reci_repaid_elrevan,"+
"f1042s_with_agent_ein,f1042s_with_ch3_status_cd,f1042s_with_ch4_status_cd,f1042s_with_agent_name,f1042s_with_agent_giin,f1042s_with_country_cd,f1042s_with_frn_tax_idnum,f1042s_with_frn_addr_ind,f1042s_with_us_address,f1042s_with_us_city,f1042s_with_us_state,f1042s_with_us_zip,f1042s_with_frgn_address,f1042s_with_frgn_city,f1042s_with_frgn_state,f1042s_with_frgn_country,f1042s_with_frgn_postalcd,"+
"f1042s_reci_name,f1042s_reci_country_cd,f1042s_reci_frn_addr_ind,f1042s_reci_us_address,f1042s_reci_us_city,f1042s_reci_us_state,f1042s_reci_us_zip,f1042s_reci_frgn_address,f1042s_reci_frgn_city,f1042s_reci_frgn_state,f1042s_reci_frgn_country,f1042s_reci_frgn_postalcd,f1042s_reci_tin,f1042s_reci_ch3_status_cd,f1042s_reci_ch4_status_cd,f1042s_reci_giin,f1042s_reci_frn_tax_idnum,f1042s_lob_code,f1042s_reci_account_num,"+
"f1042s_prim_with_agnt_nm,f1042s_prim_with_agnt_ein,f1042s_part_interest_ind,"+
"f1042s_intr_or_fl_ent_ein,f1042s_intr_ch3_status_cd,f1042s_intr_ch4_status_cd,f1042s_intr_or_fl_en_nm,f1042s_intr_or_fl_en_giin,f1042s_intr_country_cd,f1042s_intr_frn_tax_idnum,f1042s_intr_frn_addr_ind,f1042s_intr_us_address,f1042s_intr_us_city,f1042s_intr_us_state,f1042s_intr_us_zip,f1042s_intr_frgn_address,f1042s_intr_frgn_apt_no,f1042s_intr_frgn_city,f1042s_intr_frgn_state,f1042s_intr_frgn_country,f1042s_intr_frgn_postalcd,"+
"f1042s_payr_name,f1042s_payr_tin,f1042s_payr_giin,f1042s_payr_ch3_status_cd,f1042s_payr_ch4_status_cd,f1042s_st_tax_with_elrevan,f1042s_payr_stateid_num,f1042s_state_cd,"+
"f1042s_with_frgn_apt_no,f1042s_with_us_apt_no,f1042s_reci_frgn_apt_no,f1042s_reci_us_apt_no,f1042s_intr_us_apt_no,"+
"f1042s_reci_us_zipext,f1042s_intr_us_zipext,f1042s_with_us_zipext,"+
                                "f1042s_reci_birth_mon,f1042s_reci_birth_day,f1042s_reci_birth_year,aloc_state,aloc_city,f1042s_uniq_ident,f1042_whose_ind,report_to_frm8958_ind" +
                                                                    " from form_1042s where form_1042sID=" + mintRecordID.ToString());

                    // If no row matches the key, the labels keep whatever text they had before.
                    if (dtblCustomerInfo.Rows.Count > 0)
                    {
                        lblF1042SUniqIdent.Text = dtblCustomerInfo.Rows[0]["f1042s_uniq_ident"].ToString();
                        lblF1042SIncometypeCd.Text = dtblCustomerInfo.Rows[0]["f1042s_incometype_cd"].ToString();
                        // Money columns go through InputFieldFmtAmount before display. Code
                        // columns are shown exactly as stored.
                        lblF1042SGrossincomeElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_grossincome_elrevan"].ToString());

                        // Any stored chapter value other than "4", including an empty one, is
                        // shown as "3".
                        if (dtblCustomerInfo.Rows[0]["f1042s_chapter_ind"].ToString() == "4")
                        {
                            lblF1042SChapterInd.Text = "4";
                        }
                        else
                        {
                            lblF1042SChapterInd.Text = "3";
                        }

                        lblF1042SC3ExemptionCd.Text = dtblCustomerInfo.Rows[0]["f1042s_c3_exemption_cd"].ToString();
                        lblF1042SC3TaxRate.Text = dtblCustomerInfo.Rows[0]["f1042s_c3_tax_rate"].ToString();
                        lblF1042SC4ExemptionCd.Text = dtblCustomerInfo.Rows[0]["f1042s_c4_exemption_cd"].ToString();
                        lblF1042SC4TaxRate.Text = dtblCustomerInfo.Rows[0]["f1042s_c4_tax_rate"].ToString();
                        lblF1042SWithAllowElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_with_allow_elrevan"].ToString());
                        lblF1042SNetIncomeElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_net_income_elrevan"].ToString());
                        lblF1042SFedTaxWithElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_fed_tax_with_elrevan"].ToString());
                        // Each box is checked only when its stored value is exactly "1". Both
                        // checkboxes are disabled in the designer, so they only display the value.
                        chkF1042TeldeLixNotProcInd.Checked = dtblCustomerInfo.Rows[0]["f1042s_tax_not_proc_ind"].ToString() == "1" ? true : false;
                        chkF1042SPartInterestInd.Checked = dtblCustomerInfo.Rows[0]["f1042s_part_interest_ind"].ToString() == "1" ? true : false;
                        lblF1042SOthTaxWithElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_oth_tax_with_elrevan"].ToString());
                        lblF1042SReciRepaidElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_reci_repaid_elrevan"].ToString());
                        // Box 10 is derived rather than read: federal withheld plus other agents'
                        // withholding minus the amount repaid to the recipient. For example,
                        // 100.00 + 25.00 - 10.00 shows 115.00. The stored f1042s_tot_tax_with_elrevan
                        // is selected but not shown.
                        lblF1042STotTaxWithElrevan.Text = BraneNo.InputFieldFmtAmount((BraneNo.FormatDouble(dtblCustomerInfo.Rows[0]["f1042s_fed_tax_with_elrevan"].ToString())
                            + BraneNo.FormatDouble(dtblCustomerInfo.Rows[0]["f1042s_oth_tax_with_elrevan"].ToString())
                            - BraneNo.FormatDouble(dtblCustomerInfo.Rows[0]["f1042s_reci_repaid_elrevan"].ToString()))
                            .ToString());
                        lblF1042SWithTaxPaidElrevan.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["f1042s_with_tax_paid_elrevan"].ToString());
                        lblF1042SWithCh3StatusCd.Text = dtblCustomerInfo.Rows[0]["f1042s_with_ch3_status_cd"].ToString();
                        lblF1042SWithCh4StatusCd.Text = dtblCustomerInfo.Rows[0]["f1042s_with_ch4_status_cd"].ToString();

                        lblF1042SWithAgentGiin.Text= dtblCustomerInfo.Rows[0]["f1042s_with_agent_giin"].ToString();
                        lblF1042SWithCountryCd.Text= dtblCustomerInfo.Rows[0]["f1042s_with_country_cd"].ToString();
                        lblF1042SWithFrnTaxIdnum.Text= dtblCustomerInfo.Rows[0]["f1042s_with_frn_tax_idnum"].ToString();
                        
                        // A stored value of "1" selects the foreign address panel, and any other
                        // value selects the US panel. Both panels sit at the same location, so
                        // exactly one is made visible.
                        if (dtblCustomerInfo.Rows[0]["f1042s_intr_frn_addr_ind"].ToString() == "1")
                        {
                            pnlIntrFrnAddr.Visible = true;
                            pnlIntrLocalAddr.Visible = false;

                             lblF1042SIntrFrgnAddress.Text= dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_address"].ToString();
                             lblF1042SIntrFrgnAptNo.Text= dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_apt_no"].ToString();
                             lblF1042SIntrFrgnCity.Text= dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_city"].ToString();
                             lblF1042SIntrFrgnState.Text= dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_state"].ToString();
                             lblF1042SIntrFrgnPostalcd.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_postalcd"].ToString();
                             lblF1042SIntrFrgnCountry.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_frgn_country"].ToString();
                        }
                        else
                        {
                            pnlIntrFrnAddr.Visible = false;
                            pnlIntrLocalAddr.Visible = true;

                            lblF1042SIntrUsAddress.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_address"].ToString();
                            lblF1042SIntrUsAptNo.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_apt_no"].ToString();
                            lblF1042SIntrUsCity.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_city"].ToString();
                            lblF1042SIntrUsState.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_state"].ToString();
                            lblF1042SIntrUsZip.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_zip"].ToString();
                            lblF1042SIntrUsZipext.Text = dtblCustomerInfo.Rows[0]["f1042s_intr_us_zipext"].ToString();
                        }

                        lblF1042SReciName.Text= dtblCustomerInfo.Rows[0]["f1042s_reci_name"].ToString();
                        lblF1042SReciCountryCd.Text= dtblCustomerInfo.Rows[0]["f1042s_reci_country_cd"].ToString();
                      
                        lblF1042SPayrName.Text = dtblCustomerInfo.Rows[0]["f1042s_payr_name"].ToString();
                        lblF1042SPayrTin.Text= dtblCustomerInfo.Rows[0]["f1042s_payr_tin"].ToString();
                        // The state tax number goes into the only editable input. This is the
                        // value that VerifyAndSaveCustomerInfo validates and writes back.
                        txtF1042SPayrStateidNum.Text= dtblCustomerInfo.Rows[0]["f1042s_payr_stateid_num"].ToString();
                        lblF1042SStateCd.Text = dtblCustomerInfo.Rows[0]["f1042s_state_cd"].ToString();

                    }
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, exc.Message.ToString());
                    obj.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }

        }

        /// <summary>
        /// Calculate simple refund
        /// </summary>
        void CalculateRefundMeter()
        {
            // Reaches three parent levels up to a control named lblRefundMeterEvent and moves it
            // to (400,23). If that ancestor or label is missing, an exception is raised, and the
            // catch in VerifyAndSaveCustomerInfo handles it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Verify and save data into databse
        /// Move data from Form Inputs to Respectiv saving Objects
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first over all checked fields. The update runs only when it leaves
            // mblnErrFlag false, either because the input is valid or because the user chose to
            // continue past the errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strFileName = XMLConnect.gstrFileName;

                try
                {

                    // Single quotes are doubled so the text stays inside the SQL string literal;
                    // for example, AB'1 is written as AB''1. Only f1042s_payr_stateid_num changes,
                    // and the returned table is not used.
                    DataTable form1099GSave = XMLFormConnect.XMLQuery("update form_1042s set "+
                    "f1042s_payr_stateid_num='" + txtF1042SPayrStateidNum.Text.Replace("'", "''") + "'" +
                    " where form_1042sID='" + mintRecordID.ToString() + "'");

                    // The refund meter runs only after the update has succeeded, since an
                    // exception skips it.
                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, exc.Message.ToString());
                    obj.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }


        /// <summary>
        /// Validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Builds a table of messages and types for the valvaNix dialog. That dialog opens only
            // when the table has rows.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // The flag is reset on each call so an earlier failure does not block a later valid
            // entry.
            mblnErrFlag = false;

            #region Merchant Info

            // "ALL" runs every check; passing a control name runs only that control's check.
            if (strCheckName == "ALL" || strCheckName == "txtF1042SPayrStateidNum")
            {
                // Clears the previous error icon and red background before re-checking, so a
                // corrected value loses its marker.
                txtF1042SPayrStateidNum.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1042SPayrStateidNum, "");
                // A blank or whitespace-only value fails. The trimmed value is also what the
                // alphanumeric check receives.
                if (txtF1042SPayrStateidNum.Text.Trim() == "")
                {
                    errproIncomeSec.SetError(txtF1042SPayrStateidNum, "Enter a state tax no.");
                    txtF1042SPayrStateidNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsAlphaNumericNumsp(txtF1042SPayrStateidNum.Text.Trim()) == 0)
                {
                    errproIncomeSec.SetError(txtF1042SPayrStateidNum, "Enter a state tax no.");
                    txtF1042SPayrStateidNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion

            if (mblnErrFlag == true)
            {
                if (dtblError.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Only a full check opens the dialog. If the user chooses to continue with
                        // errors, the flags are reset, so VerifyAndSaveCustomerInfo goes on to
                        // save.
                        mblnIsBlockValidation = false;
                        valvaNix ObjvalvaNix = new valvaNix("FED", "Form 1042S", dtblError);
                        ObjvalvaNix.ShowDialog();

                        if (ObjvalvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }

                    }
                }

            } 
        }

        #endregion


        #region Commom Methods


        /// <summary>
        /// Switch to Local address text to Local address panel
        /// </summary>
        public static bool switchLocVisibility(Panel pnlNameOfLoc, UltraTextEditor txtNameOfLoc)
        {
            // Shows either the panel or the text editor depending on whether the panel is enabled,
            // and returns true when the panel is the one shown.
            if (pnlNameOfLoc.Enabled == true)
            {
                txtNameOfLoc.Visible = false;
                pnlNameOfLoc.Visible = true;
                return true;
            }
            else
            {
                txtNameOfLoc.Visible = true;
                pnlNameOfLoc.Visible = false;
                return false;
            }
        }


        #endregion

        #region Process KeyBoard

        /// <summary>
        /// Scroll the form acording to arrow key events
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while a scrollbar is visible. AutoScrollPosition reads back as negative
            // values and is set with positive ones, so each line negates the current value before
            // adding the step.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Page Down moves 50 pixels down; for example, a current reading of Y = -100
                    // sets 150. The arrow keys below move 5 pixels vertically and 50 pixels
                    // horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else
                    if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                            }
                            else
                                if (keyData == Keys.Right)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                                }
                                else if (keyData == Keys.Left)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling, such as focus moves, also happens.
                return base.ProcessDialogKey(keyData);

            }

            return base.ProcessDialogKey(keyData);
        }
        #endregion

        /// <summary>
        /// Popup menu event call for Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            
            // The help file name is taken from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag. A '#' separates several file names; "a#b" gives
            // two rows for the help dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used only when the control has a name. Otherwise
                // the parent's Tag is used, provided it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {                   
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();                    
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    // Split keeps empty parts, so "a#" produces the rows "a" and "". Each part
                    // becomes one row of the FileName table given to the help dialog.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] splitHelpfiles = strHelpFileName.Split('#');
                        for (int cnt = 0; cnt < splitHelpfiles.Length; cnt++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] {splitHelpfiles[cnt]});
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }

                    // The help dialog is modal and receives the "FED" argument along with the list
                    // of files.
                    frmHelpShow objJALVOTIXHelp = new frmHelpShow("FED",dtblHelpFiles);
                    objJALVOTIXHelp.ShowDialog();
                }
            }
            
        }

        /// <summary>
        /// Runs from the constructor after InitializeComponent. Any theme other than "DEFAULT"
        /// replaces the designer's header, grid and background colours with PribeNia's values; the
        /// default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            // theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                lbl1099GRInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl1099GRInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv1042SSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv1042SSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;                               
                BackColor = PribeNia.FromArgb_245_244_247;                
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also releases the error provider and the tooltip manager,
            // because both were created with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lbl1099GRInfoHead = new Label();
            this.errproIncomeSec = new ErrorProvider(this.components);
            this.ttm1099GInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgv1042SSummary = new DataGridView();
            this.F1042SIncomeCode = new DataGridViewTextBoxColumn();
            this.F1042SGrossIncome = new DataGridViewTextBoxColumn();
            this.F1042SChapterIndicator = new DataGridViewTextBoxColumn();
            this.F1042TeldeLixWithheld = new DataGridViewTextBoxColumn();
            this.F1042SRecID = new DataGridViewTextBoxColumn();
            this.label2 = new Label();
            this.label10 = new Label();
            this.gbx1042SInputs = new GroupBox();
            this.label68 = new Label();
            this.label69 = new Label();
            this.lblF1042SReciCountryCd = new Label();
            this.label65 = new Label();
            this.label66 = new Label();
            this.lblF1042SReciName = new Label();
            this.label60 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.lblF1042SWithFrnTaxIdnum = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.lblF1042SWithCountryCd = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.lblF1042SWithAgentGiin = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.lblF1042SWithCh4StatusCd = new Label();
            this.label44 = new Label();
            this.label51 = new Label();
            this.lblF1042SWithCh3StatusCd = new Label();
            this.lblF1042SWithTaxPaidElrevan = new Label();
            this.label48 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.lblF1042STotTaxWithElrevan = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.label47 = new Label();
            this.lblF1042SReciRepaidElrevan = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.lblF1042SOthTaxWithElrevan = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.chkF1042SPartInterestInd = new CheckBox();
            this.label34 = new Label();
            this.label24 = new Label();
            this.chkF1042TeldeLixNotProcInd = new CheckBox();
            this.lblF1042SFedTaxWithElrevan = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.lblF1042SNetIncomeElrevan = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.lblF1042SWithAllowElrevan = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.lblF1042SC4TaxRate = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.lblF1042SC4ExemptionCd = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.lblF1042SC3TaxRate = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.lblF1042SC3ExemptionCd = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.lblF1042SChapterInd = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.lblF1042SStateCd = new Label();
            this.txtF1042SPayrStateidNum = new UltraTextEditor();
            this.label7 = new Label();
            this.label11 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.lblF1042SPayrTin = new Label();
            this.label4 = new Label();
            this.label6 = new Label();
            this.lblF1042SPayrName = new Label();
            this.label61 = new Label();
            this.label1 = new Label();
            this.label3 = new Label();
            this.lblF1042SGrossincomeElrevan = new Label();
            this.lblF1042SIncometypeCd = new Label();
            this.label5 = new Label();
            this.lblDoller1 = new Label();
            this.lblF1042SUniqIdent = new Label();
            this.lblWagesTips = new Label();
            this.lblUniquefrom = new Label();
            this.pnlIntrLocalAddr = new Panel();
            this.lblF1042SIntrUsZipext = new Label();
            this.lblF1042SIntrUsZip = new Label();
            this.lblF1042SIntrUsState = new Label();
            this.lblF1042SIntrUsCity = new Label();
            this.lblF1042SIntrUsAptNo = new Label();
            this.lblF1042SIntrUsAddress = new Label();
            this.label63 = new Label();
            this.lblF1042SIntrUsZip1 = new Label();
            this.lblF1042SIntrUsState1 = new Label();
            this.lblF1042SIntrUsCity1 = new Label();
            this.lblF1042SIntrUsAddress1 = new Label();
            this.pnlIntrFrnAddr = new Panel();
            this.lblF1042SIntrFrgnPostalcd = new Label();
            this.lblF1042SIntrFrgnCountry = new Label();
            this.lblF1042SIntrFrgnState = new Label();
            this.lblF1042SIntrFrgnCity = new Label();
            this.lblF1042SIntrFrgnAptNo = new Label();
            this.lblF1042SIntrFrgnAddress = new Label();
            this.label64 = new Label();
            this.lblF1042SIntrFrgnState1 = new Label();
            this.lblF1042SIntrFrgnPostalcd1 = new Label();
            this.lblF1042SIntrFrgnCountry1 = new Label();
            this.lblF1042SIntrFrgnCity1 = new Label();
            this.lblF1042SIntrFrgnAddress1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1042SSummary)).BeginInit();
            this.gbx1042SInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1042SPayrStateidNum)).BeginInit();
            this.pnlIntrLocalAddr.SuspendLayout();
            this.pnlIntrFrnAddr.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl1099GRInfoHead
            // 
            this.lbl1099GRInfoHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lbl1099GRInfoHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099GRInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl1099GRInfoHead.Location = new Point(7, 12);
            this.lbl1099GRInfoHead.Margin = new Padding(4, 0, 4, 0);
            this.lbl1099GRInfoHead.Name = "lbl1099GRInfoHead";
            this.lbl1099GRInfoHead.Size = new Size(841, 20);
            this.lbl1099GRInfoHead.TabIndex = 1026;
            this.lbl1099GRInfoHead.Text = "1042S Summary";
            this.lbl1099GRInfoHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ttm1099GInfo
            // 
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.WhiteSmoke;
            appearance1.BorderColor = Color.Blue;
            appearance1.ForeColor = Color.Blue;
            this.ttm1099GInfo.Appearance = appearance1;
            this.ttm1099GInfo.AutoPopDelay = 3000;
            this.ttm1099GInfo.ContainingControl = this;
            // 
            // dgv1042SSummary
            // 
            this.dgv1042SSummary.AllowUserToAddRows = false;
            this.dgv1042SSummary.AllowUserToDeleteRows = false;
            this.dgv1042SSummary.AllowUserToResizeColumns = false;
            this.dgv1042SSummary.AllowUserToResizeRows = false;
            this.dgv1042SSummary.BackgroundColor = Color.White;
            this.dgv1042SSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgv1042SSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgv1042SSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1042SSummary.ColumnHeadersHeight = 35;
            this.dgv1042SSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1042SSummary.Columns.AddRange(new DataGridViewColumn[] {
            this.F1042SIncomeCode,
            this.F1042SGrossIncome,
            this.F1042SChapterIndicator,
            this.F1042TeldeLixWithheld,
            this.F1042SRecID});
            this.dgv1042SSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgv1042SSummary.EnableHeadersVisualStyles = false;
            this.dgv1042SSummary.GridColor = Color.LightGray;
            this.dgv1042SSummary.Location = new Point(7, 43);
            this.dgv1042SSummary.Margin = new Padding(4);
            this.dgv1042SSummary.MultiSelect = false;
            this.dgv1042SSummary.Name = "dgv1042SSummary";
            this.dgv1042SSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv1042SSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1042SSummary.RowHeadersVisible = false;
            this.dgv1042SSummary.RowHeadersWidth = 10;
            this.dgv1042SSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgv1042SSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1042SSummary.RowTemplate.Height = 18;
            this.dgv1042SSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgv1042SSummary.ScrollBars = ScrollBars.Vertical;
            this.dgv1042SSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv1042SSummary.Size = new Size(819, 201);
            this.dgv1042SSummary.StandardTab = true;
            this.dgv1042SSummary.TabIndex = 1023;
            // 
            // F1042SIncomeCode
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.F1042SIncomeCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.F1042SIncomeCode.FillWeight = 140F;
            this.F1042SIncomeCode.Frozen = true;
            this.F1042SIncomeCode.HeaderText = "Income Code";
            this.F1042SIncomeCode.MinimumWidth = 50;
            this.F1042SIncomeCode.Name = "F1042SIncomeCode";
            this.F1042SIncomeCode.ReadOnly = true;
            this.F1042SIncomeCode.Resizable = DataGridViewTriState.False;
            this.F1042SIncomeCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F1042SIncomeCode.Width = 150;
            // 
            // F1042SGrossIncome
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.F1042SGrossIncome.DefaultCellStyle = dataGridViewCellStyle5;
            this.F1042SGrossIncome.FillWeight = 130F;
            this.F1042SGrossIncome.HeaderText = "Gross Income";
            this.F1042SGrossIncome.Name = "F1042SGrossIncome";
            this.F1042SGrossIncome.ReadOnly = true;
            this.F1042SGrossIncome.Resizable = DataGridViewTriState.False;
            this.F1042SGrossIncome.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F1042SGrossIncome.Width = 150;
            // 
            // F1042SChapterIndicator
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.F1042SChapterIndicator.DefaultCellStyle = dataGridViewCellStyle6;
            this.F1042SChapterIndicator.FillWeight = 110F;
            this.F1042SChapterIndicator.HeaderText = "Chapter Indicator";
            this.F1042SChapterIndicator.Name = "F1042SChapterIndicator";
            this.F1042SChapterIndicator.ReadOnly = true;
            this.F1042SChapterIndicator.Resizable = DataGridViewTriState.False;
            this.F1042SChapterIndicator.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F1042SChapterIndicator.Width = 150;
            // 
            // F1042TeldeLixWithheld
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.F1042TeldeLixWithheld.DefaultCellStyle = dataGridViewCellStyle7;
            this.F1042TeldeLixWithheld.FillWeight = 104F;
            this.F1042TeldeLixWithheld.HeaderText = "Federal tax withheld";
            this.F1042TeldeLixWithheld.Name = "F1042TeldeLixWithheld";
            this.F1042TeldeLixWithheld.ReadOnly = true;
            this.F1042TeldeLixWithheld.Resizable = DataGridViewTriState.False;
            this.F1042TeldeLixWithheld.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F1042TeldeLixWithheld.Width = 150;
            // 
            // F1042SRecID
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "G";
            dataGridViewCellStyle8.NullValue = null;
            this.F1042SRecID.DefaultCellStyle = dataGridViewCellStyle8;
            this.F1042SRecID.HeaderText = "1042S RecID";
            this.F1042SRecID.Name = "F1042SRecID";
            this.F1042SRecID.ReadOnly = true;
            this.F1042SRecID.Resizable = DataGridViewTriState.False;
            this.F1042SRecID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F1042SRecID.Visible = false;
            this.F1042SRecID.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(88, 18, 80);
            this.label2.ForeColor = Color.LightGray;
            this.label2.Location = new Point(2, 1261);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(820, 2);
            this.label2.TabIndex = 625;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(223, 216, 224);
            this.label10.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new Point(5, 14);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(809, 20);
            this.label10.TabIndex = 5123226;
            this.label10.Text = "1042S Information";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbx1042SInputs
            // 
            this.gbx1042SInputs.Controls.Add(this.label68);
            this.gbx1042SInputs.Controls.Add(this.label69);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SReciCountryCd);
            this.gbx1042SInputs.Controls.Add(this.label65);
            this.gbx1042SInputs.Controls.Add(this.label66);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SReciName);
            this.gbx1042SInputs.Controls.Add(this.label60);
            this.gbx1042SInputs.Controls.Add(this.label58);
            this.gbx1042SInputs.Controls.Add(this.label59);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithFrnTaxIdnum);
            this.gbx1042SInputs.Controls.Add(this.label56);
            this.gbx1042SInputs.Controls.Add(this.label57);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithCountryCd);
            this.gbx1042SInputs.Controls.Add(this.label54);
            this.gbx1042SInputs.Controls.Add(this.label55);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithAgentGiin);
            this.gbx1042SInputs.Controls.Add(this.label52);
            this.gbx1042SInputs.Controls.Add(this.label53);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithCh4StatusCd);
            this.gbx1042SInputs.Controls.Add(this.label44);
            this.gbx1042SInputs.Controls.Add(this.label51);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithCh3StatusCd);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithTaxPaidElrevan);
            this.gbx1042SInputs.Controls.Add(this.label48);
            this.gbx1042SInputs.Controls.Add(this.label49);
            this.gbx1042SInputs.Controls.Add(this.label50);
            this.gbx1042SInputs.Controls.Add(this.lblF1042STotTaxWithElrevan);
            this.gbx1042SInputs.Controls.Add(this.label45);
            this.gbx1042SInputs.Controls.Add(this.label46);
            this.gbx1042SInputs.Controls.Add(this.label47);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SReciRepaidElrevan);
            this.gbx1042SInputs.Controls.Add(this.label41);
            this.gbx1042SInputs.Controls.Add(this.label42);
            this.gbx1042SInputs.Controls.Add(this.label43);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SOthTaxWithElrevan);
            this.gbx1042SInputs.Controls.Add(this.label38);
            this.gbx1042SInputs.Controls.Add(this.label39);
            this.gbx1042SInputs.Controls.Add(this.label40);
            this.gbx1042SInputs.Controls.Add(this.label35);
            this.gbx1042SInputs.Controls.Add(this.label36);
            this.gbx1042SInputs.Controls.Add(this.chkF1042SPartInterestInd);
            this.gbx1042SInputs.Controls.Add(this.label34);
            this.gbx1042SInputs.Controls.Add(this.label24);
            this.gbx1042SInputs.Controls.Add(this.chkF1042TeldeLixNotProcInd);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SFedTaxWithElrevan);
            this.gbx1042SInputs.Controls.Add(this.label31);
            this.gbx1042SInputs.Controls.Add(this.label32);
            this.gbx1042SInputs.Controls.Add(this.label33);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SNetIncomeElrevan);
            this.gbx1042SInputs.Controls.Add(this.label28);
            this.gbx1042SInputs.Controls.Add(this.label29);
            this.gbx1042SInputs.Controls.Add(this.label30);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SWithAllowElrevan);
            this.gbx1042SInputs.Controls.Add(this.label25);
            this.gbx1042SInputs.Controls.Add(this.label26);
            this.gbx1042SInputs.Controls.Add(this.label27);
            this.gbx1042SInputs.Controls.Add(this.label22);
            this.gbx1042SInputs.Controls.Add(this.label23);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SC4TaxRate);
            this.gbx1042SInputs.Controls.Add(this.label20);
            this.gbx1042SInputs.Controls.Add(this.label21);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SC4ExemptionCd);
            this.gbx1042SInputs.Controls.Add(this.label18);
            this.gbx1042SInputs.Controls.Add(this.label19);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SC3TaxRate);
            this.gbx1042SInputs.Controls.Add(this.label16);
            this.gbx1042SInputs.Controls.Add(this.label17);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SC3ExemptionCd);
            this.gbx1042SInputs.Controls.Add(this.label14);
            this.gbx1042SInputs.Controls.Add(this.label15);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SChapterInd);
            this.gbx1042SInputs.Controls.Add(this.label12);
            this.gbx1042SInputs.Controls.Add(this.label13);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SStateCd);
            this.gbx1042SInputs.Controls.Add(this.txtF1042SPayrStateidNum);
            this.gbx1042SInputs.Controls.Add(this.label7);
            this.gbx1042SInputs.Controls.Add(this.label11);
            this.gbx1042SInputs.Controls.Add(this.label8);
            this.gbx1042SInputs.Controls.Add(this.label9);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SPayrTin);
            this.gbx1042SInputs.Controls.Add(this.label4);
            this.gbx1042SInputs.Controls.Add(this.label6);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SPayrName);
            this.gbx1042SInputs.Controls.Add(this.label61);
            this.gbx1042SInputs.Controls.Add(this.label1);
            this.gbx1042SInputs.Controls.Add(this.label3);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SGrossincomeElrevan);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SIncometypeCd);
            this.gbx1042SInputs.Controls.Add(this.label5);
            this.gbx1042SInputs.Controls.Add(this.lblDoller1);
            this.gbx1042SInputs.Controls.Add(this.lblF1042SUniqIdent);
            this.gbx1042SInputs.Controls.Add(this.lblWagesTips);
            this.gbx1042SInputs.Controls.Add(this.lblUniquefrom);
            this.gbx1042SInputs.Controls.Add(this.label10);
            this.gbx1042SInputs.Controls.Add(this.label2);
            this.gbx1042SInputs.Controls.Add(this.pnlIntrLocalAddr);
            this.gbx1042SInputs.Controls.Add(this.pnlIntrFrnAddr);
            this.gbx1042SInputs.Location = new Point(7, 315);
            this.gbx1042SInputs.Margin = new Padding(4);
            this.gbx1042SInputs.Name = "gbx1042SInputs";
            this.gbx1042SInputs.Padding = new Padding(4);
            this.gbx1042SInputs.Size = new Size(819, 1530);
            this.gbx1042SInputs.TabIndex = 1024;
            this.gbx1042SInputs.TabStop = false;
            // 
            // label68
            // 
            this.label68.BackColor = Color.FromArgb(245, 244, 247);
            this.label68.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = Color.FromArgb(88, 18, 80);
            this.label68.Location = new Point(9, 1067);
            this.label68.Margin = new Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new Size(37, 20);
            this.label68.TabIndex = 5123365;
            this.label68.Text = "13b";
            this.label68.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = Color.FromArgb(245, 244, 247);
            this.label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new Point(56, 1067);
            this.label69.Margin = new Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new Size(367, 18);
            this.label69.TabIndex = 5123364;
            this.label69.Text = "Recipient's country code................................................";
            this.label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SReciCountryCd
            // 
            this.lblF1042SReciCountryCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SReciCountryCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SReciCountryCd.Location = new Point(441, 1067);
            this.lblF1042SReciCountryCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SReciCountryCd.Name = "lblF1042SReciCountryCd";
            this.lblF1042SReciCountryCd.Size = new Size(229, 18);
            this.lblF1042SReciCountryCd.TabIndex = 5123363;
            this.lblF1042SReciCountryCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = Color.FromArgb(245, 244, 247);
            this.label65.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = Color.FromArgb(88, 18, 80);
            this.label65.Location = new Point(9, 1035);
            this.label65.Margin = new Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new Size(37, 20);
            this.label65.TabIndex = 5123362;
            this.label65.Text = "13a";
            this.label65.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = Color.FromArgb(245, 244, 247);
            this.label66.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new Point(56, 1035);
            this.label66.Margin = new Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new Size(367, 18);
            this.label66.TabIndex = 5123361;
            this.label66.Text = "Recipient's name............................................................";
            this.label66.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SReciName
            // 
            this.lblF1042SReciName.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SReciName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SReciName.Location = new Point(441, 1035);
            this.lblF1042SReciName.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SReciName.Name = "lblF1042SReciName";
            this.lblF1042SReciName.Size = new Size(229, 18);
            this.lblF1042SReciName.TabIndex = 5123360;
            this.lblF1042SReciName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = Color.FromArgb(223, 216, 224);
            this.label60.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = Color.FromArgb(88, 18, 80);
            this.label60.Location = new Point(5, 802);
            this.label60.Margin = new Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(809, 20);
            this.label60.TabIndex = 5123353;
            this.label60.Text = "WITHHOLDING AGENT'S ADDRESS AND ZIP CODE";
            this.label60.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = Color.FromArgb(245, 244, 247);
            this.label58.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = Color.FromArgb(88, 18, 80);
            this.label58.Location = new Point(9, 754);
            this.label58.Margin = new Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(37, 20);
            this.label58.TabIndex = 5123352;
            this.label58.Text = "12g";
            this.label58.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = Color.FromArgb(245, 244, 247);
            this.label59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new Point(56, 754);
            this.label59.Margin = new Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new Size(367, 35);
            this.label59.TabIndex = 5123351;
            this.label59.Text = "Foreign taxpayer identification number, if any............................";
            this.label59.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithFrnTaxIdnum
            // 
            this.lblF1042SWithFrnTaxIdnum.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithFrnTaxIdnum.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithFrnTaxIdnum.Location = new Point(441, 754);
            this.lblF1042SWithFrnTaxIdnum.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithFrnTaxIdnum.Name = "lblF1042SWithFrnTaxIdnum";
            this.lblF1042SWithFrnTaxIdnum.Size = new Size(229, 18);
            this.lblF1042SWithFrnTaxIdnum.TabIndex = 5123350;
            this.lblF1042SWithFrnTaxIdnum.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = Color.FromArgb(245, 244, 247);
            this.label56.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = Color.FromArgb(88, 18, 80);
            this.label56.Location = new Point(9, 722);
            this.label56.Margin = new Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new Size(37, 20);
            this.label56.TabIndex = 5123349;
            this.label56.Text = "12f";
            this.label56.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = Color.FromArgb(245, 244, 247);
            this.label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new Point(56, 722);
            this.label57.Margin = new Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new Size(367, 18);
            this.label57.TabIndex = 5123348;
            this.label57.Text = "Country code...................................................................";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithCountryCd
            // 
            this.lblF1042SWithCountryCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithCountryCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithCountryCd.Location = new Point(441, 722);
            this.lblF1042SWithCountryCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithCountryCd.Name = "lblF1042SWithCountryCd";
            this.lblF1042SWithCountryCd.Size = new Size(229, 18);
            this.lblF1042SWithCountryCd.TabIndex = 5123347;
            this.lblF1042SWithCountryCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = Color.FromArgb(245, 244, 247);
            this.label54.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = Color.FromArgb(88, 18, 80);
            this.label54.Location = new Point(9, 675);
            this.label54.Margin = new Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(37, 20);
            this.label54.TabIndex = 5123346;
            this.label54.Text = "12e";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = Color.FromArgb(245, 244, 247);
            this.label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new Point(56, 675);
            this.label55.Margin = new Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new Size(367, 35);
            this.label55.TabIndex = 5123345;
            this.label55.Text = "Withholding agent's Global Intermediary Identification Number (GIIN).................................................................";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithAgentGiin
            // 
            this.lblF1042SWithAgentGiin.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithAgentGiin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithAgentGiin.Location = new Point(441, 675);
            this.lblF1042SWithAgentGiin.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithAgentGiin.Name = "lblF1042SWithAgentGiin";
            this.lblF1042SWithAgentGiin.Size = new Size(229, 18);
            this.lblF1042SWithAgentGiin.TabIndex = 5123344;
            this.lblF1042SWithAgentGiin.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = Color.FromArgb(245, 244, 247);
            this.label52.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = Color.FromArgb(88, 18, 80);
            this.label52.Location = new Point(9, 646);
            this.label52.Margin = new Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new Size(37, 20);
            this.label52.TabIndex = 5123343;
            this.label52.Text = "12c";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = Color.FromArgb(245, 244, 247);
            this.label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new Point(56, 646);
            this.label53.Margin = new Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new Size(367, 18);
            this.label53.TabIndex = 5123342;
            this.label53.Text = "Ch. 4 status code............................................................";
            this.label53.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithCh4StatusCd
            // 
            this.lblF1042SWithCh4StatusCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithCh4StatusCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithCh4StatusCd.Location = new Point(441, 646);
            this.lblF1042SWithCh4StatusCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithCh4StatusCd.Name = "lblF1042SWithCh4StatusCd";
            this.lblF1042SWithCh4StatusCd.Size = new Size(229, 18);
            this.lblF1042SWithCh4StatusCd.TabIndex = 5123341;
            this.lblF1042SWithCh4StatusCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = Color.FromArgb(245, 244, 247);
            this.label44.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = Color.FromArgb(88, 18, 80);
            this.label44.Location = new Point(9, 616);
            this.label44.Margin = new Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new Size(37, 20);
            this.label44.TabIndex = 5123340;
            this.label44.Text = "12b";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = Color.FromArgb(245, 244, 247);
            this.label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new Point(56, 616);
            this.label51.Margin = new Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(367, 18);
            this.label51.TabIndex = 5123339;
            this.label51.Text = "Ch. 3 status code............................................................";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithCh3StatusCd
            // 
            this.lblF1042SWithCh3StatusCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithCh3StatusCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithCh3StatusCd.Location = new Point(441, 616);
            this.lblF1042SWithCh3StatusCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithCh3StatusCd.Name = "lblF1042SWithCh3StatusCd";
            this.lblF1042SWithCh3StatusCd.Size = new Size(229, 18);
            this.lblF1042SWithCh3StatusCd.TabIndex = 5123338;
            this.lblF1042SWithCh3StatusCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithTaxPaidElrevan
            // 
            this.lblF1042SWithTaxPaidElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithTaxPaidElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithTaxPaidElrevan.Location = new Point(458, 586);
            this.lblF1042SWithTaxPaidElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithTaxPaidElrevan.Name = "lblF1042SWithTaxPaidElrevan";
            this.lblF1042SWithTaxPaidElrevan.Size = new Size(120, 18);
            this.lblF1042SWithTaxPaidElrevan.TabIndex = 5123337;
            this.lblF1042SWithTaxPaidElrevan.Text = "0.00";
            this.lblF1042SWithTaxPaidElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = Color.FromArgb(245, 244, 247);
            this.label48.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = Color.FromArgb(88, 18, 80);
            this.label48.Location = new Point(9, 586);
            this.label48.Margin = new Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(37, 20);
            this.label48.TabIndex = 5123336;
            this.label48.Text = "11";
            this.label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = Color.FromArgb(245, 244, 247);
            this.label49.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new Point(441, 586);
            this.label49.Margin = new Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new Size(13, 17);
            this.label49.TabIndex = 5123335;
            this.label49.Text = "$";
            this.label49.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = Color.FromArgb(245, 244, 247);
            this.label50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new Point(56, 585);
            this.label50.Margin = new Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new Size(367, 18);
            this.label50.TabIndex = 5123334;
            this.label50.Text = "Tax paid by withholding agent.........................................";
            this.label50.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042STotTaxWithElrevan
            // 
            this.lblF1042STotTaxWithElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042STotTaxWithElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042STotTaxWithElrevan.Location = new Point(458, 558);
            this.lblF1042STotTaxWithElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042STotTaxWithElrevan.Name = "lblF1042STotTaxWithElrevan";
            this.lblF1042STotTaxWithElrevan.Size = new Size(120, 18);
            this.lblF1042STotTaxWithElrevan.TabIndex = 5123333;
            this.lblF1042STotTaxWithElrevan.Text = "0.00";
            this.lblF1042STotTaxWithElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = Color.FromArgb(245, 244, 247);
            this.label45.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = Color.FromArgb(88, 18, 80);
            this.label45.Location = new Point(9, 558);
            this.label45.Margin = new Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new Size(37, 20);
            this.label45.TabIndex = 5123332;
            this.label45.Text = "10";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = Color.FromArgb(245, 244, 247);
            this.label46.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new Point(441, 558);
            this.label46.Margin = new Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(13, 17);
            this.label46.TabIndex = 5123331;
            this.label46.Text = "$";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = Color.FromArgb(245, 244, 247);
            this.label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new Point(56, 557);
            this.label47.Margin = new Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(367, 18);
            this.label47.TabIndex = 5123330;
            this.label47.Text = "Total withholding credit...................................................";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SReciRepaidElrevan
            // 
            this.lblF1042SReciRepaidElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SReciRepaidElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SReciRepaidElrevan.Location = new Point(458, 507);
            this.lblF1042SReciRepaidElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SReciRepaidElrevan.Name = "lblF1042SReciRepaidElrevan";
            this.lblF1042SReciRepaidElrevan.Size = new Size(120, 18);
            this.lblF1042SReciRepaidElrevan.TabIndex = 5123329;
            this.lblF1042SReciRepaidElrevan.Text = "0.00";
            this.lblF1042SReciRepaidElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = Color.FromArgb(245, 244, 247);
            this.label41.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = Color.FromArgb(88, 18, 80);
            this.label41.Location = new Point(9, 507);
            this.label41.Margin = new Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new Size(37, 20);
            this.label41.TabIndex = 5123328;
            this.label41.Text = "9";
            this.label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = Color.FromArgb(245, 244, 247);
            this.label42.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new Point(441, 507);
            this.label42.Margin = new Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(13, 17);
            this.label42.TabIndex = 5123327;
            this.label42.Text = "$";
            this.label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = Color.FromArgb(245, 244, 247);
            this.label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new Point(56, 506);
            this.label43.Margin = new Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new Size(367, 39);
            this.label43.TabIndex = 5123326;
            this.label43.Text = "Overwithheld tax repaid to recipient pursuant to adjustment procedures...................................................";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SOthTaxWithElrevan
            // 
            this.lblF1042SOthTaxWithElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SOthTaxWithElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SOthTaxWithElrevan.Location = new Point(458, 476);
            this.lblF1042SOthTaxWithElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SOthTaxWithElrevan.Name = "lblF1042SOthTaxWithElrevan";
            this.lblF1042SOthTaxWithElrevan.Size = new Size(120, 18);
            this.lblF1042SOthTaxWithElrevan.TabIndex = 5123325;
            this.lblF1042SOthTaxWithElrevan.Text = "0.00";
            this.lblF1042SOthTaxWithElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = Color.FromArgb(245, 244, 247);
            this.label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = Color.FromArgb(88, 18, 80);
            this.label38.Location = new Point(9, 476);
            this.label38.Margin = new Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(37, 20);
            this.label38.TabIndex = 5123324;
            this.label38.Text = "8";
            this.label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = Color.FromArgb(245, 244, 247);
            this.label39.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new Point(441, 476);
            this.label39.Margin = new Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(13, 17);
            this.label39.TabIndex = 5123323;
            this.label39.Text = "$";
            this.label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = Color.FromArgb(245, 244, 247);
            this.label40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new Point(56, 475);
            this.label40.Margin = new Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(367, 18);
            this.label40.TabIndex = 5123322;
            this.label40.Text = "Tax withheld by other agents..........................................";
            this.label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = Color.FromArgb(245, 244, 247);
            this.label35.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = Color.FromArgb(88, 18, 80);
            this.label35.Location = new Point(9, 427);
            this.label35.Margin = new Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(37, 20);
            this.label35.TabIndex = 5123321;
            this.label35.Text = "7c";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = Color.FromArgb(245, 244, 247);
            this.label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new Point(56, 427);
            this.label36.Margin = new Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(367, 36);
            this.label36.TabIndex = 5123320;
            this.label36.Text = "Check if withholding occurred in subsequent year with respect to a partnership interest.....................................";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkF1042SPartInterestInd
            // 
            this.chkF1042SPartInterestInd.AutoSize = true;
            this.chkF1042SPartInterestInd.Enabled = false;
            this.chkF1042SPartInterestInd.FlatStyle = FlatStyle.Flat;
            this.chkF1042SPartInterestInd.ForeColor = SystemColors.ControlDarkDark;
            this.chkF1042SPartInterestInd.Location = new Point(444, 427);
            this.chkF1042SPartInterestInd.Margin = new Padding(4);
            this.chkF1042SPartInterestInd.Name = "chkF1042SPartInterestInd";
            this.chkF1042SPartInterestInd.Size = new Size(14, 13);
            this.chkF1042SPartInterestInd.TabIndex = 5123319;
            this.chkF1042SPartInterestInd.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.BackColor = Color.FromArgb(245, 244, 247);
            this.label34.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = Color.FromArgb(88, 18, 80);
            this.label34.Location = new Point(9, 378);
            this.label34.Margin = new Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(37, 20);
            this.label34.TabIndex = 5123318;
            this.label34.Text = "7b";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(245, 244, 247);
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(56, 378);
            this.label24.Margin = new Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(367, 34);
            this.label24.TabIndex = 5123317;
            this.label24.Text = "Check if tax not deposited with IRS pursuant to escrow procedure.......................................................................";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkF1042TeldeLixNotProcInd
            // 
            this.chkF1042TeldeLixNotProcInd.AutoSize = true;
            this.chkF1042TeldeLixNotProcInd.Enabled = false;
            this.chkF1042TeldeLixNotProcInd.FlatStyle = FlatStyle.Flat;
            this.chkF1042TeldeLixNotProcInd.ForeColor = SystemColors.ControlDarkDark;
            this.chkF1042TeldeLixNotProcInd.Location = new Point(444, 378);
            this.chkF1042TeldeLixNotProcInd.Margin = new Padding(4);
            this.chkF1042TeldeLixNotProcInd.Name = "chkF1042TeldeLixNotProcInd";
            this.chkF1042TeldeLixNotProcInd.Size = new Size(14, 13);
            this.chkF1042TeldeLixNotProcInd.TabIndex = 5123314;
            this.chkF1042TeldeLixNotProcInd.UseVisualStyleBackColor = true;
            // 
            // lblF1042SFedTaxWithElrevan
            // 
            this.lblF1042SFedTaxWithElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SFedTaxWithElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SFedTaxWithElrevan.Location = new Point(458, 350);
            this.lblF1042SFedTaxWithElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SFedTaxWithElrevan.Name = "lblF1042SFedTaxWithElrevan";
            this.lblF1042SFedTaxWithElrevan.Size = new Size(120, 18);
            this.lblF1042SFedTaxWithElrevan.TabIndex = 5123313;
            this.lblF1042SFedTaxWithElrevan.Text = "0.00";
            this.lblF1042SFedTaxWithElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(245, 244, 247);
            this.label31.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = Color.FromArgb(88, 18, 80);
            this.label31.Location = new Point(9, 350);
            this.label31.Margin = new Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(37, 20);
            this.label31.TabIndex = 5123312;
            this.label31.Text = "7a";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = Color.FromArgb(245, 244, 247);
            this.label32.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(441, 350);
            this.label32.Margin = new Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(13, 17);
            this.label32.TabIndex = 5123311;
            this.label32.Text = "$";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = Color.FromArgb(245, 244, 247);
            this.label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(56, 349);
            this.label33.Margin = new Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new Size(367, 18);
            this.label33.TabIndex = 5123310;
            this.label33.Text = "Federal tax withheld........................................................";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SNetIncomeElrevan
            // 
            this.lblF1042SNetIncomeElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SNetIncomeElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SNetIncomeElrevan.Location = new Point(458, 319);
            this.lblF1042SNetIncomeElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SNetIncomeElrevan.Name = "lblF1042SNetIncomeElrevan";
            this.lblF1042SNetIncomeElrevan.Size = new Size(120, 18);
            this.lblF1042SNetIncomeElrevan.TabIndex = 5123309;
            this.lblF1042SNetIncomeElrevan.Text = "0.00";
            this.lblF1042SNetIncomeElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(245, 244, 247);
            this.label28.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = Color.FromArgb(88, 18, 80);
            this.label28.Location = new Point(9, 319);
            this.label28.Margin = new Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(37, 20);
            this.label28.TabIndex = 5123308;
            this.label28.Text = "6";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = Color.FromArgb(245, 244, 247);
            this.label29.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(441, 319);
            this.label29.Margin = new Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(13, 17);
            this.label29.TabIndex = 5123307;
            this.label29.Text = "$";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = Color.FromArgb(245, 244, 247);
            this.label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(56, 318);
            this.label30.Margin = new Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(367, 18);
            this.label30.TabIndex = 5123306;
            this.label30.Text = "Net income......................................................................";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SWithAllowElrevan
            // 
            this.lblF1042SWithAllowElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SWithAllowElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SWithAllowElrevan.Location = new Point(458, 288);
            this.lblF1042SWithAllowElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SWithAllowElrevan.Name = "lblF1042SWithAllowElrevan";
            this.lblF1042SWithAllowElrevan.Size = new Size(120, 18);
            this.lblF1042SWithAllowElrevan.TabIndex = 5123305;
            this.lblF1042SWithAllowElrevan.Text = "0.00";
            this.lblF1042SWithAllowElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(245, 244, 247);
            this.label25.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = Color.FromArgb(88, 18, 80);
            this.label25.Location = new Point(9, 288);
            this.label25.Margin = new Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(37, 20);
            this.label25.TabIndex = 5123304;
            this.label25.Text = "5";
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(245, 244, 247);
            this.label26.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(441, 288);
            this.label26.Margin = new Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(13, 17);
            this.label26.TabIndex = 5123303;
            this.label26.Text = "$";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(245, 244, 247);
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(56, 287);
            this.label27.Margin = new Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(367, 18);
            this.label27.TabIndex = 5123302;
            this.label27.Text = "Withholding allowance.....................................................";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = Color.FromArgb(88, 18, 80);
            this.label22.Location = new Point(9, 256);
            this.label22.Margin = new Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(37, 20);
            this.label22.TabIndex = 5123301;
            this.label22.Text = "4b";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(56, 256);
            this.label23.Margin = new Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(367, 18);
            this.label23.TabIndex = 5123300;
            this.label23.Text = "Tax rate............................................................................";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SC4TaxRate
            // 
            this.lblF1042SC4TaxRate.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SC4TaxRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SC4TaxRate.Location = new Point(441, 256);
            this.lblF1042SC4TaxRate.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SC4TaxRate.Name = "lblF1042SC4TaxRate";
            this.lblF1042SC4TaxRate.Size = new Size(229, 18);
            this.lblF1042SC4TaxRate.TabIndex = 5123299;
            this.lblF1042SC4TaxRate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(245, 244, 247);
            this.label20.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = Color.FromArgb(88, 18, 80);
            this.label20.Location = new Point(9, 227);
            this.label20.Margin = new Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(37, 20);
            this.label20.TabIndex = 5123298;
            this.label20.Text = "4a";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(245, 244, 247);
            this.label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(56, 227);
            this.label21.Margin = new Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(367, 18);
            this.label21.TabIndex = 5123297;
            this.label21.Text = "Exemption code................................................................";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SC4ExemptionCd
            // 
            this.lblF1042SC4ExemptionCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SC4ExemptionCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SC4ExemptionCd.Location = new Point(441, 227);
            this.lblF1042SC4ExemptionCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SC4ExemptionCd.Name = "lblF1042SC4ExemptionCd";
            this.lblF1042SC4ExemptionCd.Size = new Size(229, 18);
            this.lblF1042SC4ExemptionCd.TabIndex = 5123296;
            this.lblF1042SC4ExemptionCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(245, 244, 247);
            this.label18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = Color.FromArgb(88, 18, 80);
            this.label18.Location = new Point(9, 198);
            this.label18.Margin = new Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(37, 20);
            this.label18.TabIndex = 5123295;
            this.label18.Text = "3b";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(245, 244, 247);
            this.label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(56, 198);
            this.label19.Margin = new Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(367, 18);
            this.label19.TabIndex = 5123294;
            this.label19.Text = "Tax rate............................................................................";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SC3TaxRate
            // 
            this.lblF1042SC3TaxRate.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SC3TaxRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SC3TaxRate.Location = new Point(441, 198);
            this.lblF1042SC3TaxRate.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SC3TaxRate.Name = "lblF1042SC3TaxRate";
            this.lblF1042SC3TaxRate.Size = new Size(229, 18);
            this.lblF1042SC3TaxRate.TabIndex = 5123293;
            this.lblF1042SC3TaxRate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(245, 244, 247);
            this.label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = Color.FromArgb(88, 18, 80);
            this.label16.Location = new Point(9, 166);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(37, 20);
            this.label16.TabIndex = 5123292;
            this.label16.Text = "3a";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(56, 166);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(367, 18);
            this.label17.TabIndex = 5123291;
            this.label17.Text = "Exemption code................................................................";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SC3ExemptionCd
            // 
            this.lblF1042SC3ExemptionCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SC3ExemptionCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SC3ExemptionCd.Location = new Point(441, 166);
            this.lblF1042SC3ExemptionCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SC3ExemptionCd.Name = "lblF1042SC3ExemptionCd";
            this.lblF1042SC3ExemptionCd.Size = new Size(229, 18);
            this.lblF1042SC3ExemptionCd.TabIndex = 5123290;
            this.lblF1042SC3ExemptionCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(245, 244, 247);
            this.label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.FromArgb(88, 18, 80);
            this.label14.Location = new Point(9, 136);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(37, 20);
            this.label14.TabIndex = 5123289;
            this.label14.Text = "3";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(245, 244, 247);
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(56, 136);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(367, 18);
            this.label15.TabIndex = 5123288;
            this.label15.Text = "Chapter indicator..............................................................";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SChapterInd
            // 
            this.lblF1042SChapterInd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SChapterInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SChapterInd.Location = new Point(441, 136);
            this.lblF1042SChapterInd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SChapterInd.Name = "lblF1042SChapterInd";
            this.lblF1042SChapterInd.Size = new Size(229, 18);
            this.lblF1042SChapterInd.TabIndex = 5123287;
            this.lblF1042SChapterInd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.FromArgb(88, 18, 80);
            this.label12.Location = new Point(9, 1220);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(37, 20);
            this.label12.TabIndex = 5123286;
            this.label12.Text = "17c";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(56, 1220);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(367, 18);
            this.label13.TabIndex = 5123285;
            this.label13.Text = "Name of state...................................................................";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SStateCd
            // 
            this.lblF1042SStateCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SStateCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SStateCd.Location = new Point(439, 1220);
            this.lblF1042SStateCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SStateCd.Name = "lblF1042SStateCd";
            this.lblF1042SStateCd.Size = new Size(229, 18);
            this.lblF1042SStateCd.TabIndex = 5123284;
            this.lblF1042SStateCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtF1042SPayrStateidNum
            // 
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF1042SPayrStateidNum.Appearance = appearance2;
            this.txtF1042SPayrStateidNum.AutoSize = false;
            this.txtF1042SPayrStateidNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1042SPayrStateidNum.CharacterCasing = CharacterCasing.Upper;
            this.txtF1042SPayrStateidNum.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtF1042SPayrStateidNum.Location = new Point(442, 1190);
            this.txtF1042SPayrStateidNum.Margin = new Padding(4);
            this.txtF1042SPayrStateidNum.MaxLength = 35;
            this.txtF1042SPayrStateidNum.Name = "txtF1042SPayrStateidNum";
            this.txtF1042SPayrStateidNum.Size = new Size(228, 18);
            this.txtF1042SPayrStateidNum.TabIndex = 5123283;
            this.txtF1042SPayrStateidNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.FromArgb(88, 18, 80);
            this.label7.Location = new Point(9, 1190);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(37, 20);
            this.label7.TabIndex = 5123282;
            this.label7.Text = "17b";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(56, 1190);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(367, 18);
            this.label11.TabIndex = 5123281;
            this.label11.Text = "Payer's state tax number..................................................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.FromArgb(88, 18, 80);
            this.label8.Location = new Point(9, 1159);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(37, 20);
            this.label8.TabIndex = 5123280;
            this.label8.Text = "16b";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(245, 244, 247);
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(56, 1159);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(367, 18);
            this.label9.TabIndex = 5123279;
            this.label9.Text = "Payer's TIN (Tax Identification Number):..........................";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SPayrTin
            // 
            this.lblF1042SPayrTin.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SPayrTin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SPayrTin.Location = new Point(439, 1159);
            this.lblF1042SPayrTin.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SPayrTin.Name = "lblF1042SPayrTin";
            this.lblF1042SPayrTin.Size = new Size(229, 18);
            this.lblF1042SPayrTin.TabIndex = 5123278;
            this.lblF1042SPayrTin.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.FromArgb(88, 18, 80);
            this.label4.Location = new Point(9, 1128);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(37, 20);
            this.label4.TabIndex = 5123277;
            this.label4.Text = "16a";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(56, 1128);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(367, 18);
            this.label6.TabIndex = 5123276;
            this.label6.Text = "Payer's name...................................................................";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SPayrName
            // 
            this.lblF1042SPayrName.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SPayrName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SPayrName.Location = new Point(439, 1128);
            this.lblF1042SPayrName.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SPayrName.Name = "lblF1042SPayrName";
            this.lblF1042SPayrName.Size = new Size(229, 18);
            this.lblF1042SPayrName.TabIndex = 5123275;
            this.lblF1042SPayrName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = Color.FromArgb(223, 216, 224);
            this.label61.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = Color.FromArgb(88, 18, 80);
            this.label61.Location = new Point(5, 1098);
            this.label61.Margin = new Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new Size(809, 20);
            this.label61.TabIndex = 5123274;
            this.label61.Text = "RECIPIENT'S ADDRESS AND ZIP CODE";
            this.label61.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(9, 73);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(37, 20);
            this.label1.TabIndex = 5123232;
            this.label1.Text = "1";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(56, 73);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(367, 18);
            this.label3.TabIndex = 5123231;
            this.label3.Text = "Income code.....................................................................";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SGrossincomeElrevan
            // 
            this.lblF1042SGrossincomeElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SGrossincomeElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SGrossincomeElrevan.Location = new Point(458, 105);
            this.lblF1042SGrossincomeElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SGrossincomeElrevan.Name = "lblF1042SGrossincomeElrevan";
            this.lblF1042SGrossincomeElrevan.Size = new Size(120, 18);
            this.lblF1042SGrossincomeElrevan.TabIndex = 1030;
            this.lblF1042SGrossincomeElrevan.Text = "0.00";
            this.lblF1042SGrossincomeElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIncometypeCd
            // 
            this.lblF1042SIncometypeCd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIncometypeCd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIncometypeCd.Location = new Point(441, 73);
            this.lblF1042SIncometypeCd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIncometypeCd.Name = "lblF1042SIncometypeCd";
            this.lblF1042SIncometypeCd.Size = new Size(229, 18);
            this.lblF1042SIncometypeCd.TabIndex = 5123230;
            this.lblF1042SIncometypeCd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.FromArgb(88, 18, 80);
            this.label5.Location = new Point(9, 105);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(37, 20);
            this.label5.TabIndex = 1029;
            this.label5.Text = "2";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDoller1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new Point(441, 105);
            this.lblDoller1.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new Size(13, 17);
            this.lblDoller1.TabIndex = 1028;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SUniqIdent
            // 
            this.lblF1042SUniqIdent.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SUniqIdent.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SUniqIdent.Location = new Point(439, 44);
            this.lblF1042SUniqIdent.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SUniqIdent.Name = "lblF1042SUniqIdent";
            this.lblF1042SUniqIdent.Size = new Size(229, 18);
            this.lblF1042SUniqIdent.TabIndex = 5123228;
            this.lblF1042SUniqIdent.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWagesTips
            // 
            this.lblWagesTips.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWagesTips.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesTips.Location = new Point(56, 104);
            this.lblWagesTips.Margin = new Padding(4, 0, 4, 0);
            this.lblWagesTips.Name = "lblWagesTips";
            this.lblWagesTips.Size = new Size(367, 18);
            this.lblWagesTips.TabIndex = 1027;
            this.lblWagesTips.Text = "Gross income...................................................................";
            this.lblWagesTips.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblUniquefrom
            // 
            this.lblUniquefrom.BackColor = Color.FromArgb(245, 244, 247);
            this.lblUniquefrom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblUniquefrom.Location = new Point(6, 44);
            this.lblUniquefrom.Margin = new Padding(4, 0, 4, 0);
            this.lblUniquefrom.Name = "lblUniquefrom";
            this.lblUniquefrom.Size = new Size(417, 18);
            this.lblUniquefrom.TabIndex = 5123227;
            this.lblUniquefrom.Text = "Unique form identifier....................................................................";
            this.lblUniquefrom.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlIntrLocalAddr
            // 
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsZipext);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsZip);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsState);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsCity);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsAptNo);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsAddress);
            this.pnlIntrLocalAddr.Controls.Add(this.label63);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsZip1);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsState1);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsCity1);
            this.pnlIntrLocalAddr.Controls.Add(this.lblF1042SIntrUsAddress1);
            this.pnlIntrLocalAddr.Location = new Point(16, 851);
            this.pnlIntrLocalAddr.Margin = new Padding(4);
            this.pnlIntrLocalAddr.Name = "pnlIntrLocalAddr";
            this.pnlIntrLocalAddr.Size = new Size(407, 161);
            this.pnlIntrLocalAddr.TabIndex = 5123359;
            // 
            // lblF1042SIntrUsZipext
            // 
            this.lblF1042SIntrUsZipext.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsZipext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsZipext.Location = new Point(321, 110);
            this.lblF1042SIntrUsZipext.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsZipext.Name = "lblF1042SIntrUsZipext";
            this.lblF1042SIntrUsZipext.Size = new Size(48, 18);
            this.lblF1042SIntrUsZipext.TabIndex = 5123356;
            this.lblF1042SIntrUsZipext.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrUsZip
            // 
            this.lblF1042SIntrUsZip.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsZip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsZip.Location = new Point(231, 111);
            this.lblF1042SIntrUsZip.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsZip.Name = "lblF1042SIntrUsZip";
            this.lblF1042SIntrUsZip.Size = new Size(79, 18);
            this.lblF1042SIntrUsZip.TabIndex = 5123355;
            this.lblF1042SIntrUsZip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrUsState
            // 
            this.lblF1042SIntrUsState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsState.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsState.Location = new Point(64, 108);
            this.lblF1042SIntrUsState.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsState.Name = "lblF1042SIntrUsState";
            this.lblF1042SIntrUsState.Size = new Size(79, 18);
            this.lblF1042SIntrUsState.TabIndex = 5123354;
            this.lblF1042SIntrUsState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrUsCity
            // 
            this.lblF1042SIntrUsCity.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsCity.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsCity.Location = new Point(82, 84);
            this.lblF1042SIntrUsCity.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsCity.Name = "lblF1042SIntrUsCity";
            this.lblF1042SIntrUsCity.Size = new Size(307, 18);
            this.lblF1042SIntrUsCity.TabIndex = 5123353;
            this.lblF1042SIntrUsCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrUsAptNo
            // 
            this.lblF1042SIntrUsAptNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsAptNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsAptNo.Location = new Point(86, 47);
            this.lblF1042SIntrUsAptNo.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsAptNo.Name = "lblF1042SIntrUsAptNo";
            this.lblF1042SIntrUsAptNo.Size = new Size(303, 18);
            this.lblF1042SIntrUsAptNo.TabIndex = 5123352;
            this.lblF1042SIntrUsAptNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrUsAddress
            // 
            this.lblF1042SIntrUsAddress.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrUsAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsAddress.Location = new Point(86, 15);
            this.lblF1042SIntrUsAddress.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsAddress.Name = "lblF1042SIntrUsAddress";
            this.lblF1042SIntrUsAddress.Size = new Size(303, 18);
            this.lblF1042SIntrUsAddress.TabIndex = 5123351;
            this.lblF1042SIntrUsAddress.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = Color.WhiteSmoke;
            this.label63.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new Point(4, 48);
            this.label63.Margin = new Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new Size(73, 17);
            this.label63.TabIndex = 1700;
            this.label63.Text = "Apt No";
            // 
            // lblF1042SIntrUsZip1
            // 
            this.lblF1042SIntrUsZip1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrUsZip1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsZip1.Location = new Point(151, 111);
            this.lblF1042SIntrUsZip1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsZip1.Name = "lblF1042SIntrUsZip1";
            this.lblF1042SIntrUsZip1.Size = new Size(81, 17);
            this.lblF1042SIntrUsZip1.TabIndex = 1664;
            this.lblF1042SIntrUsZip1.Text = "Zip Code";
            // 
            // lblF1042SIntrUsState1
            // 
            this.lblF1042SIntrUsState1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrUsState1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsState1.Location = new Point(4, 110);
            this.lblF1042SIntrUsState1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsState1.Name = "lblF1042SIntrUsState1";
            this.lblF1042SIntrUsState1.Size = new Size(73, 17);
            this.lblF1042SIntrUsState1.TabIndex = 1663;
            this.lblF1042SIntrUsState1.Text = "State";
            // 
            // lblF1042SIntrUsCity1
            // 
            this.lblF1042SIntrUsCity1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrUsCity1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsCity1.Location = new Point(4, 81);
            this.lblF1042SIntrUsCity1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsCity1.Name = "lblF1042SIntrUsCity1";
            this.lblF1042SIntrUsCity1.Size = new Size(73, 17);
            this.lblF1042SIntrUsCity1.TabIndex = 1662;
            this.lblF1042SIntrUsCity1.Text = "City";
            // 
            // lblF1042SIntrUsAddress1
            // 
            this.lblF1042SIntrUsAddress1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrUsAddress1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrUsAddress1.Location = new Point(4, 16);
            this.lblF1042SIntrUsAddress1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrUsAddress1.Name = "lblF1042SIntrUsAddress1";
            this.lblF1042SIntrUsAddress1.Size = new Size(73, 17);
            this.lblF1042SIntrUsAddress1.TabIndex = 1661;
            this.lblF1042SIntrUsAddress1.Text = "Address";
            // 
            // pnlIntrFrnAddr
            // 
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnPostalcd);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnCountry);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnState);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnCity);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnAptNo);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnAddress);
            this.pnlIntrFrnAddr.Controls.Add(this.label64);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnState1);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnPostalcd1);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnCountry1);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnCity1);
            this.pnlIntrFrnAddr.Controls.Add(this.lblF1042SIntrFrgnAddress1);
            this.pnlIntrFrnAddr.Location = new Point(16, 851);
            this.pnlIntrFrnAddr.Margin = new Padding(4);
            this.pnlIntrFrnAddr.Name = "pnlIntrFrnAddr";
            this.pnlIntrFrnAddr.Size = new Size(408, 169);
            this.pnlIntrFrnAddr.TabIndex = 5123356;
            // 
            // lblF1042SIntrFrgnPostalcd
            // 
            this.lblF1042SIntrFrgnPostalcd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnPostalcd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnPostalcd.Location = new Point(293, 130);
            this.lblF1042SIntrFrgnPostalcd.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnPostalcd.Name = "lblF1042SIntrFrgnPostalcd";
            this.lblF1042SIntrFrgnPostalcd.Size = new Size(96, 18);
            this.lblF1042SIntrFrgnPostalcd.TabIndex = 5123357;
            this.lblF1042SIntrFrgnPostalcd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrFrgnCountry
            // 
            this.lblF1042SIntrFrgnCountry.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnCountry.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnCountry.Location = new Point(82, 132);
            this.lblF1042SIntrFrgnCountry.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnCountry.Name = "lblF1042SIntrFrgnCountry";
            this.lblF1042SIntrFrgnCountry.Size = new Size(135, 18);
            this.lblF1042SIntrFrgnCountry.TabIndex = 5123356;
            this.lblF1042SIntrFrgnCountry.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrFrgnState
            // 
            this.lblF1042SIntrFrgnState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnState.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnState.Location = new Point(82, 101);
            this.lblF1042SIntrFrgnState.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnState.Name = "lblF1042SIntrFrgnState";
            this.lblF1042SIntrFrgnState.Size = new Size(307, 18);
            this.lblF1042SIntrFrgnState.TabIndex = 5123355;
            this.lblF1042SIntrFrgnState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrFrgnCity
            // 
            this.lblF1042SIntrFrgnCity.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnCity.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnCity.Location = new Point(82, 73);
            this.lblF1042SIntrFrgnCity.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnCity.Name = "lblF1042SIntrFrgnCity";
            this.lblF1042SIntrFrgnCity.Size = new Size(307, 18);
            this.lblF1042SIntrFrgnCity.TabIndex = 5123354;
            this.lblF1042SIntrFrgnCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrFrgnAptNo
            // 
            this.lblF1042SIntrFrgnAptNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnAptNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnAptNo.Location = new Point(82, 39);
            this.lblF1042SIntrFrgnAptNo.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnAptNo.Name = "lblF1042SIntrFrgnAptNo";
            this.lblF1042SIntrFrgnAptNo.Size = new Size(307, 18);
            this.lblF1042SIntrFrgnAptNo.TabIndex = 5123353;
            this.lblF1042SIntrFrgnAptNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblF1042SIntrFrgnAddress
            // 
            this.lblF1042SIntrFrgnAddress.BackColor = Color.FromArgb(245, 244, 247);
            this.lblF1042SIntrFrgnAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnAddress.Location = new Point(82, 7);
            this.lblF1042SIntrFrgnAddress.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnAddress.Name = "lblF1042SIntrFrgnAddress";
            this.lblF1042SIntrFrgnAddress.Size = new Size(307, 18);
            this.lblF1042SIntrFrgnAddress.TabIndex = 5123352;
            this.lblF1042SIntrFrgnAddress.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = Color.WhiteSmoke;
            this.label64.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new Point(5, 39);
            this.label64.Margin = new Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new Size(73, 17);
            this.label64.TabIndex = 1698;
            this.label64.Text = "Apt No";
            // 
            // lblF1042SIntrFrgnState1
            // 
            this.lblF1042SIntrFrgnState1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrFrgnState1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnState1.Location = new Point(5, 102);
            this.lblF1042SIntrFrgnState1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnState1.Name = "lblF1042SIntrFrgnState1";
            this.lblF1042SIntrFrgnState1.Size = new Size(73, 17);
            this.lblF1042SIntrFrgnState1.TabIndex = 1694;
            this.lblF1042SIntrFrgnState1.Text = "State";
            // 
            // lblF1042SIntrFrgnPostalcd1
            // 
            this.lblF1042SIntrFrgnPostalcd1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrFrgnPostalcd1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnPostalcd1.Location = new Point(231, 130);
            this.lblF1042SIntrFrgnPostalcd1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnPostalcd1.Name = "lblF1042SIntrFrgnPostalcd1";
            this.lblF1042SIntrFrgnPostalcd1.Size = new Size(56, 33);
            this.lblF1042SIntrFrgnPostalcd1.TabIndex = 1629;
            this.lblF1042SIntrFrgnPostalcd1.Text = "Postal Code";
            // 
            // lblF1042SIntrFrgnCountry1
            // 
            this.lblF1042SIntrFrgnCountry1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrFrgnCountry1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnCountry1.Location = new Point(5, 132);
            this.lblF1042SIntrFrgnCountry1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnCountry1.Name = "lblF1042SIntrFrgnCountry1";
            this.lblF1042SIntrFrgnCountry1.Size = new Size(73, 17);
            this.lblF1042SIntrFrgnCountry1.TabIndex = 1628;
            this.lblF1042SIntrFrgnCountry1.Text = "Country";
            // 
            // lblF1042SIntrFrgnCity1
            // 
            this.lblF1042SIntrFrgnCity1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrFrgnCity1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnCity1.Location = new Point(5, 74);
            this.lblF1042SIntrFrgnCity1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnCity1.Name = "lblF1042SIntrFrgnCity1";
            this.lblF1042SIntrFrgnCity1.Size = new Size(73, 17);
            this.lblF1042SIntrFrgnCity1.TabIndex = 1627;
            this.lblF1042SIntrFrgnCity1.Text = "City";
            // 
            // lblF1042SIntrFrgnAddress1
            // 
            this.lblF1042SIntrFrgnAddress1.BackColor = Color.WhiteSmoke;
            this.lblF1042SIntrFrgnAddress1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblF1042SIntrFrgnAddress1.Location = new Point(5, 7);
            this.lblF1042SIntrFrgnAddress1.Margin = new Padding(4, 0, 4, 0);
            this.lblF1042SIntrFrgnAddress1.Name = "lblF1042SIntrFrgnAddress1";
            this.lblF1042SIntrFrgnAddress1.Size = new Size(73, 17);
            this.lblF1042SIntrFrgnAddress1.TabIndex = 1626;
            this.lblF1042SIntrFrgnAddress1.Text = "Address";
            // 
            // JALVOTIXFedChange1042S
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx1042SInputs);
            this.Controls.Add(this.lbl1099GRInfoHead);
            this.Controls.Add(this.dgv1042SSummary);
            this.Margin = new Padding(4);
            this.Name = "JALVOTIXFedChange1042S";
            this.Size = new Size(851, 1879);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1042SSummary)).EndInit();
            this.gbx1042SInputs.ResumeLayout(false);
            this.gbx1042SInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1042SPayrStateidNum)).EndInit();
            this.pnlIntrLocalAddr.ResumeLayout(false);
            this.pnlIntrFrnAddr.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container passed to the error provider and the tooltip manager in InitializeComponent.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099GInfo;
        private Label lbl1099GRInfoHead;
        private ErrorProvider errproIncomeSec;
        /// <summary>
        /// Summary grid with a frozen, read-only Income Code column and a hidden key column. Rows
        /// are added only by Reload1042SSummary.
        /// </summary>
        private DataGridView dgv1042SSummary;
        /// <summary>
        /// Detail panel that is hidden in summary mode and shown when a row is opened. It also
        /// holds the Save and Cancel buttons that the constructor adds.
        /// </summary>
        private GroupBox gbx1042SInputs;
        private Label label10;
        private Label label2;
        private Label lblF1042SUniqIdent;
        private Label lblUniquefrom;
        private Label lblF1042SIncometypeCd;
        private Label lblF1042SGrossincomeElrevan;
        private Label label5;
        private Label lblDoller1;
        private Label lblWagesTips;
        private Label label1;
        private Label label3;
        private Label label8;
        private Label label9;
        private Label lblF1042SPayrTin;
        private Label label4;
        private Label label6;
        private Label lblF1042SPayrName;
        private Label label61;
        private Label label7;
        private Label label11;
        /// <summary>
        /// The only editable field on the detail panel. It is limited to 35 characters, forced to
        /// upper case, and checked by ValidateInputs before each save.
        /// </summary>
        private UltraTextEditor txtF1042SPayrStateidNum;
        private Label label12;
        private Label label13;
        private Label lblF1042SStateCd;
        private DataGridViewTextBoxColumn F1042SIncomeCode;
        private DataGridViewTextBoxColumn F1042SGrossIncome;
        private DataGridViewTextBoxColumn F1042SChapterIndicator;
        private DataGridViewTextBoxColumn F1042TeldeLixWithheld;
        /// <summary>
        /// Hidden column holding the form_1042sID of each row. The double-click handler reads it by
        /// name.
        /// </summary>
        private DataGridViewTextBoxColumn F1042SRecID;
        private Label label14;
        private Label label15;
        private Label lblF1042SChapterInd;
        private Label label16;
        private Label label17;
        private Label lblF1042SC3ExemptionCd;
        private Label lblF1042SFedTaxWithElrevan;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label lblF1042SNetIncomeElrevan;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label lblF1042SWithAllowElrevan;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label22;
        private Label label23;
        private Label lblF1042SC4TaxRate;
        private Label label20;
        private Label label21;
        private Label lblF1042SC4ExemptionCd;
        private Label label18;
        private Label label19;
        private Label lblF1042SC3TaxRate;
        /// <summary>
        /// Disabled in the designer; LoadStoredValues sets its check state from
        /// f1042s_tax_not_proc_ind.
        /// </summary>
        private CheckBox chkF1042TeldeLixNotProcInd;
        private Label label60;
        private Label label58;
        private Label label59;
        private Label lblF1042SWithFrnTaxIdnum;
        private Label label56;
        private Label label57;
        private Label lblF1042SWithCountryCd;
        private Label label54;
        private Label label55;
        private Label lblF1042SWithAgentGiin;
        private Label label52;
        private Label label53;
        private Label lblF1042SWithCh4StatusCd;
        private Label label44;
        private Label label51;
        private Label lblF1042SWithCh3StatusCd;
        private Label lblF1042SWithTaxPaidElrevan;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label lblF1042STotTaxWithElrevan;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label lblF1042SReciRepaidElrevan;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label lblF1042SOthTaxWithElrevan;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label35;
        private Label label36;
        private CheckBox chkF1042SPartInterestInd;
        private Label label34;
        private Label label24;
        /// <summary>
        /// US address panel for the intermediary. It shares its location with pnlIntrFrnAddr, and
        /// LoadStoredValues shows only one of the two.
        /// </summary>
        private Panel pnlIntrLocalAddr;
        private Label lblF1042SIntrUsZipext;
        private Label lblF1042SIntrUsZip;
        private Label lblF1042SIntrUsState;
        private Label lblF1042SIntrUsCity;
        private Label lblF1042SIntrUsAptNo;
        private Label lblF1042SIntrUsAddress;
        private Label label63;
        private Label lblF1042SIntrUsZip1;
        private Label lblF1042SIntrUsState1;
        private Label lblF1042SIntrUsCity1;
        private Label lblF1042SIntrUsAddress1;
        /// <summary>
        /// Foreign address panel, shown instead of the US panel when f1042s_intr_frn_addr_ind is
        /// "1".
        /// </summary>
        private Panel pnlIntrFrnAddr;
        private Label label64;
        private Label lblF1042SIntrFrgnState1;
        private Label lblF1042SIntrFrgnPostalcd1;
        private Label lblF1042SIntrFrgnCountry1;
        private Label lblF1042SIntrFrgnCity1;
        private Label lblF1042SIntrFrgnAddress1;
        private Label lblF1042SIntrFrgnPostalcd;
        private Label lblF1042SIntrFrgnCountry;
        private Label lblF1042SIntrFrgnState;
        private Label lblF1042SIntrFrgnCity;
        private Label lblF1042SIntrFrgnAptNo;
        private Label lblF1042SIntrFrgnAddress;
        private Label label68;
        private Label label69;
        private Label lblF1042SReciCountryCd;
        private Label label65;
        private Label label66;
        private Label lblF1042SReciName;

        #endregion

    }
    #endregion
}
