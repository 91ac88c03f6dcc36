/*
 * Validates the DR 0106K inputs on this user control, writes them to the co_dr0106k row identified
 * by mstrRecordID, and handles help and override requests from its fields.
 * VerifyAndSaveCustomerInfo calls ValidateInputs("ALL"), which sets mblnErrFlag and shows an error
 * dialog when a rule fails. The update and any scratchpad deletions run only while that flag is
 * clear. OverrideButtonClickTypeOne saves the same way and opens the override dialog only if the
 * flag stays clear; the global BraneNo.gblnCanBypassWarn then decides whether CalculateRefundMeter
 * and LoadStoredValues run. The help methods read IDs from the active control's Tag and either
 * show them in a dialog or store them in a global string and move a label on an ancestor control.
 */
namespace NorsaVo.ZentaNex.ObviZo {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class GALRITORDR0106K : UserControl {

        /// <summary>
        /// Verifies the and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
                #region validate and save
                // ValidateInputs clears mblnErrFlag and sets it again for each failed rule, so the
                // update below runs only when every check of the "ALL" pass succeeded.
                ValidateInputs("ALL");
                if (!mblnErrFlag) {
                    // Both globals are set before the try block, so they stay changed even if
                    // building or running the statements throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // The region name is the label passed to the error report in the catch block,
                    // so failures here are reported under "GALRITORUpdate".
                    BraneNo.gstrRegionName = "GALRITORUpdate";
                    try {
                        string sSQL="update co_dr0106k set ";
                        // Convert.ToInt16 turns each checkbox state into 1 when checked and 0 when
                        // unchecked, and the value is quoted like every other column; for example,
                        // a checked box yields co_106k_compst_ind='1'.
                        sSQL += "co_106k_compst_ind='" + Convert.ToInt16(chkCo106kCompstInd.Checked) + "'";
                        sSQL += ",co_106k_dr0107_ind='" + Convert.ToInt16(chkCo106kDr0107Ind.Checked) + "'";
                        sSQL += ",co_106k_excl_nr_ind='" + Convert.ToInt16(chkCo106kExclNrInd.Checked) + "'";
                        sSQL += ",co_106k_pt_res_ind='" + Convert.ToInt16(chkCo106kPtResInd.Checked) + "'";
                        sSQL += ",co_106k_pt_nonres_ind='" + Convert.ToInt16(chkCo106kPtNonresInd.Checked) + "'";
                        sSQL += ",co_106k_salt_ind='" + Convert.ToInt16(chkCo106kSaltInd.Checked) + "'";
                        
                        // Each amount box passes through BraneNo.FormatAmount before it goes into
                        // the statement, so the column receives that method's result rather than
                        // the raw text typed by the user.
                        sSQL += ",co_106k_ord_inc_fed='"+BraneNo.FormatAmount(txtCoOrdIncFed.Text)+"'";
                        sSQL += ",co_106k_rent_real_fed='" + BraneNo.FormatAmount(txtCoRentRealFed.Text) + "'";
                        sSQL += ",co_106k_other_net_fed='" + BraneNo.FormatAmount(txtCoOtherNetFed.Text) + "'";
                        sSQL += ",co_106k_guar_pay_fed='" + BraneNo.FormatAmount(txtCoGuarPayFed.Text) + "'";
                        sSQL += ",co_106k_int_div_fed='" + BraneNo.FormatAmount(txtCoIntDivFed.Text) + "'";
                        sSQL += ",co_106k_royal_fed='" + BraneNo.FormatAmount(txtCoRoyalFed.Text) + "'";
                        sSQL += ",co_106k_net_cap_fed='" + BraneNo.FormatAmount(txtCoNetCapFed.Text) + "'";
                        sSQL += ",co_106k_othr_inc_fed='" + BraneNo.FormatAmount(txtCoOtherIncFed.Text) + "'";
                        sSQL += ",co_106k_inc_tax_fed='" + BraneNo.FormatAmount(txtCoIncTaxFed.Text) + "'";
                        sSQL += ",co_106k_bus_meals_fed='" + BraneNo.FormatAmount(txtCoBusMealsFed.Text) + "'";
                        sSQL += ",co_106k_othr_add_fed='" +BraneNo.FormatAmount( txtCoOtherAddFed.Text) + "'";
                        sSQL += ",co_106k_deduct_fed='" + BraneNo.FormatAmount(txtCoDeductFed.Text) + "'";
                        sSQL += ",co_106k_sub_fed='" + BraneNo.FormatAmount(txtCoSubFed.Text) + "'";
                        // For the 1120S and 1065 form types the receipt and non-apportioned
                        // amounts come from the boxes suffixed ov. For any other form type the
                        // same four columns are filled from the plain boxes, so exactly one set is
                        // saved.
                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                        {
                            sSQL += ",co_106k_receipt_fed='" + BraneNo.FormatAmount(txtCoReceiptFedov.Text) + "'";
                            sSQL += ",co_106k_non_appor_fed='" + BraneNo.FormatAmount(txtCoNonApporFedov.Text) + "'";

                            sSQL += ",co_106k_receipt_st='" + BraneNo.FormatAmount(txtCoReceiptStov.Text) + "'";
                            sSQL += ",co_106k_non_appor_st='" + BraneNo.FormatAmount(txtCoNonApporStov.Text) + "'";
                        }
                        else
                        {
                            sSQL += ",co_106k_receipt_fed='" + BraneNo.FormatAmount(txtCoReceiptFed.Text) + "'";
                            sSQL += ",co_106k_receipt_st='" + BraneNo.FormatAmount(txtCoReceiptSt.Text) + "'";
                            sSQL += ",co_106k_non_appor_fed='" + BraneNo.FormatAmount(txtCoNonApporFed.Text) + "'";
                            sSQL += ",co_106k_non_appor_st='" + BraneNo.FormatAmount(txtCoNonApporSt.Text) + "'";
                        }
                        // When the form type is 1120S or 1065 and chkCo106kPtResInd is checked,
                        // all thirteen state amounts are forced to '0' whatever the state boxes
                        // show. In every other case they are taken from the state boxes. The same
                        // condition drives the scratchpad deletions after the update.
                        if ((BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065") && chkCo106kPtResInd.Checked)
                        {
                            sSQL += ",co_106k_ord_inc_st='0'";
                            sSQL += ",co_106k_rent_real_st='0'";
                            sSQL += ",co_106k_other_net_st='0'";
                            sSQL += ",co_106k_guar_pay_st='0'";
                            sSQL += ",co_106k_int_div_st='0'";
                            sSQL += ",co_106k_royal_st='0'";
                            sSQL += ",co_106k_net_cap_st='0'";
                            sSQL += ",co_106k_othr_inc_st='0'";
                            sSQL += ",co_106k_inc_tax_st='0'";
                            sSQL += ",co_106k_bus_meals_st='0'";
                            sSQL += ",co_106k_othr_add_st='0'";
                            sSQL += ",co_106k_deduct_st='0'";
                            sSQL += ",co_106k_sub_st='0'";
                        }
                        else
                        {
                            sSQL += ",co_106k_ord_inc_st='" + BraneNo.FormatAmount(txtCoOrdIncSt.Text) + "'";
                            sSQL += ",co_106k_rent_real_st='" + BraneNo.FormatAmount(txtCoRentRealSt.Text) + "'";
                            sSQL += ",co_106k_other_net_st='" + BraneNo.FormatAmount(txtCoOtherNetSt.Text) + "'";
                            sSQL += ",co_106k_guar_pay_st='" + BraneNo.FormatAmount(txtCoGuarPaySt.Text) + "'";
                            sSQL += ",co_106k_int_div_st='" + BraneNo.FormatAmount(txtCoIntDivSt.Text) + "'";
                            sSQL += ",co_106k_royal_st='" + BraneNo.FormatAmount(txtCoRoyalSt.Text) + "'";
                            sSQL += ",co_106k_net_cap_st='" + BraneNo.FormatAmount(txtCoNetCapSt.Text) + "'";
                            sSQL += ",co_106k_othr_inc_st='" + BraneNo.FormatAmount(txtCoOtherIncSt.Text) + "'";
                            sSQL += ",co_106k_inc_tax_st='" + BraneNo.FormatAmount(txtCoIncTaxSt.Text) + "'";
                            sSQL += ",co_106k_bus_meals_st='" + BraneNo.FormatAmount(txtCoBusMealsSt.Text) + "'";
                            sSQL += ",co_106k_othr_add_st='" + BraneNo.FormatAmount(txtCoOtherAddSt.Text) + "'";
                            sSQL += ",co_106k_deduct_st='" + BraneNo.FormatAmount(txtCoDeductSt.Text) + "'";
                            sSQL += ",co_106k_sub_st='" + BraneNo.FormatAmount(txtCoSubSt.Text) + "'";
                        }

                        // From here on, columns are saved the same way for every form type and
                        // checkbox state.
                        sSQL += ",co_106k_tax_paid_st='" + BraneNo.FormatAmount(txtCoTaxPaidSt.Text) + "'";

                        sSQL += ",co_106k_rec_pryr_crdt='" + BraneNo.FormatAmount(txtCoRecPryrCrdt.Text) + "'";
                        sSQL += ",co_106k_adv_inds_inv='" + BraneNo.FormatAmount(txtCoAdvIndusInv.Text) + "'";
                        sSQL += ",co_106k_bus_per_pro='" + BraneNo.FormatAmount(txtCoBusPerPro.Text) + "'";
                        sSQL += ",co_106k_child_invest='" + BraneNo.FormatAmount(txtCoChildInvest.Text) + "'";
                        sSQL += ",co_106k_child_contri='" + BraneNo.FormatAmount(txtCoChildContri.Text) + "'";
                        sSQL += ",co_106k_job_grow='" + BraneNo.FormatAmount(txtCoJobGrow.Text) + "'";
                        sSQL += ",co_106k_ez_emp_crdt='" + BraneNo.FormatAmount(txtCoEzEmpCrdt.Text) + "'";
                        sSQL += ",co_106k_histor_struc='" + BraneNo.FormatAmount(txtCoHistorStruc.Text) + "'";
                        sSQL += ",co_106k_salt_parity='" + BraneNo.FormatAmount(txtCoSaltParity.Text) + "'";
                        sSQL += ",co_106k_ez_sollavik_proce='" + BraneNo.FormatAmount(txtCoEzSollavikProce.Text) + "'";
                        sSQL += ",co_106k_ez_vehicl_inv='" + BraneNo.FormatAmount(txtCoEzVehiclinv.Text) + "'";
                        sSQL += ",co_106k_ez_contribut='" + BraneNo.FormatAmount(txtCoEzContribut.Text) + "'";
                        sSQL += ",co_106k_ez_emp_health='" + BraneNo.FormatAmount(txtCoEzEmpHealth.Text) + "'";
                        sSQL += ",co_106k_ez_enhac_sollavik='" + BraneNo.FormatAmount(txtCoEzEnhacSollavik.Text) + "'";
                        sSQL += ",co_106k_ez_rural_crdt='" + BraneNo.FormatAmount(txtCoEzRuralCrdt.Text) + "'";
                        sSQL += ",co_106k_ez_inves_tax='" + BraneNo.FormatAmount(txtCoEzInvestTax.Text) + "'";
                        sSQL += ",co_106k_ez_job_train='" + BraneNo.FormatAmount(txtCoEzJobTrain.Text) + "'";
                        sSQL += ",co_106k_ez_research='" + BraneNo.FormatAmount(txtCoEzResearch.Text) + "'";
                        sSQL += ",co_106k_ez_vacant='" + BraneNo.FormatAmount(txtCoEzVacant.Text) + "'";
                        sSQL += ",co_106k_ref_heat_crdt='" + BraneNo.FormatAmount(txtCoRefHeatCrdt.Text) + "'";
                        sSQL += ",co_106k_ref_engy_crdt='" + BraneNo.FormatAmount(txtCoRefEngyCrdt.Text) + "'";
                        sSQL += ",co_106k_non_engy_crdt='" + BraneNo.FormatAmount(txtCoNonEngyCrdt.Text) + "'";
                        sSQL += ",co_106k_homeless_crdt='" + BraneNo.FormatAmount(txtCoHomelessCrdt.Text) + "'";
                        sSQL += ",co_106k_alt_tran_crdt='" + BraneNo.FormatAmount(txtCoAltTranCrdt.Text) + "'";
                        sSQL += ",co_106k_emp_home_crdt='" + BraneNo.FormatAmount(txtCoEmpHomeCrdt.Text) + "'";
                        sSQL += ",co_106k_film_inc_crdt='" + BraneNo.FormatAmount(txtCoFilmIncCrdt.Text) + "'";
                        sSQL += ",co_106k_food_crdt='" + BraneNo.FormatAmount(txtCoFoodCrdt.Text) + "'";
                        sSQL += ",co_106k_gas_avid_crdt='" + BraneNo.FormatAmount(txtCoGasAvidCrdt.Text) + "'";
                        sSQL += ",co_106k_ele_lawn_crdt='" + BraneNo.FormatAmount(txtCoEleLawnCrdt.Text) + "'";
                        sSQL += ",co_106k_aircraft_crdt='" + BraneNo.FormatAmount(txtCo106KAircraftCrdt.Text) + "'";
                        sSQL += ",co_106k_apprent_crdt='" + BraneNo.FormatAmount(txtCo106KApprentCrdt.Text) + "'";
                        sSQL += ",co_106k_othr_crdt='" + BraneNo.FormatAmount(txtCoOtherCrdt.Text) + "'";
                        // This is the only free-text column. A null Text becomes an empty string,
                        // and each single quote is doubled so the value stays inside its SQL
                        // literal; for example, owner's share is written as 'owner''s share'.
                        sSQL += ",co_106k_othr_crdt_exp='" + (txtCoOtherCrdtEx.Text ?? "").Replace("'", "''") + "'";
                        // The update touches only the row whose co_dr0106kID equals mstrRecordID,
                        // so that field must already identify the record shown in this control.
                        sSQL += " where co_dr0106kID='" + mstrRecordID + "'";
                        // The update is sent before any deletion, so the deletions run only after
                        // it has returned without throwing.
                        XMLFormConnect.XMLQuery(sSQL);
                        // After the update, the co_scratchpad_info rows of this record for the
                        // thirteen zeroed state columns are deleted, one statement per field. Each
                        // delete matches on table name, field name and parent_id equal to
                        // mstrRecordID.
                        if ((BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")&& chkCo106kPtResInd.Checked)
                        {
                            string strSql = "delete from co_scratchpad_info " +
                             "where table_name='co_dr0106k' " +
                             "and field_name='co_106k_ord_inc_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                             strSql = "delete from co_scratchpad_info " +
                             "where table_name='co_dr0106k' " +
                             "and field_name='co_106k_rent_real_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                            "where table_name='co_dr0106k' " +
                            "and field_name='co_106k_other_net_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                            "where table_name='co_dr0106k' " +
                            "and field_name='co_106k_guar_pay_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_int_div_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_royal_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_net_cap_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_othr_inc_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_inc_tax_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_bus_meals_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_othr_add_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_deduct_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);

                            strSql = "delete from co_scratchpad_info " +
                           "where table_name='co_dr0106k' " +
                           "and field_name='co_106k_sub_st' and parent_id='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strSql);
                        }
                    }

                    catch (Exception e) {
                        // Any exception from the statements above ends here. The draveLia dialog
                        // receives the control name, the region name set above, the current XML
                        // file name and the message. Once it closes, this control is disposed.
                        draveLia f = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                        f.ShowDialog();
                        this.Dispose();
                    }
                }
                #endregion
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName) {
            #region validations

            // The flag is cleared and ResetAllErrProMsgs runs on every call, so the result depends
            // only on this pass. The table collects one row per failed rule, holding its message
            // and the type code C.
            mblnErrFlag = false;
            var dtCheckErrors = new DataTable();
            dtCheckErrors.Columns.Add("ErrMessage");
            dtCheckErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // All four rules run only for the check name "ALL"; any other name leaves the flag
            // false and shows nothing.
            if (strCheckName == "ALL") {
                // Rule: a positive Other Credits amount needs a non-blank explanation, and
                // whitespace-only text counts as blank because of the Trim.
                if (BraneNo.FormatAmount(txtCoOtherCrdt.Text) > 0 && txtCoOtherCrdtEx.Text.Trim().Length == 0) {
                    dtCheckErrors.Rows.Add("Enter the explanation of Other Credits", "C");
                    // Each rule reads its message back from the row it just added, so the error
                    // provider text always matches the text listed in the error dialog.
                    this.errorProSTCO.SetError(txtCoOtherCrdtEx, dtCheckErrors.Rows[dtCheckErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoOtherCrdtEx.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Rule: at least one of the resident and nonresident boxes must be checked. The
                // marker is placed on the nonresident box.
                if (!chkCo106kPtResInd.Checked && !chkCo106kPtNonresInd.Checked)
                {
                    dtCheckErrors.Rows.Add("Please check any one", "C");
                    this.errorProSTCO.SetError(chkCo106kPtNonresInd, dtCheckErrors.Rows[dtCheckErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                // Rule: when the nonresident box is checked, at least one of the four nonresident
                // options must also be checked. For example, nonresident with only SALT checked
                // passes, while nonresident with none of the four fails and marks
                // chkCo106kSaltInd.
                if (chkCo106kPtNonresInd.Checked && !chkCo106kExclNrInd.Checked && !chkCo106kDr0107Ind.Checked && !chkCo106kCompstInd.Checked && !chkCo106kSaltInd.Checked)
                {
                    dtCheckErrors.Rows.Add("Please check any one", "C");
                    this.errorProSTCO.SetError(chkCo106kSaltInd, dtCheckErrors.Rows[dtCheckErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                var dcHomelessCredit = BraneNo.FormatAmount(txtCoHomelessCrdt.Text);
                // The limit is inclusive: an amount of exactly 100000 passes, while 100001 is
                // flagged.
                if (dcHomelessCredit > 100000.00)
                {
                    dtCheckErrors.Rows.Add("Homeless Contribution Credit cannot exceed $100000", "C");
                    this.errorProSTCO.SetError(txtCoHomelessCrdt, dtCheckErrors.Rows[dtCheckErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoHomelessCrdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error dialog opens only for the "ALL" pass and only when a rule failed, and
            // mblnIsBlockValidation is cleared before it is shown.
            if (mblnErrFlag && dtCheckErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                var objfrmErrMsg = new valvaNix("CO", "Form DR 0106K", dtCheckErrors);
                objfrmErrMsg.ShowDialog();
                // ResetAllErrProMsgs runs again only when the dialog reports
                // mblnContinueWithErrors; otherwise the markers set above stay on the controls.
                if (objfrmErrMsg.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        /// <summary>
        /// OLTs the process_ context menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e) {
          // Help IDs come from the active control's Tag when that control has a non-empty Name,
          // and from its parent's Tag only when the Name is empty. A null Tag yields an empty
          // string through Convert.ToString, and then no dialog opens.
          string strHelpFileIDs = "";
          if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
          {
            if (this.ActiveControl.Name != "")
              strHelpFileIDs = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
              strHelpFileIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strHelpFileIDs != "")
            {
              DataTable dtTemp = new DataTable();
              dtTemp.Columns.Add("FileName");
              // A '#'-separated list becomes one row per piece; for example, a Tag of "A#B" gives
              // the rows "A" and "B". A value without '#' gives a single row.
              if (strHelpFileIDs.IndexOf('#') == -1)
                dtTemp.Rows.Add(strHelpFileIDs);
              else {
                foreach(string strHFID in strHelpFileIDs.Split('#')) {
                  dtTemp.Rows.Add((strHFID));
                }
              }
              // frmHelpShow receives the code "CO" together with the table of IDs built above.
              var ofrmHelpShow = new frmHelpShow("CO", dtTemp);
              ofrmHelpShow.ShowDialog();
            }
          }
        }

        /// <summary>
        /// Overrides the button click type one.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinEditors.EditorButtonEventArgs"/> instance containing the event data.</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            // Saving runs first, and the override dialog opens only when validation passed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {

                string strSql = "";
                string strpdfname = "";
                string strpdfseqnum = "";
                string strCalculatorName = "";
                string strfieldtitle = "";

                // sender must be an UltraMaskedEdit whose first right-side button has a Tag with
                // at least five '#'-separated parts: PDF name, sequence number, calculator name,
                // field title and SQL. A shorter Tag throws IndexOutOfRangeException. Only the
                // fifth piece is kept, so a '#' inside the SQL would cut it off at that point.
                var editBoxButton = (UltraMaskedEdit)sender;
                var strcalcinfo = editBoxButton.ButtonsRight[0].Tag.ToString().Split('#');
                
                strpdfname = strcalcinfo[0];
                strpdfseqnum = strcalcinfo[1];
                strCalculatorName = strcalcinfo[2];
                strfieldtitle = strcalcinfo[3];
                strSql = strcalcinfo[4];

                // gblnCanBypassWarn is cleared before the dialog so any true value seen afterward
                // was set during this dialog. It is cleared again at the end so the next reader of
                // the global starts from false.
                BraneNo.gblnCanBypassWarn = false;
                var oOverride = new frmGALRITOROverride(strpdfname, strpdfseqnum, strCalculatorName, strfieldtitle, strSql);
                oOverride.ShowDialog();
                // Only when the flag is still false after the dialog do CalculateRefundMeter and
                // LoadStoredValues run; a true value skips both.
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Formats the amount.
        /// </summary>
        /// <param name="strAmountVal">The string amount val.</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dElrevanVal = Convert.ToDouble(strAmountVal);
                dElrevanVal = Math.Round(dElrevanVal);
            }
            return dElrevanVal;
        }

        /// <summary>
        /// Uses the same defaults as FormatAmount, but Convert.ToInt32 accepts only whole numbers.
        /// For example, "12" returns 12, "12.5" throws FormatException, and a value beyond the
        /// Int32 range throws OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int iElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                iElrevan = Convert.ToInt32(strAmountVal);
            }
            return iElrevan;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the seventh ancestor of this control to
        /// (400, 23). The string indexer returns null when no such child exists, and the Parent
        /// chain needs seven levels of nesting; either gap throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a new one-row table on each call, listing the related PDF with its display text,
        /// key, target file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
          DataTable dtSTRelatedPDFS = new DataTable();
          dtSTRelatedPDFS.Columns.Add("DisplayText");
          dtSTRelatedPDFS.Columns.Add("PdfKey");
          dtSTRelatedPDFS.Columns.Add("TargetLink");
          dtSTRelatedPDFS.Columns.Add("PubInsInd");
          dtSTRelatedPDFS.Rows.Add("CO106K", "CO106K", "CODR0106K.pdf", "0");
          return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a new one-row table holding a single fixed help file ID under the FileName
        /// column, the same layout JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
          DataTable dtSTHelpFiles = new DataTable();
          dtSTHelpFiles.Columns.Add("FileName");
          dtSTHelpFiles.Rows.Add("203001026");
          return dtSTHelpFiles;
        }

        
        /// <summary>
        /// Uses the same Tag lookup as JALVOTIXProcess_ContextMenu, but instead of opening a dialog
        /// it stores "SHOWHELP#" plus the IDs in BraneNo.gstrPRONextUserCtrlName; for example, IDs
        /// "A#B" give "SHOWHELP#A#B". It then moves lblIntializeEvent on the seventh ancestor to
        /// (296, 23), so the global is already set when the label changes position.
        /// </summary>
        private void showHelpOnIndex()
        {
          string strHelpFileIDs = "";
          if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
          {
            if (this.ActiveControl.Name != "")
              strHelpFileIDs = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
              strHelpFileIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strHelpFileIDs != "")
            {
              BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileIDs;
              this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
          }
        }


    }
}
