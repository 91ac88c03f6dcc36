/*
 * Validates and saves the inputs of a WinForms user control for one form record, and handles its
 * focus, scroll, help and dialog events. The Save button, link labels, override buttons, scratch
 * pad and additions/subtractions buttons all start with VerifyAndSaveCustomerInfo. That method
 * runs ValidateInputs("ALL") and saves only while mblnErrFlag stays false. The save builds an
 * update statement from the field controls and hands it to XMLFormConnect.XMLQuery, then moves a
 * label on a distant ancestor control. Each caller checks mblnErrFlag again before opening its own
 * dialog or reloading stored values. Instance flags and static fields on BraneNo carry state
 * between these handlers and the dialogs they open.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFormNPR : System.Windows.Forms.UserControl
    {
        //to make buttons on form invisible
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only the direct children of usrCntrl are visited, so a button inside a nested
            // container such as a group box keeps its visibility.
            foreach (System.Windows.Forms.Control control in usrCntrl.Controls)
            {
                // GetType returns the runtime type, so this exact full-name match skips any class
                // derived from UltraButton.
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }
        
        /// <summary>
        /// Reloads the controls through LoadStoredValues directly, with no validation or save
        /// first, unlike the other action handlers here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //loading stored values
            LoadStoredValues();
         }

        /// <summary>
        /// Writes the in-memory form content to file. The error branches in
        /// VerifyAndSaveCustomerInfo call this.Dispose, so this also runs after a failed save.
        /// </summary>
        private void RALDEREXForm1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        //for saving data into file
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and save run first. mblnErrFlag reports a validation failure, and
            // mblnIsExceptionThrown is set in this file only by a failed refund-meter step.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // Stored values are reloaded only when neither flag is set.
                LoadStoredValues();
            }
         }
        
        //this function veifys the data before saving
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" is the only way ValidateInputs shows its summary dialog; the per-field
            // leave handlers pass a control name instead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
            // The region name is set before each step so that the error dialog can report which
            // step failed; it changes to "ZaldaTialRefundMeter" for the second step.
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            //save data to datafile
            try
            {
                // One update statement is built from each field control's Text, with each value
                // placed between single quotes. Some column and control names differ, for example
                // wi_wages_salarytips takes txtWIuninformedserv and wi_recap_penalty_tot takes
                // txtWiCreditRepayment.
                string strQuery = "update wi_form1 set";
                strQuery += " wi_wages_salarytips    ='" + txtWIuninformedserv.Text + "'";
                strQuery += ",wi_rent_paid_heat_incl='" + txtWiRentPaidHeatIncl.Text + "'";
                strQuery += ",wi_rent_paid_heat_nincl='" + txtWiRentPaidHeatNincl.Text + "'";
                strQuery += ",wi_us_gov_div          ='" + txtWIUsGovDiv.Text + "'";
                // This value comes from the field wi_use_tax_rate, not from a control's Text.
                strQuery += ",wi_use_tax_rate        ='" + wi_use_tax_rate + "'";
                strQuery += ",wi_recap_penalty_tot      ='" + txtWiCreditRepayment.Text + "'"; 
                strQuery += ",wi_recap_inv_crdt      ='" + txtWiRecapInvCrdt.Text + "'";
                strQuery += ",wi_amd_prv_paid   ='" + txtWiAmdPrvPaid.Text + "'";
                strQuery += ",wi_amd_prv_refund           ='" + txtWiAmdPrvRef.Text + "'";
                strQuery += ",wi_bl_wrkr_qual_exp           ='" + txtWiBlWrkrQualExp.Text + "'";
                strQuery += ",wi_est_tax_payment     ='" + txtWiEstTaxPayment.Text + "'";
                strQuery += ",wi_repay_cred          ='" + txtWiRepaymentCredit.Text + "'";
                strQuery += ",wi_vet_real_est_tax    ='" + txtWiVetRealEstTax.Text + "'";
                strQuery += ",wi_elrevan_apply_nxt_yr    ='" + txtWIElrevanApplyNxtYr.Text + "'";
                strQuery += ",wi_interest            ='" + txtWIInterest.Text + "'";
                // When the combo's text is empty, an empty string is written instead of the
                // combo's Value.
                if(cboWISchUCode.Text != "")  strQuery += ",wi_schu_excpt_ind      ='" + cboWISchUCode.Value + "'";
                else strQuery += ",wi_schu_excpt_ind      =''";
                // Value is an object; string concatenation turns a null Value into an empty
                // string, giving wi_married_njoint_live_ind=''.
                strQuery += ",wi_married_njoint_live_ind='" + rdoWimariedjoinind.Value + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            catch (Exception excep)
            {
                // The dialog shows the control name, region name, data file name and exception
                // message. This catch leaves mblnIsExceptionThrown unchanged, and execution goes
                // on to the refund-meter step even after Dispose.
                draveLia a_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                a_draveLia.ShowDialog();
                this.Dispose();
            }
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception excep)
            {
                // Setting this flag stops cmdSave_Click from reloading stored values after this
                // failure.
                mblnIsExceptionThrown = true;
                draveLia a_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                a_draveLia.ShowDialog();
                this.Dispose();
            }
           
            }
            
        
        }
        
        #region Validation Procedures

        /// <summary>
        /// Runs the field checks and marks each failing control. strCheckName only decides whether
        /// the summary dialog appears ("ALL"), so the per-field leave handlers mark controls
        /// without a dialog. The only rule here flags qualifying expenses above 3000. For example
        /// "3000" passes and "3000.01" is flagged with type "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Load Datatable with Error message and Column Name
            DataTable dtErrMessages = new DataTable();
            // Each row pairs a message with its type code, and the table is passed as a whole to
            // the summary dialog.
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");// for warning error and continue error
            // The flag is cleared on every call, so it reflects only this run's checks.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            //below code is for qualifying expenses
            if (BraneNo.FormatDouble(txtWiBlWrkrQualExp.Text) > 3000)
            {
                dtErrMessages.Rows.Add("The Qualifying expenses may not exceed $3000 per qualifying person.", "C");
                // The error provider text is read back from the row just added, so the tooltip and
                // the dialog show the same message.
                errproWIFormNPR.SetError(txtWiBlWrkrQualExp, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtWiBlWrkrQualExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The dialog appears only for the "ALL" check, and only when at least one error row
            // exists.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens; the LeaveVerify handlers run
                // ValidateInputs only while this is false.
                mblnIsBlockValidation = false;
                // Both Substring calls need this.Name to be at least seven characters long, or
                // they throw. For a name "abcdeWIForm" the arguments would be "WI" and "WIForm".
                valvaNix a_valvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                a_valvaNix.ShowDialog();
                // Choosing to continue clears the error markers, but mblnErrFlag is left true
                // here, so the calling save path still stops.
                if (a_valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        //for making amended ovveride inputs editable or non editable and visible and invisible
        private void WIAmendedInputChanges()
         {
            // Only direct children of gbxInputs that are UltraMaskedEdit and named txtWiAmdPrvPaid
            // or txtWiAmdPrvRef are changed.
            foreach (System.Windows.Forms.Control control in gbxInputs.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                    if (txtControl.Name == "txtWiAmdPrvPaid"  || txtControl.Name == "txtWiAmdPrvRef" )
                    {

                        // When st_amd_type_ind is 0, both fields become read-only and show their
                        // first right-side button with the PribeNia.ow image. Any other value
                        // makes them editable with a white background and that button hidden. Each
                        // of the two fields must have at least one right-side button, or
                        // ButtonsRight[0] throws.
                        if (st_amd_type_ind == 0)
                        {
                            //modifying the color of the controlls
                            txtControl.ButtonsRight[0].Visible = true;
                            txtControl.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                            txtControl.ReadOnly = true;
                            txtControl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            txtControl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        }
                        //amend_oride inputs
                        else
                        {
                            //modifying the color of the controlls
                            txtControl.ButtonsRight[0].Visible = false;
                            // The back color is set on a button that was just hidden.
                            txtControl.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                            //the readonly nature is ofrced here instead of using the contro tags
                            txtControl.ReadOnly = false;
                            txtControl.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }
             }

        #endregion

        /// <summary>
        /// Walks exactly seven Parent levels up and moves the child named lblRefundMeterEvent to
        /// (400, 23). A missing ancestor, or a name the indexer does not find (it then returns
        /// null), causes a NullReferenceException. Any work that follows depends on handlers
        /// attached to that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first. Only a clean validation with a non-empty Tag records the target and
        /// disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel a_linklbl = (LinkLabel)sender;
                if (a_linklbl.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased behind a fixed prefix; a tag " wiSchU "
                    // becomes "LINKCTRL#WISCHU". A null Tag throws on ToString.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + a_linklbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field whose button was clicked.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormName = "";
                string strSection = "";
                string strDesc = "";
                string strSource = "";
                string strCheckTable = "";
                UltraMaskedEdit a_ultraMsk = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, such as
                // "F#S#D#Src#Tbl", or indexing the array throws.
                string[] strDfltValsoURCETble = a_ultraMsk.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strDfltValsoURCETble[0];
                strSection = strDfltValsoURCETble[1];
                strDesc = strDfltValsoURCETble[2];
                strSource = strDfltValsoURCETble[3];
                strCheckTable = strDfltValsoURCETble[4];
                // The static flag is cleared before the dialog so that only this dialog's outcome
                // is read afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride a_frmOLTST = new frmSTWIOverride(strFormName, strSection, strDesc, strSource, strCheckTable);
                a_frmOLTST.ShowDialog();
                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated and stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //Calculate refund meter
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so its value does not carry over to the next code that
                // reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// mblnisScratchPad is true while this handler runs. The scratch pad opens only when the
        /// active control's type name ends in "UltraMaskedEdit", the control has exactly one
        /// right-side button, that button's key is "SCRATCH", and the save passes.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit a_ultraMsk = (UltraMaskedEdit)this.ActiveControl;
                if (a_ultraMsk.ButtonsRight.Count == 1)
                {
                    if (a_ultraMsk.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFormName = "";
                            string strSection = "";
                            string strDesc = "";
                            string strSource = "";
                            string strCheckTable = "";
                            // Only the first four Tag parts are used here; the check table is
                            // fixed to "1001" whatever a fifth part holds.
                            string[] strDfltValsoURCETble = a_ultraMsk.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strDfltValsoURCETble[0];
                            strSection = strDfltValsoURCETble[1];
                            strDesc = strDfltValsoURCETble[2];
                            strSource = strDfltValsoURCETble[3];
                            strCheckTable = "1001";
                            jalriFenStateScratchPad a_frmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strSection, strDesc, strSource, strCheckTable);
                            a_frmZentaNexScratchPad.ShowDialog();
                            // The recalculation and reload run only when the scratch pad reports
                            // that calculation is needed.
                            if (a_frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            // Cleared only on normal completion; an exception thrown above leaves it true.
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Picks a help file name from the active control's Tag when that control has a non-empty
        /// Name, and otherwise from its parent's Tag. It then stores "SHOWHELP#" plus that name in
        /// a static field and moves a label seven parents up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {

            string strHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Convert.ToString(null) returns an empty string, so a named control with a null
                // Tag produces no help even if its parent has a Tag.
                if (this.ActiveControl.Name != "") strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty name skips both the static assignment and the label move.
                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }
        /// <summary>
        /// Resolves the help name the same way as showHelpOnIndex, but opens the help dialog
        /// directly instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // '#' separates several help files, so "a.htm#b.htm" gives two rows. A
                    // trailing '#', as in "a.htm#", also adds an empty row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {

                        string[] strArrHelpFileNames = strHelpFileName.Split('#');
                        for (int iLoop = 0; iLoop < strArrHelpFileNames.Length; iLoop++)
                        {
                            dtbl.Rows.Add(strArrHelpFileNames[iLoop]);
                        }
                    }
                    else dtbl.Rows.Add(strHelpFileName);
                    // The first argument is the same two characters of this.Name used by the
                    // validation dialog, so Name must again be at least seven characters long.
                    frmHelpShow a_frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    a_frmHelpShow.ShowDialog();
                }

            }
        }
        #region Page and arrow key codes ovverriding to handle scrolling on form
        /// <summary>
        /// Scrolls the control only while a scrollbar is visible. Page keys move 50 px vertically,
        /// Up and Down move 5 px, and Left and Right move 50 px horizontally. keyData includes
        /// modifier keys, so Shift+Down matches none of these cases.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Both branches pass the key on to the base class, so normal dialog-key handling still
            // runs after the scroll.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. When scrolled down 120 px, the
                    // getter gives (0, -120) and PageDown sets (0, 170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
         }
        #endregion

        /// <summary>
        /// Saves first, then opens the multi-entry summary for other additions. Each StringBuilder
        /// holds '#'-separated parts: header field names, default values, a source spec (table,
        /// code column, description column and an '&amp;'-joined exclusion filter) and an item spec
        /// (form and section names plus a filter).
        /// </summary>
        private void cmdWIAdditions_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The flag is cleared before the dialog; the refund meter is recalculated only if
                // the dialog sets it to true. Unlike the override path, stored values are not
                // reloaded here.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbHeaderlbl = new StringBuilder();
                StringBuilder sbDfltval = new StringBuilder();
                StringBuilder sbFILdsVal = new StringBuilder();
                StringBuilder sbItem = new StringBuilder();
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Display");
                dtbl.Columns.Add("Value");
                sbHeaderlbl.Append("wi_oth_additions#wi_oth_addit_desc#wi_oth_addit_elrevan#");
                sbDfltval.Append("##");
                sbFILdsVal.Append("ref_ref_wi_oth_additions_stwi#wi_oth_addit_code#wi_oth_addit_desc#wi_oth_addit_code !='13' & wi_oth_addit_code !='01' & wi_oth_addit_code !='03'& wi_oth_addit_code !='18'& wi_oth_addit_code !='19'& wi_oth_addit_code !='20'& wi_oth_addit_code !='07'& wi_oth_addit_code !='09'& wi_oth_addit_code !='21'& wi_oth_addit_code !='51'& wi_oth_addit_code !='52'& wi_oth_addit_code !='53'& wi_oth_addit_code !='54'& wi_oth_addit_code !='55'& wi_oth_addit_code !='56'& wi_oth_addit_code !='57'& wi_oth_addit_code !='58'#");
                sbItem.Append("WI-Form NPR#Other Additions###wi_oth_addit_desc !='13' & wi_oth_addit_desc !='01' & wi_oth_addit_desc !='03'& wi_oth_addit_desc !='18'& wi_oth_addit_desc !='19'& wi_oth_addit_desc !='20'& wi_oth_addit_desc !='07'& wi_oth_addit_desc !='09'& wi_oth_addit_desc !='21'& wi_oth_addit_desc !='51'& wi_oth_addit_desc !='52'& wi_oth_addit_desc !='53'& wi_oth_addit_desc !='54'& wi_oth_addit_desc !='55'& wi_oth_addit_desc !='56'& wi_oth_addit_desc !='57'& wi_oth_addit_desc !='58'##");
                frmRALDEREXMultiEntrySummary a_frmTBCEntrySummary = new frmRALDEREXMultiEntrySummary(sbHeaderlbl, sbDfltval, sbFILdsVal, sbItem, dtbl);
                a_frmTBCEntrySummary.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        /// <summary>
        /// Works the same way as cmdWIAdditions_Click for other subtractions, with a different
        /// source table and code list.
        /// </summary>
        private void cmdWISubtractions_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbHeaderlbl = new StringBuilder();
                StringBuilder sbDfltval = new StringBuilder();
                StringBuilder sbFILdsVal = new StringBuilder();
                StringBuilder sbItem = new StringBuilder();
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Display");
                dtbl.Columns.Add("Value");
                sbHeaderlbl.Append("wi_oth_subtractions#wi_oth_subt_desc#wi_oth_subt_elrevan#");
                sbDfltval.Append("##");
                sbFILdsVal.Append("ref_ref_wi_oth_subtractions_stwi#wi_oth_subt_code#wi_oth_subt_desc#wi_oth_subt_code !='04'&wi_oth_subt_code !='05'&wi_oth_subt_code !='06'&wi_oth_subt_code !='07'&wi_oth_subt_code !='11'&wi_oth_subt_code !='14'&wi_oth_subt_code !='16'&wi_oth_subt_code !='20'&wi_oth_subt_code !='22'&wi_oth_subt_code !='23'&wi_oth_subt_code !='31'&wi_oth_subt_code !='34'&wi_oth_subt_code !='51'&wi_oth_subt_code !='52'&wi_oth_subt_code !='53'&wi_oth_subt_code !='54'&wi_oth_subt_code !='55'&wi_oth_subt_code !='56'&wi_oth_subt_code !='57'&wi_oth_subt_code !='58'#");
                // This item filter also excludes '99', which the source filter above does not.
                sbItem.Append("WI-Form NPR#Other Subtraction###wi_oth_subt_desc !='04'&wi_oth_subt_desc !='05'&wi_oth_subt_desc !='06'&wi_oth_subt_desc !='07'&wi_oth_subt_desc !='99'&wi_oth_subt_desc !='11'&wi_oth_subt_desc !='14'&wi_oth_subt_desc !='16'&wi_oth_subt_desc !='20'&wi_oth_subt_desc !='22'&wi_oth_subt_desc !='23'&wi_oth_subt_desc !='31'&wi_oth_subt_desc !='34'&wi_oth_subt_desc !='51'&wi_oth_subt_desc !='52'&wi_oth_subt_desc !='53'&wi_oth_subt_desc !='54'&wi_oth_subt_desc !='55'&wi_oth_subt_desc !='56'&wi_oth_subt_desc !='57'&wi_oth_subt_desc !='58'##");
                frmRALDEREXMultiEntrySummary a_frmTBCEntrySummary = new frmRALDEREXMultiEntrySummary(sbHeaderlbl, sbDfltval, sbFILdsVal, sbItem, dtbl);
                a_frmTBCEntrySummary.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Records that a combo drop-down is open; ComboMouseWheel then also counts the list area
        /// as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so later wheel events are checked only against the combo's
        /// own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        
        /// <summary>
        /// If the wheel event happens outside the combo and outside its open list, focus moves to
        /// lblMainHead and leaves the combo. Coordinates are relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnChk = true;
            UltraComboEditor a_combo = (UltraComboEditor)sender;

          
            if (a_combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                 blnChk = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list size is estimated, not measured. It starts just below the combo, its
                // width is DropDownListWidth (or the combo width when that is 0), and its height
                // is (Height - 2) * MaxDropDownItems. With Height 22 and 8 items, that is 160 px.
                int iDropBoxWidth = a_combo.DropDownListWidth;
                if (iDropBoxWidth == 0) iDropBoxWidth = a_combo.Width;
                System.Drawing.Rectangle a_rec = new System.Drawing.Rectangle(0, a_combo.Height, iDropBoxWidth, (a_combo.Height - 2) * a_combo.MaxDropDownItems);
                if (a_rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnChk = false;
                }
            }

            if (blnChk == true)
            {
                lblMainHead.Focus();
            }
        }

        #region Event to Highlight Text boxes on Enter

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit a_txt = (UltraMaskedEdit)sender;

            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!a_txt.ReadOnly)
                a_txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            a_txt.SelectAll();

            if (a_txt.InputMask.IndexOf("double") != -1)
            {
                if (a_txt.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(a_txt.Text);
                    if (dblCheck == 0)
                    {
                        a_txt.Text = "";
                    }
                }
            }
            // Each enter handler here ends by requesting context help for the newly active
            // control.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter styling. For "double" masks, an empty or zero value is replaced with
        /// the trimmed NullText, so blanking from the enter handler is undone on leave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit a_txt = (UltraMaskedEdit)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!a_txt.ReadOnly)
                a_txt.Appearance.BackColor = System.Drawing.Color.White;
            if (a_txt.InputMask.IndexOf("double") != -1)
            {
                if (a_txt.Text.Trim() == "")
                {
                    a_txt.Text = a_txt.NullText.Trim();
                }
                else if (a_txt.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(a_txt.Text);
                    if (dblCheck == 0)
                    {
                        a_txt.Text = a_txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates this field alone unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit a_txt = (UltraMaskedEdit)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!a_txt.ReadOnly)
                a_txt.Appearance.BackColor = System.Drawing.Color.White;
            if (a_txt.InputMask.IndexOf("double") != -1)
            {
                if (a_txt.Text.Trim() == "")
                {
                    a_txt.Text = a_txt.NullText.Trim();
                }
                else if (a_txt.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(a_txt.Text);
                    if (dblCheck == 0)
                    {
                        a_txt.Text = a_txt.NullText.Trim();
                    }
                }
            }
           
            if (mblnIsBlockValidation == false)
            {
                // Passing the control name rather than "ALL" marks the errors without opening the
                // summary dialog.
                ValidateInputs(a_txt.Name);
            }
        }
        /// <summary>
        /// Unlike the masked-edit version, this highlights the editor even when it is read-only and
        /// does no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            a_txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            a_txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the styling, then validates this field alone unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            a_txt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(a_txt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version: only the back color changes, because there is no border style to
        /// switch.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox a_txt = (System.Windows.Forms.TextBox)sender;
            a_txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox a_txt = (System.Windows.Forms.TextBox)sender;
            a_txt.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the back color, then validates this field alone unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox a_txt = (System.Windows.Forms.TextBox)sender;
            a_txt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(a_txt.Name);
            }
        }

        /// <summary>
        /// Combos get only the dotted border on entry; their back color is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border, then validates this field alone unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor a_txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(a_txt.Name);
            }
        }

        /// <summary>
        /// Override fields keep their back color, and zero blanking happens only when the field is
        /// editable, so read-only override values stay as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit a_txt = (UltraMaskedEdit)sender;

            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            a_txt.SelectAll();

            if (a_txt.InputMask.IndexOf("double") != -1)
            {
                if (!a_txt.ReadOnly)
                {
                    if (a_txt.Text.Trim() != "")
                    {
                        double dblCheck = System.Convert.ToDouble(a_txt.Text);
                        if (dblCheck == 0)
                        {
                            a_txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero "double" values only on editable fields, matching
        /// the enter handler's read-only check.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit a_txt = (UltraMaskedEdit)sender;
            a_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          
            if (a_txt.InputMask.IndexOf("double") != -1)
            {
                if (!a_txt.ReadOnly)
                {
                    if (a_txt.Text.Trim() == "")
                    {
                        a_txt.Text = a_txt.NullText.Trim();
                    }
                    else if (a_txt.Text.Trim() != "")
                    {
                        double dblCheck = System.Convert.ToDouble(a_txt.Text);
                        if (dblCheck == 0)
                        {
                            a_txt.Text = a_txt.NullText.Trim();
                        }
                    }
                }
            }
           
        }
        #endregion
    }
}
