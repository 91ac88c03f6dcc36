/*
 * Loads, clears and summarises the Schedule M, M1 and M2 amounts that hang off form_8865 records,
 * and handles the form's reset, delete, save and override context-menu commands.
 * ReloadF8865SchMSummary clears the inputs and fills the summary grid with one row per qualifying
 * form_8865 record. LoadStoredValues reads the three schedule tables for mintSelectedFormID into
 * the text boxes and keeps each schedule's record ID in a field. Those IDs then key the BraneNo
 * appearance calls made at the end of the load. The static NorriLor.isUserInputMode flag is
 * lowered while code writes to the boxes and raised again afterwards, and mstrAction ("ADD",
 * "EDIT" or empty) decides what a reset does.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Xml.XPath;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchM : NorriLor
    {        
         /// <summary>
         /// Puts every amount box back to "0.00", repaints a fixed set of boxes white, makes a
         /// second set editable and clears the error state. The two sets differ: the guarantee-pay,
         /// other-expense, tax-exempt-interest, other-income and both distribution boxes are
         /// repainted but not made editable here. Boxes left out of a set keep whatever colour or
         /// ReadOnly state they already had.
         /// </summary>
         private void ClearInputScreen()
        {
            txtSchmTotUsassetsBoy.Text = "0.00" ;
            txtSchmTotUsassetsEoy.Text = "0.00" ;
            txtSchmPassCatgryBoy.Text = "0.00" ;
            txtSchmPassCatgryEoy.Text = "0.00" ;
            txtSchmGenerCatgryBoy.Text = "0.00" ;
            txtSchmGenerCatgryEoy.Text = "0.00" ;
            txtSchm1Netinc.Text = "0.00" ;
            txtSchm1IncinschkNtinbook.Text = "0.00" ;
            txtSchm1DepreBook.Text = "0.00" ;
            txtSchm1TravEntertain.Text = "0.00" ;
            txtSchm1OthrexpnBook.Text = "0.00" ;
            txtSchm1TotLn1Ln3.Text = "0.00" ;
            txtSchm1TaxExmptint.Text = "0.00" ;
            txtSchm1OthrInc.Text = "0.00" ;
            txtSchm1DepreSchk.Text = "0.00" ;
            txtSchm1OthrdedSchk.Text = "0.00" ;
            txtSchm1TotLn5Ln6.Text = "0.00" ;
            txtSchm1IncLoss.Text = "0.00" ;
            txtSchm2BalBegyr.Text = "0.00" ;
            txtSchM2CapContrCash.Text = "0.00" ;
            txtSchM2CapContrProp.Text = "0.00" ;
            txtSchM2NetIncome.Text = "0.00" ;
            txtSchM1GuarantePay.Text = "0.00" ;
            txtSchM2Add1thrgh4.Text = "0.00" ;
            txtSchM2OtherIncr.Text = "0.00" ;
            txtSchM2AddLn6and7.Text = "0.00" ;
            txtSchM2OtherDecre.Text = "0.00" ;
            txtSchM2PropDistri.Text = "0.00" ;
            txtSchM2CashDistri.Text = "0.00" ;
            txtSchM2EndBalance.Text = "0.00" ;
            txtSchmOthStmtBoy.Text = "0.00" ;
            txtSchmOthStmtEoy.Text = "0.00";

            this.txtSchmTotUsassetsBoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchmTotUsassetsEoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchmPassCatgryBoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchmPassCatgryEoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchmGenerCatgryBoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchmGenerCatgryEoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchM1GuarantePay.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1OthrexpnBook.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1TaxExmptint.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1OthrInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchM2CashDistri.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchM2PropDistri.Appearance.BackColor = System.Drawing.Color.White;
                      
            this.txtSchm1IncinschkNtinbook.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1DepreBook.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1TravEntertain.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchm1DepreSchk.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchM2CapContrCash.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSchM2CapContrProp.Appearance.BackColor = System.Drawing.Color.White;

            txtSchmTotUsassetsBoy.ReadOnly = false;
            txtSchmTotUsassetsEoy.ReadOnly = false;
            txtSchmPassCatgryBoy.ReadOnly = false;
            txtSchmPassCatgryEoy.ReadOnly = false; 
            txtSchmGenerCatgryBoy.ReadOnly = false;
            txtSchmGenerCatgryEoy.ReadOnly = false;
            txtSchm1IncinschkNtinbook.ReadOnly = false;
            txtSchm1DepreBook.ReadOnly = false;       
            txtSchm1TravEntertain.ReadOnly = false;
            txtSchm1DepreSchk.ReadOnly = false;  
            txtSchM2CapContrCash.ReadOnly = false;  
            txtSchM2CapContrProp.ReadOnly = false;  
            // Error flags are reset last, so a screen cleared for ADD or before a reload starts
            // with no leftover validation error.
            ResetAllErrProMsgs();
        }
         /// <summary>
         /// Blocks validation, drops the error flag and clears the error-provider message, which is
         /// anchored to llblPickList rather than to an amount box.
         /// </summary>
         private void ResetAllErrProMsgs()
         {
             mblnIsBlockValidation = true;
             mblnErrFlag = false;
             errpro8865SchM.SetError(llblPickList, "");
         }
        /// <summary>
        /// Fills the input boxes for the form_8865 record in mintSelectedFormID from its Schedule
        /// M1, M2 and M rows, taking only the first row of each query. The user-input flag is
        /// lowered first so the assignments below are not treated as typing, and it is raised again
        /// only at the end. The screen is cleared first, so a schedule with no stored row shows
        /// "0.00" in all its boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            // The parent ID is concatenated straight into the query text; for ID 12 the filter
            // reads "f8865_parent_schM1_id =12".
            DataTable dtbl8865SchM1Detail = XMLFormConnect.XMLQuery(@"select " + @"schM1_netinc,schM1_incinschk_ntinbook,schM1_depre_book,schM1_trav_entertain,schM1_othrexpn_book" +
                                                                                              @",schM1_tot_Ln1_Ln4,schM1_guarante_pay,schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk" +
                                                                                              @",schM1_tot_6and7,schM1_inc_loss,f8865_scheduleM1ID" +
                                                                                              @" from f8865_scheduleM1 where f8865_parent_schM1_id =" + mintSelectedFormID.ToString());
            if (dtbl8865SchM1Detail.Rows.Count > 0)
            {                 
                txtSchm1Netinc.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_netinc"].ToString());
                txtSchm1IncinschkNtinbook .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_incinschk_ntinbook"].ToString());             
                txtSchM1GuarantePay.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_guarante_pay"].ToString()); 
                txtSchm1DepreBook.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_depre_book"].ToString()); 
                txtSchm1TravEntertain.Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_trav_entertain"].ToString());
                txtSchm1OthrexpnBook .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_othrexpn_book"].ToString());                
                // Columns and boxes do not share numbering: schM1_tot_Ln1_Ln4 fills
                // txtSchm1TotLn1Ln3, and further down schM1_tot_6and7 fills txtSchm1TotLn5Ln6.
                txtSchm1TotLn1Ln3.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_tot_Ln1_Ln4"].ToString()); 
                txtSchm1TaxExmptint .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_tax_exmptint"].ToString());
                txtSchm1OthrInc.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_othr_inc"].ToString()); 
                txtSchm1DepreSchk .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_depre_schk"].ToString()); 
                txtSchm1OthrdedSchk.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_othrded_schk"].ToString()); 
                txtSchm1TotLn5Ln6.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_tot_6and7"].ToString());
                txtSchm1IncLoss.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM1Detail.Rows[0]["schM1_inc_loss"].ToString());
                // This M1 record ID is what the appearance calls below pass for every scheduleM1
                // column. The parent ID is copied only when an M1 row exists.
                this.mintf8865SchM1RecordID = BraneNo.FormatInt(dtbl8865SchM1Detail.Rows[0]["f8865_scheduleM1ID"].ToString());     
                this.mintF8865ParentID = this.mintSelectedFormID;             
            }

            // Same pattern for Schedule M2: select by parent ID, format each amount into its box
            // and keep the row's ID for the appearance calls.
            DataTable dtbl8865SchM2Detail = XMLFormConnect.XMLQuery(@"select f8865_scheduleM2ID" + 
                                                                                              @",schM2_bal_begyr,schM2_cap_contr_cash,schM2_cap_contr_prop,schM2_net_income,schM2_add_1thrgh4" +
                                                                                              @",schM2_other_incr,schM2_cash_distri,schM2_prop_distri,schM2_other_decre,schM2_add_Ln6and7,schM2_end_balance" +
                                                                                              @" from f8865_scheduleM2 where f8865_parent_schM2_id =" + mintSelectedFormID.ToString());
            if (dtbl8865SchM2Detail.Rows.Count > 0)
            {                 
                txtSchm2BalBegyr.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_bal_begyr"].ToString());
                txtSchM2CapContrCash .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_cap_contr_cash"].ToString());               
                txtSchM2CapContrProp .Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_cap_contr_prop"].ToString()); 
                txtSchM2NetIncome.Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_net_income"].ToString()); 
                txtSchM2OtherIncr .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_other_incr"].ToString());
                txtSchM2CashDistri .Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_cash_distri"].ToString()); 
                txtSchM2PropDistri .Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_prop_distri"].ToString()); 
                txtSchM2OtherDecre.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_other_decre"].ToString()); 
                txtSchM2Add1thrgh4.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_add_1thrgh4"].ToString());
                txtSchM2AddLn6and7 .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_add_Ln6and7"].ToString()); 
                txtSchM2EndBalance.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchM2Detail.Rows[0]["schM2_end_balance"].ToString());  
                // Used below as the record key for the four Schedule M2 fields whose look is
                // adjusted.
                mintf8865SchM2RecordID = BraneNo.FormatInt(dtbl8865SchM2Detail.Rows[0]["f8865_scheduleM2ID"].ToString());                        
            }

            // Schedule M is the only one of the three schedules for which a row is created when
            // none is found.
            DataTable dtbl8865SchMDetail = XMLFormConnect.XMLQuery(@"select f8865_scheduleMID" +
                                                                                          @",schm_tot_usassets_boy,schm_tot_usassets_eoy,schm_pass_catgry_boy,schm_pass_catgry_eoy,schm_gener_catgry_boy" +
                                                                                          @",schm_gener_catgry_eoy,schm_oth_stmt_boy,schm_oth_stmt_eoy" +
                                                                                          @" from f8865_scheduleM where f8865_parent_schM_id =" + mintSelectedFormID.ToString());
            if (dtbl8865SchMDetail.Rows.Count > 0)
            {                 
                txtSchmTotUsassetsBoy .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_tot_usassets_boy"].ToString());
                txtSchmTotUsassetsEoy .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_tot_usassets_eoy"].ToString());               
                txtSchmPassCatgryBoy .Text = BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_pass_catgry_boy"].ToString());              
                txtSchmPassCatgryEoy.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_pass_catgry_eoy"].ToString()); 
                txtSchmGenerCatgryBoy .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_gener_catgry_boy"].ToString()); 
                txtSchmGenerCatgryEoy .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_gener_catgry_eoy"].ToString()); 
                txtSchmOthStmtBoy.Text = BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_oth_stmt_boy"].ToString());
                txtSchmOthStmtEoy .Text= BraneNo.InputFieldFmtAmount(dtbl8865SchMDetail.Rows[0]["schm_oth_stmt_eoy"].ToString());                      
                mintf8865SchMRecordID = BraneNo.FormatInt(dtbl8865SchMDetail.Rows[0]["f8865_scheduleMID"].ToString());     
 
            }
            else
            {
                // No Schedule M row exists for this form, so an insert is issued through
                // XMLFormConnect, and the new row's ID is taken from the returned table if it has
                // any rows.
                dtbl8865SchMDetail = XMLFormConnect.XMLQuery("insert into f8865_scheduleM where f8865_parent_schM_id='" + mintSelectedFormID + "'");
                if (dtbl8865SchMDetail.Rows.Count > 0)
                {
                    mintf8865SchMRecordID = BraneNo.FormatInt(dtbl8865SchMDetail.Rows[0]["f8865_scheduleMID"].ToString());     
                }              
           }
            // These calls have to follow the three loads because each one is keyed by table name,
            // column name and the record ID set above, plus the box to restyle. Guarantee pay goes
            // through the override check; every other listed field goes through the scratch-pad
            // check, all under "FEDERAL".
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleM1", "schM1_guarante_pay", mintf8865SchM1RecordID.ToString(), txtSchM1GuarantePay);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM2", "schM2_cap_contr_cash", mintf8865SchM2RecordID.ToString(), txtSchM2CapContrCash);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM2", "schM2_cap_contr_prop", mintf8865SchM2RecordID.ToString(), txtSchM2CapContrProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM2", "schM2_cash_distri", mintf8865SchM2RecordID.ToString(), txtSchM2CashDistri);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM2", "schM2_prop_distri", mintf8865SchM2RecordID.ToString(), txtSchM2PropDistri);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_incinschk_ntinbook", mintf8865SchM1RecordID.ToString(), txtSchm1IncinschkNtinbook);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_depre_book", mintf8865SchM1RecordID.ToString(), txtSchm1DepreBook);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_trav_entertain", mintf8865SchM1RecordID.ToString(), txtSchm1TravEntertain);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_depre_schk", mintf8865SchM1RecordID.ToString(), txtSchm1DepreSchk);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_othrexpn_book", mintf8865SchM1RecordID.ToString(), txtSchm1OthrexpnBook );
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_tax_exmptint", mintf8865SchM1RecordID.ToString(), txtSchm1TaxExmptint );
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM1", "schM1_othr_inc", mintf8865SchM1RecordID.ToString(), txtSchm1OthrInc );
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_tot_usassets_boy", mintf8865SchMRecordID.ToString(), txtSchmTotUsassetsBoy);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_tot_usassets_eoy", mintf8865SchMRecordID.ToString(), txtSchmTotUsassetsEoy);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_pass_catgry_boy", mintf8865SchMRecordID.ToString(), txtSchmPassCatgryBoy);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_pass_catgry_eoy", mintf8865SchMRecordID.ToString(), txtSchmPassCatgryEoy);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_gener_catgry_boy", mintf8865SchMRecordID.ToString(), txtSchmGenerCatgryBoy);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleM", "schm_gener_catgry_eoy", mintf8865SchMRecordID.ToString(), txtSchmGenerCatgryEoy);
                       
            // Label text is refreshed after all values are in place. Only then is input mode
            // switched back on.
            DynamicLabelText();
            NorriLor.isUserInputMode = true;
        }
        /// <summary>
        /// With mstrAction "ADD" the boxes are zeroed and input mode is restored here. With "EDIT"
        /// the stored values are reloaded, and LoadStoredValues restores input mode itself. If the
        /// override message is showing, or the action is anything else, nothing is reset and
        /// isUserInputMode is left false.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                if (!gbxFormOverrideMsg.Visible)
                {
                    ClearInputScreen();
                    NorriLor.isUserInputMode = true;
                }
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                if (!gbxFormOverrideMsg.Visible)
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Picks which form_8865 IDs to delete and passes them to ActionOnDeleteRecord. With
        /// exactly one grid row, or while the input panel is open, a yes/no confirmation decides.
        /// With more rows and no panel open, a multi-select pick list decides. Nothing happens
        /// while the override message is visible.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (!(gbxFormOverrideMsg.Visible))
            {
                if (dgvF8865SchMSummary.Rows.Count == 1 || gbxForm8865SchMInputs.Visible == true)
                {
                    talsaNorNew JALVOTIXConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule M,M1 and M2 Information?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
                    JALVOTIXConfirm.ShowDialog();
                    // The dialog reports the user's answer through the shared BraneNo flag, not
                    // through a return value.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        StringCollection stgSelectedRec = new StringCollection();
                        // With the input panel open, only the form being edited is deleted.
                        // Otherwise the branch was entered with a single grid row, so the loop
                        // collects that one row's form_8865ID.
                        if (gbxForm8865SchMInputs.Visible==true)
                            {
                                stgSelectedRec.Add(mintSelectedFormID.ToString().Trim());
                                ActionOnDeleteRecord(stgSelectedRec);
                            }
                        else
                         {
                            for (int intRecCtr = 0; intRecCtr < dgvF8865SchMSummary.Rows.Count; intRecCtr++)
                                {
                                    stgSelectedRec.Add(dgvF8865SchMSummary.Rows[intRecCtr].Cells["form_8865ID"].Value.ToString().Trim());
                                }
                            ActionOnDeleteRecord(stgSelectedRec);
                         }
                    }
                }
                else if (dgvF8865SchMSummary.Rows.Count > 1)
                {
                    // The pick list expects three columns: display text, extra info and the ID
                    // returned on selection.
                    DataTable dtbl8865RecList = new DataTable("PickRecForDel");

                    dtbl8865RecList.Columns.Add("RecDesc");
                    dtbl8865RecList.Columns.Add("AddiInfo");
                    dtbl8865RecList.Columns.Add("UniqueID");

                    // The first row carries the grid column's header text with a blank ID, so a
                    // grid of two forms produces a three-row list. The dialog's returned IDs are
                    // the form_8865ID values from the last column.
                    dtbl8865RecList.Rows.Add(dgvF8865SchMSummary.Columns["CategoriesofIncome"].HeaderText, "", "");
                    for (int intRecCtr = 0; intRecCtr < dgvF8865SchMSummary.Rows.Count; intRecCtr++)
                    {
                        dtbl8865RecList.Rows.Add(dgvF8865SchMSummary["CategoriesofIncome", intRecCtr].Value.ToString(), "", dgvF8865SchMSummary["form_8865ID", intRecCtr].Value.ToString());
                    }

                    frmMultiEntryDelete ufrmMutipleRecDelete;
                    ufrmMutipleRecDelete = new frmMultiEntryDelete("FED", "Form 8865 Schedule M", false, dtbl8865RecList);
                    ufrmMutipleRecDelete.ShowDialog();
                    // An empty selection, such as a cancelled dialog, deletes nothing.
                    if (ufrmMutipleRecDelete.gstrcolSelectedRecID.Count > 0)
                        ActionOnDeleteRecord(ufrmMutipleRecDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Returns the screen to summary mode: clears the action, hides both panels, enables Add
        /// and the delete menu item, disables reset, zeroes the inputs and rebuilds the grid from
        /// form_8865.
        /// </summary>
        private void ReloadF8865SchMSummary()
        {
            mstrAction = "";
            gbxForm8865SchMInputs.Visible = false;
            gbxF8865SchKP1PickFormList.Visible = false;
            Controls["cmdF8865SchMAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvF8865SchMSummary.Rows.Clear();
            // The region name is passed to the error report below, so a failure here is reported
            // as coming from the reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtblGetF8865SchMInfo = new DataTable();
                string strCategoryofIncome = "";
                // Reads every form_8865 record in ascending ID order, so grid rows follow record
                // IDs.
                dtblGetF8865SchMInfo = XMLFormConnect.XMLQuery("select " + "form_8865ID,category1filer_ind,frgn_pship_name" +
                                           " from form_8865 ORDERBY form_8865ID ASC");
                for (int intNoOfRecs = 0; intNoOfRecs < dtblGetF8865SchMInfo.Rows.Count; intNoOfRecs++)
                {
                    int intf8865ID = 0;
                    int intCounter = 0;

                    intf8865ID = BraneNo.FormatInt(dtblGetF8865SchMInfo.Rows[intNoOfRecs]["form_8865ID"].ToString().Trim());
                    string strCategory1 = dtblGetF8865SchMInfo.Rows[intNoOfRecs]["category1filer_ind"].ToString().Trim();
                    strCategoryofIncome = dtblGetF8865SchMInfo.Rows[intNoOfRecs]["frgn_pship_name"].ToString().Trim();
                    // Only records whose category1filer_ind is exactly "1" after trimming can
                    // appear in the grid.
                    if (strCategory1 == "1")
                    {
                        DataTable dtblSchMExist = XMLFormConnect.XMLQuery("select f8865_scheduleMID,f8865_parent_schM_id from f8865_scheduleM where f8865_parent_schM_id = " + intf8865ID.ToString());
                        DataTable dtblSchM1Exist = XMLFormConnect.XMLQuery("select f8865_scheduleM1ID,f8865_parent_schM1_id from f8865_scheduleM1 where f8865_parent_schM1_id = " + intf8865ID.ToString());
                        DataTable dtblSchM2Exist = XMLFormConnect.XMLQuery("select f8865_scheduleM2ID,f8865_parent_schM2_id from f8865_scheduleM2 where f8865_parent_schM2_id = " + intf8865ID.ToString());
                        // intCounter becomes 1 once any of the three schedules has a row for this
                        // form, and later checks are skipped, so it never exceeds 1. For example,
                        // with no M row but an M1 row, the count becomes 1 at the M1 check and the
                        // M2 check adds nothing. A form with none of the three stays at 0 and is
                        // left out.
                        if (dtblSchMExist.Rows.Count > 0)
                        {
                            intCounter = intCounter + 1;
                        }
                        if (intCounter == 0)
                        {
                            if (dtblSchM1Exist.Rows.Count > 0)
                            { intCounter = intCounter + 1; }
                        }
                        if ((intCounter == 0) && (dtblSchM2Exist.Rows.Count > 0))
                        { intCounter = intCounter + 1; }
                        // A blank partnership name is shown as "[NOT GIVEN]", giving a row text of
                        // "Form 8865 - ([NOT GIVEN])".
                        if (strCategoryofIncome == "") { strCategoryofIncome = "[NOT GIVEN]"; }
                        if (intCounter == 1)
                        {
                            // Each grid row gets its display text followed by the form ID twice:
                            // once as read from the record and once after integer formatting.
                            dgvF8865SchMSummary.Rows.Add("Form 8865 - (" + strCategoryofIncome + ")", dtblGetF8865SchMInfo.Rows[intNoOfRecs]["form_8865ID"].ToString(), intf8865ID.ToString());
                        }
                    }
                }
                // The income column is set to 647 wide when the grid has more than seven rows and
                // to 661 otherwise.
                if (dgvF8865SchMSummary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 647;
                }
                else
                {
                    CategoriesofIncome.Width = 661;
                }
                // Add and Edit availability is settled after the grid is filled, from whether any
                // form_8865 record exists.
                fnForm8865SchMEnable();
            }
            catch (Exception ex)
            {
                // Any failure while rebuilding marks the exception flag, shows an error report
                // built from the control name, region name, file name and message, and then
                // disposes the parent form.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXErrorReport.ShowDialog();
                ParentForm.Dispose();

            }
        }
        /// <summary>
        /// With no form_8865 records, Add and Edit are disabled and the warning box is shown at (5,
        /// 238) with an extra sentence appended to the current label text. When records exist, both
        /// buttons are enabled and the warning box is hidden.
        /// </summary>
        private void fnForm8865SchMEnable()
        {
            if (XMLFormConnect.XMLQuery("select form_8865ID from form_8865").Rows.Count == 0)
            {
                Controls["cmdF8865SchMAdd"].Enabled = false;
                Controls["cmdF8865SchMEdit"].Enabled = false;
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule M";
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 238);

            }
            else
            {
                Controls["cmdF8865SchMAdd"].Enabled = true;
                Controls["cmdF8865SchMEdit"].Enabled = true;
                gbxFormOverrideMsg.Visible = false;
            }
        }

        /// <summary>
        /// Save from the context menu runs only while the input panel is open and no override
        /// message is showing, and then behaves exactly like the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8865SchMInputs.Visible == true && !(gbxFormOverrideMsg.Visible))
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and that
        /// control has exactly one right-hand button. It then invokes the default accessibility
        /// action of child 3 under the control's first accessible child. Any other focused control
        /// is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ufMaskedit;
                ufMaskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ufMaskedit.ButtonsRight.Count == 1)
                {
                    ufMaskedit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

    }
}
