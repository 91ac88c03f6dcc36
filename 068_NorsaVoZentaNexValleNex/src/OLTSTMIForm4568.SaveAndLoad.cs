/*
 * Runs the numeric entry fields, the refund recalculation trigger and the reload of stored credit
 * values for this form control. Masked editors whose mask contains "double" show zero as their
 * null text: on entry they are blanked so typing starts fresh, and on leave an empty or zero value
 * is put back to null text. Saving, the override button and the reset menu all end in
 * LoadStoredValues, which clears every field, reads one row of mi_scorp_4568 and then asks BraneNo
 * to restyle overridden fields. Failures set mblnIsExceptionThrown, show the draveLia report built
 * from the BraneNo.gstrRegionName set just before, and dispose the control. Help keys come from
 * the Tag of the active control or its parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4568 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enter handler shared by the masked editors; the raised border marks the focused field
        /// and SelectAll lets typing replace the whole value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //highlight current control
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentControl;
            txtCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrentControl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCurrentControl.SelectAll();

            // Only editors whose InputMask contains "double" get the zero handling, and read-only
            // editors are skipped so their shown value never changes.
            if ((txtCurrentControl.InputMask.IndexOf("double") != -1) && (!txtCurrentControl.ReadOnly))
            {
                if (txtCurrentControl.Text.Trim() != "")
                {
                    double dblCurrentValue = Convert.ToDouble(txtCurrentControl.Text);
                    // Example: text "0.00" parses to 0, so the field is blanked and the user types
                    // a new value instead of editing the zero.
                    if (dblCurrentValue == 0)
                    {
                        //this would force to show what is nulltext and when storing could treat it a zero
                        txtCurrentControl.Text = "";
                    }
                }
            }
            // Posts the help key of the field that now has focus, so help follows the cursor.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that undoes the Enter handler: the border goes back to inset and a blank
        /// or zero numeric value becomes the trimmed NullText again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //restore normal border style
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentControl;
            txtCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrentControl.BorderStyle = UIElementBorderStyle.Inset;
            if ((txtCurrentControl.InputMask.IndexOf("double") != -1) && (!txtCurrentControl.ReadOnly))
            {
                // A field left empty gets NullText, so it looks the same as a stored zero.
                if (txtCurrentControl.Text.Trim() == "")
                {
                    txtCurrentControl.Text = txtCurrentControl.NullText.Trim();
                }
                else if (txtCurrentControl.Text.Trim() != "")
                {
                    // Same parse as on entry; a non-numeric, non-blank text here would throw
                    // FormatException.
                    double dblCurrentValue = Convert.ToDouble(txtCurrentControl.Text);
                    if (dblCurrentValue == 0)
                    {
                        // Example: a user who types "0" and tabs away sees the null text again,
                        // just as if the field had been left blank.
                        txtCurrentControl.Text = txtCurrentControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Save button: triggers the recalculation, then reloads the stored values only if no error
        /// flag is set and no exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is tested before and after the call; nothing in these methods sets it,
            // so its value comes from elsewhere in the class.
            if (!mblnErrFlag)
            {
                // Once mblnIsExceptionThrown is true, nothing in these methods sets it back to
                // false, so later saves skip the reload.
                if (!mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Writes nothing itself: the "save" is whatever reacts to CalculateRefundMeter's signal.
        /// It is skipped entirely while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name is stored in a shared global so that an error report raised from
                // here is labelled with this update step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Any exception from the signal, including a NullReferenceException from the
                    // seven-level Parent walk, lands in the catch below.
                    CalculateRefundMeter();
                }
                catch (Exception eSQLUpd)
                {
                    // Set first so cmdSave_Click and OverrideButtonClickTypeOne see the failure
                    // and skip their follow-up work.
                    mblnIsExceptionThrown = true;
                    draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSQLUpd.Message.ToString());
                    // The report dialog is modal, so the control is disposed only after the user
                    // closes it.
                    fJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a fresh four-column table on each call, with all values as strings: display text,
        /// key, PDF file name and a "0" flag. It lists six related forms.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable doctable = new System.Data.DataTable();

            doctable.Columns.Add("DisplayText");
            doctable.Columns.Add("PdfKey");
            doctable.Columns.Add("TargetLink");
            doctable.Columns.Add("PubInsInd");

            doctable.Rows.Add(new object[] { "Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0" });
            doctable.Rows.Add(new object[] { "Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0" });
            doctable.Rows.Add(new object[] { "Form 4570", "MISC4570", "mi_mbt_4570.pdf", "0" });
            doctable.Rows.Add(new object[] { "Form 4571", "MISC4571", "mi_mbt_4571.pdf", "0" });
            doctable.Rows.Add(new object[] { "Form 4572", "MISC4572", "mi_mbt_4572.pdf", "0" });
            doctable.Rows.Add(new object[] { "Form 4573", "MISC4573", "mi_mbt_4573.pdf", "0" });
            return doctable;
        }

        /// <summary>
        /// Returns a fresh one-column table of help file names, one row per entry, 35 rows in a
        /// fixed order.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable helptable = new System.Data.DataTable();
            helptable.Columns.Add("FileName");

            helptable.Rows.Add(new object[] { "201501104" });
            helptable.Rows.Add(new object[] { "201501105" });
            helptable.Rows.Add(new object[] { "201501106" });
            helptable.Rows.Add(new object[] { "201501107" });
            helptable.Rows.Add(new object[] { "201501108" });
            helptable.Rows.Add(new object[] { "201501109" });
            helptable.Rows.Add(new object[] { "201501110" });
            helptable.Rows.Add(new object[] { "201501111" });
            helptable.Rows.Add(new object[] { "201501112" });
            helptable.Rows.Add(new object[] { "201501113" });
            helptable.Rows.Add(new object[] { "201501114" });
            helptable.Rows.Add(new object[] { "201501115" });
            helptable.Rows.Add(new object[] { "201501116" });
            helptable.Rows.Add(new object[] { "201501117" });
            helptable.Rows.Add(new object[] { "201501118" });
            helptable.Rows.Add(new object[] { "201501119" });
            helptable.Rows.Add(new object[] { "201501120" });
            helptable.Rows.Add(new object[] { "201501121" });
            helptable.Rows.Add(new object[] { "201501122" });
            helptable.Rows.Add(new object[] { "201501123" });
            helptable.Rows.Add(new object[] { "201501124" });
            helptable.Rows.Add(new object[] { "201501125" });
            helptable.Rows.Add(new object[] { "201501126" });
            helptable.Rows.Add(new object[] { "201501127" });
            helptable.Rows.Add(new object[] { "201501128" });
            helptable.Rows.Add(new object[] { "201501129" });
            helptable.Rows.Add(new object[] { "201501130" });
            helptable.Rows.Add(new object[] { "201501131" });
            helptable.Rows.Add(new object[] { "201501132" });
            helptable.Rows.Add(new object[] { "201501133" });
            helptable.Rows.Add(new object[] { "201501134" });
            helptable.Rows.Add(new object[] { "201501135" });
            helptable.Rows.Add(new object[] { "201501136" });
            helptable.Rows.Add(new object[] { "201501137" });
            helptable.Rows.Add(new object[] { "201501138" });

            return helptable;
        }

        /// <summary>
        /// Chooses a help key from the focused control and passes it to the host as a "SHOWHELP#"
        /// message through a shared global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string rptKey = "";
            // Either the active control's Tag or its parent's Tag must be set; otherwise no key is
            // posted.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||
                (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control always uses its own Tag. Convert.ToString turns a null Tag into
                // "", so a named control with no Tag posts nothing even when its parent has a Tag.
                // Only an unnamed inner control falls back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                    rptKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    rptKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Example: a Tag of "abc" sets the global to "SHOWHELP#abc" before the label is
                // moved.
                if (rptKey != "")
                {
                    // The global must be set before the label moves, because whatever handles the
                    // move reads it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + rptKey;
                    //kick the event 
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the hosting screen, seven parents up, by moving its "lblRefundMeterEvent" label.
        /// Windows Forms raises LocationChanged only when the position really changes, so a
        /// repeated signal to the same point is noticed only if the label was moved elsewhere in
        /// between.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // If the hierarchy has fewer than seven parents, or no control with that name is
            // found, this line throws; callers in the save path catch that.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Editor-button handler: first runs the save path, then opens the override dialog
        /// described by the button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The override dialog is shown only when the save path left neither flag set.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strChgColumnName = "";
                string strColumnLabel = "";
                string strErrorMessage = "";
                string strProduction = "";
                string strSchdFlag = "";

                UltraMaskedEdit txtCurrentControl;
                txtCurrentControl = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // otherwise indexing the array throws. Example: "col#Label#msg#P#S" gives column
                // "col", label "Label", message "msg", and "P" and "S" as the last two arguments.
                string[] strSplitFromText = txtCurrentControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strChgColumnName = strSplitFromText[0];
                strColumnLabel = strSplitFromText[1];
                strErrorMessage = strSplitFromText[2];
                strProduction = strSplitFromText[3];
                strSchdFlag = strSplitFromText[4];

                //instantiate override screen
                BraneNo.gblnCanBypassWarn = false;
                // The column, label, message and the last two Tag parts are passed in order to the
                // override dialog, with the final argument false.
                frmOLTSTMIOverride frmMIOverride = new frmOLTSTMIOverride(strChgColumnName, strColumnLabel, strErrorMessage,
                                strProduction, strSchdFlag, false);
                // The dialog is modal, so the flag below is read only after the user closes it.
                frmMIOverride.ShowDialog();

                // The flag is cleared before the dialog, so it is true here only if the dialog set
                // it; while it stays false, the form recalculates and reloads.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next button click starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Reads the stored credit values into the editors. The try covers only the query and
        /// assignment; the override restyling after it always runs.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves every field at its null text
            // instead of keeping stale values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is a shared field, so it is emptied before the query is built
                // to avoid appending to a previous statement.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4568_tax_bfr_allcrd,mi_4568_sbtcrd_carry,mi_4568_tax_aft_sbtcrd,mi_4568_comp_inv_crd,");
                objStringBuilder.Append("mi_4568_4570_neg_num,mi_4568_research_crd,mi_4568_taxaft_researcrd,mi_4568_alt_tax_crd,");
                objStringBuilder.Append("mi_4568_thresold_crd,mi_4568_taxaft_threscrd,mi_4568_edu_fund_crd,mi_4568_shelter_crd,");
                objStringBuilder.Append("mi_4568_taxaft_sheltcrd,mi_4568_startup_busi_crd,");
                objStringBuilder.Append("mi_4568_taxaft_stbusicrd,mi_4568_pub_cont_crd,mi_4568_art_culture_crd,mi_4568_taxaft_artculcrd,");
                objStringBuilder.Append("mi_4568_next_energy_crd,mi_4568_renaissance_crd,mi_4568_his_prev_crd,mi_4568_low_grade_crd,");
                objStringBuilder.Append("mi_4568_new_motor_crd,mi_4568_large_food_crd,mi_4568_midsize_food_crd,mi_4568_mega_cost_crd,");
                objStringBuilder.Append("mi_4568_bottle_depos_crd,mi_4568_anchor_tax_crd,mi_4568_anchor_pay_crd,mi_4568_mega_fed_crd,");
                objStringBuilder.Append("mi_4568_brownfield_crd,mi_4568_private_equi_crd,mi_4568_film_job_crd,mi_4568_film_infra_crd,");
                objStringBuilder.Append("mi_4568_family_dev_crd,mi_4568_bonus_depre_crd,mi_4568_auto_show_crd,mi_4568_mega_plugin_cdt");
                objStringBuilder.Append(" from mi_scorp_4568");

                // XMLFormConnect.XMLQuery returns a DataTable. Only row 0 is read, and any further
                // rows are ignored.
                DataTable inDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (inDataTable.Rows.Count > 0)
                {
                    // Each value is trimmed and formatted by BraneNo.InputFieldFmtAmount. A DBNull
                    // column turns into "" through ToString before formatting.
                    txtMi4568TaxBfrAllcrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_tax_bfr_allcrd"].ToString().Trim());
                    txtMi4568CompInvCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_comp_inv_crd"].ToString().Trim());
                    txtMi45684570NegNum.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_4570_neg_num"].ToString().Trim());
                    txtMi4568ResearchCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_research_crd"].ToString().Trim());
                    txtMi4568AltTaxCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_alt_tax_crd"].ToString().Trim());
                    txtMi4568ThresoldCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_thresold_crd"].ToString().Trim());
                    txtMi4568EduFundCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_edu_fund_crd"].ToString().Trim());
                    txtMi4568ShelterCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_shelter_crd"].ToString().Trim());
                    txtMi4568StartupBusiCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_startup_busi_crd"].ToString().Trim());
                    txtMi4568PubContCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_pub_cont_crd"].ToString().Trim());
                    txtMi4568ArtCultureCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_art_culture_crd"].ToString().Trim());
                    txtMi4568NextEnergyCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_next_energy_crd"].ToString().Trim());
                    txtMi4568RenaissanceCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_renaissance_crd"].ToString().Trim());
                    txtMi4568HisPrevCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_his_prev_crd"].ToString().Trim());
                    txtMi4568LowGradeCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_low_grade_crd"].ToString().Trim());
                    txtMi4568NewMotorCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_new_motor_crd"].ToString().Trim());
                    txtMi4568LargeFoodCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_large_food_crd"].ToString().Trim());
                    txtMi4568MidsizeFoodCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_midsize_food_crd"].ToString().Trim());
                    txtMi4568BottleDeposCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_bottle_depos_crd"].ToString().Trim());
                    txtMi4568MegaFedCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_mega_fed_crd"].ToString().Trim());
                    txtMi4568FamilyDevCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_family_dev_crd"].ToString().Trim());
                    txtMi4568BrownfieldCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_brownfield_crd"].ToString().Trim());
                    txtMi4568FilmJobCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_film_job_crd"].ToString().Trim());
                    txtMi4568FilmInfraCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_film_infra_crd"].ToString().Trim());
                    txtMi4568AnchorPayCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_anchor_pay_crd"].ToString().Trim());
                    txtMi4568AnchorTaxCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_anchor_tax_crd"].ToString().Trim());
                    txtMi4568MEGACostCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_mega_cost_crd"].ToString().Trim());
                    txtMi4568BonusDepreCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_bonus_depre_crd"].ToString().Trim());
                    txtMi4568AutoShowCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_auto_show_crd"].ToString().Trim());
                    txtMi4568PrivateEquiCrd.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_private_equi_crd"].ToString().Trim());
                    txtmi4568megaplugincdt.Text = BraneNo.InputFieldFmtAmount(inDataTable.Rows[0]["mi_4568_mega_plugin_cdt"].ToString().Trim());
                }
            }
            catch (Exception eSQLUpd)
            {
                // Same failure handling as the save path, but BraneNo.gstrRegionName now holds the
                // retrieve region name, so the report names the load step.
                mblnIsExceptionThrown = true;
                draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSQLUpd.Message.ToString());
                fJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
            // These run after the try/catch, so they execute whether or not the query succeeded.
            // Each call passes "mi", the table name, one column and the editor that shows that
            // column.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_bonus_depre_crd", "1001", txtMi4568BonusDepreCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_auto_show_crd", "1001", txtMi4568AutoShowCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_private_equi_crd", "1001", txtMi4568PrivateEquiCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_tax_bfr_allcrd", "1001", txtMi4568TaxBfrAllcrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_comp_inv_crd", "1001", txtMi4568CompInvCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_4570_neg_num", "1001", txtMi45684570NegNum);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_research_crd", "1001", txtMi4568ResearchCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_alt_tax_crd", "1001", txtMi4568AltTaxCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_thresold_crd", "1001", txtMi4568ThresoldCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_edu_fund_crd", "1001", txtMi4568EduFundCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_shelter_crd", "1001", txtMi4568ShelterCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_startup_busi_crd", "1001", txtMi4568StartupBusiCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_pub_cont_crd", "1001", txtMi4568PubContCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_art_culture_crd", "1001", txtMi4568ArtCultureCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_next_energy_crd", "1001", txtMi4568NextEnergyCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_renaissance_crd", "1001", txtMi4568RenaissanceCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_his_prev_crd", "1001", txtMi4568HisPrevCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_low_grade_crd", "1001", txtMi4568LowGradeCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_new_motor_crd", "1001", txtMi4568NewMotorCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_large_food_crd", "1001", txtMi4568LargeFoodCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_midsize_food_crd", "1001", txtMi4568MidsizeFoodCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_bottle_depos_crd", "1001", txtMi4568BottleDeposCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_mega_fed_crd", "1001", txtMi4568MegaFedCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_family_dev_crd", "1001", txtMi4568FamilyDevCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_brownfield_crd", "1001", txtMi4568BrownfieldCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_film_job_crd", "1001", txtMi4568FilmJobCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_film_infra_crd", "1001", txtMi4568FilmInfraCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_anchor_pay_crd", "1001", txtMi4568AnchorPayCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_anchor_tax_crd", "1001", txtMi4568AnchorTaxCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_mega_cost_crd", "1001", txtMi4568MEGACostCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4568", "mi_4568_mega_plugin_cdt", "1001", txtmi4568megaplugincdt);
        }

        /// <summary>
        /// Sets each of the 31 editors to its own NullText. A new field must be added here, to the
        /// query, to the row copy and to the changeApprIfOverride calls so that it is cleared,
        /// loaded and restyled like the rest.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4568TaxBfrAllcrd.Text = txtMi4568TaxBfrAllcrd.NullText;
            txtMi4568CompInvCrd.Text = txtMi4568CompInvCrd.NullText;
            txtMi45684570NegNum.Text = txtMi45684570NegNum.NullText;
            txtMi4568ResearchCrd.Text = txtMi4568ResearchCrd.NullText;
            txtMi4568AltTaxCrd.Text = txtMi4568AltTaxCrd.NullText;
            txtMi4568ThresoldCrd.Text = txtMi4568ThresoldCrd.NullText;
            txtMi4568EduFundCrd.Text = txtMi4568EduFundCrd.NullText;
            txtMi4568ShelterCrd.Text = txtMi4568ShelterCrd.NullText;
            txtMi4568StartupBusiCrd.Text = txtMi4568StartupBusiCrd.NullText;
            txtMi4568PubContCrd.Text = txtMi4568PubContCrd.NullText;
            txtMi4568ArtCultureCrd.Text = txtMi4568ArtCultureCrd.NullText;
            txtMi4568NextEnergyCrd.Text = txtMi4568NextEnergyCrd.NullText;
            txtMi4568RenaissanceCrd.Text = txtMi4568RenaissanceCrd.NullText;
            txtMi4568HisPrevCrd.Text = txtMi4568HisPrevCrd.NullText;
            txtMi4568LowGradeCrd.Text = txtMi4568LowGradeCrd.NullText;
            txtMi4568NewMotorCrd.Text = txtMi4568NewMotorCrd.NullText;
            txtMi4568LargeFoodCrd.Text = txtMi4568LargeFoodCrd.NullText;
            txtMi4568MidsizeFoodCrd.Text = txtMi4568MidsizeFoodCrd.NullText;
            txtMi4568BottleDeposCrd.Text = txtMi4568BottleDeposCrd.NullText;
            txtMi4568MegaFedCrd.Text = txtMi4568MegaFedCrd.NullText;
            txtMi4568FamilyDevCrd.Text = txtMi4568FamilyDevCrd.NullText;
            txtMi4568BrownfieldCrd.Text = txtMi4568BrownfieldCrd.NullText;
            txtMi4568FilmJobCrd.Text = txtMi4568FilmJobCrd.NullText;
            txtMi4568FilmInfraCrd.Text = txtMi4568FilmInfraCrd.NullText;
            txtMi4568AnchorPayCrd.Text = txtMi4568AnchorPayCrd.NullText;
            txtMi4568AnchorTaxCrd.Text = txtMi4568AnchorTaxCrd.NullText;
            txtMi4568MEGACostCrd.Text = txtMi4568MEGACostCrd.NullText;
            txtMi4568BonusDepreCrd.Text = txtMi4568BonusDepreCrd.NullText;
            txtMi4568AutoShowCrd.Text = txtMi4568AutoShowCrd.NullText;
            txtMi4568PrivateEquiCrd.Text = txtMi4568PrivateEquiCrd.NullText;
            txtmi4568megaplugincdt.Text = txtmi4568megaplugincdt.NullText;
        }

        /// <summary>
        /// Context-menu help: picks the key with the same Tag and parent-Tag rules as
        /// showHelpOnIndex, but opens the help form directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string rptKey = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||
                (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    rptKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    rptKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (rptKey != "")
                {
                    DataTable helptable = new DataTable();
                    helptable.Columns.Add("FileName");
                    // A key with '#' yields one row per segment. Example: "a#b" gives rows "a" and
                    // "b", while "a##b" also adds an empty row between them.
                    if (rptKey.IndexOf('#') != -1)
                    {
                        string[] arrTarget = rptKey.Split(new char[] { '#' });
                        for (int i = 0; i < arrTarget.Length; i++)
                        {
                            helptable.Rows.Add(new object[] { arrTarget[i] });
                        }
                    }
                    else
                        helptable.Rows.Add(new object[] { rptKey });

                    // The help form is given "MI" and the row table, and shown modally.
                    frmHelpShow objHelpShow = new frmHelpShow("MI", helptable);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset menu: discards unsaved edits by clearing and reloading from the stored table,
        /// without running the recalculation signal.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
    }
}
