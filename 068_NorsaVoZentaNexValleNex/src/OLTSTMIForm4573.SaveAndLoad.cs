/*
 * Moves the screen's values between its controls and the mi_scorp_4573 table, and signals the
 * hosting container by moving named labels in an ancestor control. VerifyAndSaveCustomerInfo
 * writes the editable amounts and check boxes in one update. LoadStoredValues reads them back
 * together with stored amounts the save never writes. OverrideButtonClickTypeOne chains a save, a
 * modal override dialog and a reload, and skips the reload if the dialog sets the shared bypass
 * flag. Both query methods reuse the shared objStringBuilder and set BraneNo.gstrRegionName so the
 * error dialog can name the failing step, while two table builders return fixed lists of form
 * documents and help file names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4573 : UserControl
    {
        /// <summary>
        /// Writes the eighteen editable amount boxes and nine check boxes back to the table in one
        /// statement, then moves the refund meter label. Nothing is written while mblnErrFlag is
        /// true. Text is stored as typed, without amount formatting. The statement has no filter,
        /// so it sets these columns on every row the table holds.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // Names this step for the error dialog built in the catch block; LoadStoredValues
                // sets its own name, so the dialog reports whichever of the two ran last.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The builder is a shared field that LoadStoredValues also fills, so it must
                    // be emptied first; otherwise this statement would be appended to the previous
                    // query text.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4573 set ");
                    // Each single quote is doubled so the entry stays inside its SQL string
                    // literal, e.g. an entry of 12'5 is written as '12''5'.
                    objStringBuilder.Append("mi_4573_stup_medc_elrevan='" + txtMi4573StupMedcElrevan.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_stup_recap='" + txtMi4573StupRecap.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_nxt_busiact_crd='" + txtMi4573NxtBusiactCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_low_curyr_crd='" + txtMi4573LowCuryrCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_low_unused_crd='" + txtMi4573LowUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_mot_amtpaid='" + txtMi4573MotAmtpaid.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_food_mi_comp='" + txtMi4573FoodMiComp.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_midfod_mi_comp='" + txtMi4573MidfodMiComp.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_bot_expense='" + txtMi4573BotExpense.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_equi_acti_mi='" + txtMi4573EquiActiMi.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_equi_acti_notmi='" + txtMi4573EquiActiNotmi.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_job_expen_mi='" + txtMi4573JobExpenMi.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_job_unused_crd='" + txtMi4573JobUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_infra_expen_mi='" + txtMi4573InfraExpenMi.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_infra_unused_crd='" + txtMi4573InfraUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_bonus_unused_crd='" + txtMi4573BonusUnusedCrd.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_indi_contrib_elrevan='" + txtMi4573IndiContribElrevan.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4573_indi_unused_crd='" + txtMi4573IndiUnusedCrd.Text.Replace("'", "''") + "'");
                    // Convert.ToInt16 turns the check state into 1 or 0, written as the quoted
                    // text '1' or '0'; LoadStoredValues treats only a trimmed "1" as checked, so
                    // both sides must keep this encoding.
                    objStringBuilder.Append(",mi_4573_auto_show_ind='" + Convert.ToInt16(chkMiIntAutoCdt.Checked) + "'");                    
                    objStringBuilder.Append(",mi_4573_renaissance_ind='" + Convert.ToInt16(chkMiIntRenaissance.Checked) + "'");                    
                    objStringBuilder.Append(",mi_4573_megafed_ind='" + Convert.ToInt16(chkMiIntMegaFed.Checked) + "'"); 
                    objStringBuilder.Append(",mi_4573_historic_ind='" + Convert.ToInt16(chkMiIntHistoricPreser.Checked) + "'"); 
                    objStringBuilder.Append(",mi_4573_brownfield_ind='" + Convert.ToInt16(chkMiIntBrownfield.Checked) + "'"); 
                    objStringBuilder.Append(",mi_4573_megaplug_ind='" + Convert.ToInt16(chkMiIntMegaPlug.Checked) + "'"); 
                    objStringBuilder.Append(",mi_4573_anchor_ind='" + Convert.ToInt16(chkMiIntAnchorComp.Checked) + "'");
                    objStringBuilder.Append(",mi_4573_anchor_tax_ind='" + Convert.ToInt16(chkMiIntAnchorTax.Checked) + "'");
                    objStringBuilder.Append(",mi_4573_poly_sili_ind='" + Convert.ToInt16(chkMiIntPolySilicon.Checked) + "'");

                    // The update runs first, and CalculateRefundMeter is reached only if the query
                    // returns without an exception; a failure jumps to the catch block and the
                    // label does not move.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag makes OverrideButtonClickTypeOne stop before opening the
                    // override dialog. The error dialog receives the control name, the region name
                    // set above, the current file name and the exception message, and the control
                    // disposes itself once the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a new five-row table of related form documents, each holding display text, a
        /// key, a PDF file name and a PubInsInd value of "0". Every column is an untyped string
        /// column, and each call builds a fresh table, so a caller's changes do not carry over.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            // Values in each object array are matched to columns by position, so their order must
            // follow the order in which the columns were added above.
            dtPDF.Rows.Add(new object[] { "Form 3581", "MISC3581", "mi_mbt_3581.pdf", "0" });
            dtPDF.Rows.Add(new object[] { "Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0" });
            dtPDF.Rows.Add(new object[] { "Form 4573", "MISC4573", "mi_mbt_4573.pdf", "0" });
            dtPDF.Rows.Add(new object[] { "Form 4584", "MISC4584", "mi_mbt_4584.pdf", "0" });
            dtPDF.Rows.Add(new object[] { "Form 4595", "MISC4595", "mi_mbt_4595.pdf", "0" });

            return dtPDF;
        }
        /// <summary>
        /// Returns a new one-column table of 33 help file names, kept in a fixed order and stored
        /// as strings rather than numbers.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "202751173" });
            dtHelp.Rows.Add(new object[] { "202751174" });
            dtHelp.Rows.Add(new object[] { "202751175" });
            dtHelp.Rows.Add(new object[] { "202751176" });
            dtHelp.Rows.Add(new object[] { "202751177" });
            dtHelp.Rows.Add(new object[] { "202751178" });
            dtHelp.Rows.Add(new object[] { "202751179" });
            dtHelp.Rows.Add(new object[] { "202751180" });
            dtHelp.Rows.Add(new object[] { "202751181" });
            dtHelp.Rows.Add(new object[] { "202751182" });
            dtHelp.Rows.Add(new object[] { "202751183" });
            dtHelp.Rows.Add(new object[] { "202751184" });
            dtHelp.Rows.Add(new object[] { "202751185" });
            dtHelp.Rows.Add(new object[] { "202751186" });
            dtHelp.Rows.Add(new object[] { "202751187" });
            dtHelp.Rows.Add(new object[] { "202751188" });
            dtHelp.Rows.Add(new object[] { "202751190" });
            dtHelp.Rows.Add(new object[] { "202751191" });
            dtHelp.Rows.Add(new object[] { "202751192" });
            dtHelp.Rows.Add(new object[] { "202751193" });
            dtHelp.Rows.Add(new object[] { "202751194" });
            dtHelp.Rows.Add(new object[] { "202751195" });
            dtHelp.Rows.Add(new object[] { "202751196" });
            dtHelp.Rows.Add(new object[] { "202751197" });
            dtHelp.Rows.Add(new object[] { "202751198" });
            dtHelp.Rows.Add(new object[] { "202751199" });
            dtHelp.Rows.Add(new object[] { "202751200" });
            dtHelp.Rows.Add(new object[] { "202751201" });
            dtHelp.Rows.Add(new object[] { "202751202" });
            dtHelp.Rows.Add(new object[] { "202751203" });
            dtHelp.Rows.Add(new object[] { "202751204" });
            dtHelp.Rows.Add(new object[] { "202751418" });
            dtHelp.Rows.Add(new object[] { "202751419" });

            return dtHelp;
        }      
        /// <summary>
        /// Asks the host to show help for the focused control. It passes that control's trimmed
        /// Tag, or its parent's Tag when the control's Name is empty. Nothing happens when no
        /// control is active, when both tags are null, or when the chosen tag trims to an empty
        /// string.
        /// </summary>
        void showHelpOnIndex()
        {
            string ctrName = "";
            // The outer test also admits a control whose own Tag is null if its parent has one; a
            // named control then still reads its own null Tag, which Convert.ToString turns into
            // an empty string, so no help is requested.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    ctrName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    ctrName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                
                if (ctrName != "")
                {
                    // This must be set before the label moves, because the signal carries no data
                    // of its own. The value takes the form "SHOWHELP#" plus the tag, e.g.
                    // "SHOWHELP#solmeren" for a tag of " solmeren ".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrName;
                    // The host is reached by exactly seven Parent hops and the label is looked up
                    // by name in that container's Controls. This control must therefore stay
                    // nested at that depth, and a shorter chain or a missing label throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the same seventh-level ancestor by moving its lblRefundMeterEvent label to (400,
        /// 23). It runs after a successful save, and after an override dialog that leaves the
        /// bypass flag false.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Handles the right-hand button of an amount editor. It saves the screen, opens the
        /// override dialog for the field named in the button's Tag, and then reloads. The dialog
        /// opens only if the save ran with mblnErrFlag false and mblnIsExceptionThrown is still
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // Saving first puts the screen's current entries into the table before the dialog
            // opens for a table and field of that same store.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {

                string strtable = "";
                string strField = "";
                string strTestType = "";
                string strLevel = "";
                string strRuleType = "";
                // The handler must be attached to an UltraMaskedEdit whose first right-hand button
                // carries the Tag; any other sender fails this cast.
                UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)sender);
                // The Tag holds five '#'-separated parts in the order table, field, test type,
                // level, rule type. For example "t#f#x#y#z" gives table "t", field "f" and rule
                // type "z", and fewer than five parts makes the index reads below throw.
                string[] strTag = txtTextbox.ButtonsRight[0].Tag.ToString().Split('#');

                strtable = strTag[0];
                strField = strTag[1];
                strTestType = strTag[2];
                strLevel = strTag[3];
                strRuleType = strTag[4];

                // The flag is a shared global that the dialog can set; clearing it here means a
                // true value afterwards can only come from this dialog run.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride frmOLTSTMIOverrideObj = new frmOLTSTMIOverride(strtable, strField, strTestType, strLevel, strRuleType, false);
                frmOLTSTMIOverrideObj.ShowDialog();

                // While the flag is still false, the meter label moves and the controls reload
                // from the table, so they show what the dialog left stored; a true flag skips both
                // steps.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so later readers of the global do not see this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Fills the controls from the first row of mi_scorp_4573, then has BraneNo adjust each
        /// field for overrides and scratch pad entries. Amount columns are trimmed and passed
        /// through BraneNo.InputFieldFmtAmount, and indicator columns become check states. With no
        /// rows, the controls keep whatever they held after the optional clear.
        /// </summary>
        private void LoadStoredValues()
        {

            // When stadiumflag is 1 the screen is not cleared, so controls keep their current
            // values if the query returns no row.
            if (!(stadiumflag == 1))
            {
                ClearInputScreen();
            }
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // Emptied first for the same reason as in the save, since both methods share this
                // builder.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select includes columns the save never writes, such as mi_4573_p2_tax_frm
                // and the two auto amounts shown in labels; those values reach the screen only
                // through this load.
                objStringBuilder.Append("select mi_4573_p2_tax_frm,mi_4573_renaisa_crd,");
                objStringBuilder.Append("mi_4573_his_curyr_crd,mi_4573_anchor_tax_val,mi_4573_anchor_pay_val,mi_4573_mega_fed_crd,");
                objStringBuilder.Append("mi_4573_brown_field_crd,mi_4573_stup_medc_elrevan,mi_4573_stup_recap,");
                objStringBuilder.Append("mi_4573_nxt_busiact_crd,mi_4573_his_unused_crd,mi_4573_his_recap,mi_4573_low_curyr_crd,");
                objStringBuilder.Append("mi_4573_low_unused_crd,mi_4573_mot_amtpaid,mi_4573_mega_cost_crd,");
                objStringBuilder.Append("mi_4573_food_mi_comp,mi_4573_midfod_mi_comp,mi_4573_bot_expense,mi_4573_equi_acti_mi,");
                objStringBuilder.Append("mi_4573_equi_acti_notmi,mi_4573_job_expen_mi,mi_4573_job_unused_crd,");
                objStringBuilder.Append("mi_4573_infra_expen_mi,mi_4573_infra_unused_crd,mi_4573_auto_show_ind,");
                objStringBuilder.Append("mi_4573_bonus_unused_crd,mi_4573_indi_contrib_elrevan,mi_4573_indi_unused_crd,mi_4573_mega_plugin_cdt,mi_4573_auto_int_show_crd,mi_4573_auto_tax_afr_crd,");
                objStringBuilder.Append("mi_4573_renaissance_ind,mi_4573_megafed_ind,mi_4573_historic_ind,mi_4573_brownfield_ind,mi_4573_megaplug_ind,mi_4573_anchor_ind,mi_4573_anchor_tax_ind,mi_4573_poly_sili_ind");
                objStringBuilder.Append(" from mi_scorp_4573");
                // No filter is applied and only Rows[0] is read, so when the table has several
                // rows the first one returned supplies every control.
                DataTable dtblGetStoredCustInfo = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblGetStoredCustInfo.Rows.Count > 0)
                {
                    // Each amount is read as text, trimmed and formatted by InputFieldFmtAmount; a
                    // DBNull value's ToString gives an empty string, and that is what the
                    // formatter receives.
                    txtMi4573P2TaxFrm.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_p2_tax_frm"].ToString().Trim());
                    txtMi4573RenaisaCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_renaisa_crd"].ToString().Trim());
                    // txtMi4573HisTotavlCrd is filled from the mi_4573_his_curyr_crd column, so
                    // the box name and the column name differ here.
                    txtMi4573HisTotavlCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_his_curyr_crd"].ToString().Trim());
                    txtMi4573AnchorTaxVal.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_anchor_tax_val"].ToString().Trim());
                    txtMi4573MEGACostCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_mega_cost_crd"].ToString().Trim());
                    txtMi4573AnchorPayVal.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_anchor_pay_val"].ToString().Trim());
                    txtMi4573MegaFedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_mega_fed_crd"].ToString().Trim());
                    txtMi4573BrownFieldCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_brown_field_crd"].ToString().Trim());
                    txtMi4573StupMedcElrevan.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_stup_medc_elrevan"].ToString().Trim());
                    txtMi4573StupRecap.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_stup_recap"].ToString().Trim());
                    txtMi4573NxtBusiactCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_nxt_busiact_crd"].ToString().Trim());
                    txtMi4573HisRecap.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_his_recap"].ToString().Trim());
                    txtMi4573LowCuryrCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_low_curyr_crd"].ToString().Trim());
                    txtMi4573LowUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_low_unused_crd"].ToString().Trim());
                    txtMi4573MotAmtpaid.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_mot_amtpaid"].ToString().Trim());
                    txtMi4573FoodMiComp.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_food_mi_comp"].ToString().Trim());
                    txtMi4573MidfodMiComp.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_midfod_mi_comp"].ToString().Trim());
                    txtMi4573BotExpense.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_bot_expense"].ToString().Trim());
                    txtMi4573EquiActiMi.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_equi_acti_mi"].ToString().Trim());
                    txtMi4573EquiActiNotmi.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_equi_acti_notmi"].ToString().Trim());
                    txtMi4573JobExpenMi.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_job_expen_mi"].ToString().Trim());
                    txtMi4573JobUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_job_unused_crd"].ToString().Trim());
                    txtMi4573InfraExpenMi.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_infra_expen_mi"].ToString().Trim());
                    txtMi4573InfraUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_infra_unused_crd"].ToString().Trim());
                    txtMi4573BonusUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_bonus_unused_crd"].ToString().Trim());
                    txtMi4573IndiContribElrevan.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_indi_contrib_elrevan"].ToString().Trim());
                    txtMi4573IndiUnusedCrd.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_indi_unused_crd"].ToString().Trim());
                    txtMi4573MegaPlugCdt.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_mega_plugin_cdt"].ToString().Trim());
                    // Only a trimmed value of exactly "1" checks a box; "0", an empty value or any
                    // other text leaves it unchecked.
                    chkMiIntAutoCdt.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_auto_show_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntRenaissance.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_renaissance_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntMegaFed.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_megafed_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntHistoricPreser.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_historic_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntBrownfield.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_brownfield_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntMegaPlug.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_megaplug_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntAnchorComp.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_anchor_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntAnchorTax.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_anchor_tax_ind"].ToString().Trim() == "1" ? true : false;
                    chkMiIntPolySilicon.Checked = dtblGetStoredCustInfo.Rows[0]["mi_4573_poly_sili_ind"].ToString().Trim() == "1" ? true : false;
                    // These two amounts are read for display, but VerifyAndSaveCustomerInfo never
                    // writes them back.
                    lblIntAutoShow.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_auto_int_show_crd"].ToString().Trim());
                    lblTaxAftIntAuto.Text = BraneNo.InputFieldFmtAmount(dtblGetStoredCustInfo.Rows[0]["mi_4573_auto_tax_afr_crd"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Same error path as the save: the flag is set, the dialog is shown with this
                // step's region name, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                Dispose();
            }
            // These calls come after the try block, so they run whether or not the query
            // succeeded. The ten fields here are stored amounts that the save does not write. Each
            // call passes "mi", the table, the column, "1001" and the control, so a renamed column
            // must change here as well as in the select.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_p2_tax_frm", "1001", txtMi4573P2TaxFrm);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_renaisa_crd", "1001", txtMi4573RenaisaCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_his_curyr_crd", "1001", txtMi4573HisTotavlCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_anchor_tax_val", "1001", txtMi4573AnchorTaxVal);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_mega_cost_crd", "1001", txtMi4573MEGACostCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_anchor_pay_val", "1001", txtMi4573AnchorPayVal);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_mega_fed_crd", "1001", txtMi4573MegaFedCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_his_recap", "1001", txtMi4573HisRecap);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_brown_field_crd", "1001", txtMi4573BrownFieldCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4573", "mi_4573_mega_plugin_cdt", "1001", txtMi4573MegaPlugCdt);

            // These eighteen fields are exactly the ones VerifyAndSaveCustomerInfo writes, passed
            // with the same "mi", table and "1001" arguments as the override group above.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_stup_medc_elrevan", "1001", txtMi4573StupMedcElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_stup_recap", "1001", txtMi4573StupRecap);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_nxt_busiact_crd", "1001", txtMi4573NxtBusiactCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_low_curyr_crd", "1001", txtMi4573LowCuryrCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_low_unused_crd", "1001", txtMi4573LowUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_mot_amtpaid", "1001", txtMi4573MotAmtpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_food_mi_comp", "1001", txtMi4573FoodMiComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_midfod_mi_comp", "1001", txtMi4573MidfodMiComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_bot_expense", "1001", txtMi4573BotExpense);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_equi_acti_mi", "1001", txtMi4573EquiActiMi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_equi_acti_notmi", "1001", txtMi4573EquiActiNotmi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_job_expen_mi", "1001", txtMi4573JobExpenMi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_job_unused_crd", "1001", txtMi4573JobUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_infra_expen_mi", "1001", txtMi4573InfraExpenMi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_infra_unused_crd", "1001", txtMi4573InfraUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_bonus_unused_crd", "1001", txtMi4573BonusUnusedCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_indi_contrib_elrevan", "1001", txtMi4573IndiContribElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4573", "mi_4573_indi_unused_crd", "1001", txtMi4573IndiUnusedCrd);
        }
    }
}
