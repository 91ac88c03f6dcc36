/*
 * A data-entry screen for one page of the 500CR credit form. On load, it clears the editors and
 * reads row 0 of md_500cr2 and of md_500cr_summ into them. The stored md_500cr_p_ind value picks
 * which of two panels is shown, and the page panel is placed below it. The reset menu reloads the
 * stored values. The delete menu zeroes columns in three tables, removes word pad entries,
 * recalculates the meter and reloads. Save reloads only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500crpage5 : System.Windows.Forms.UserControl
    {
        #region ClearInputScreen
        /// <summary>
        /// Empties the before-panel editors and the summary editors by setting each one's Text to
        /// its own NullText, so an empty field shows the control's placeholder. It then clears the
        /// error state, so a screen that is refilled afterwards starts with no leftover error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            // CheckedIndex is zero-based, so 1 selects the second option of the before-panel
            // option set rather than leaving it unselected.
            rdoMd500crP1mainIndBef.CheckedIndex = 1;
            cboMd500crP1projYear.Text = cboMd500crP1projYear.NullText;
            txtMd500CrP1ShrTaxIncBef.Text = txtMd500CrP1ShrTaxIncBef.NullText;
            txtMd500CrP2NumempBef.Text = txtMd500CrP2NumempBef.NullText;
            txtMd500CrP3WithheldBef.Text = txtMd500CrP3WithheldBef.NullText;
            txtMd500CrP1TaxlbtyBef.Text = txtMd500CrP1TaxlbtyBef.NullText;
            txtMd500CrP1CumcostBef.Text = txtMd500CrP1CumcostBef.NullText;
            txtMd500CrP2CumcostBef.Text = txtMd500CrP2CumcostBef.NullText;
            txtMd500CrP1PricdtBef.Text = txtMd500CrP1PricdtBef.NullText;
            txtMd500CrP2Pricdt.Text = txtMd500CrP2Pricdt.NullText;
            txtMd500CrSCellEtha.Text = txtMd500CrSCellEtha.NullText;
            txtMd500CrRExcdt.Text = txtMd500CrRExcdt.NullText;
            txtMd500CrRCdtrecap.Text = txtMd500CrRCdtrecap.NullText;
            txtMd500CrSExcdt.Text = txtMd500CrSExcdt.NullText;
            txtMd500CrYTotElgApp.Text = txtMd500CrYTotElgApp.NullText;
            txtMd500CrNewDefibril.Text = txtMd500CrNewDefibril.NullText;
            txtMd500CrFlimProCdt.Text = txtMd500CrFlimProCdt.NullText;
            txtMd500CrExtDefibCdt.Text = txtMd500CrExtDefibCdt.NullText;
            txtMd500crDonEndwFund.Text = txtMd500crDonEndwFund.NullText;
            txtMDTheatrProdTaxCdt.Text = txtMDTheatrProdTaxCdt.NullText;
            txtMd500CrXPrePotTotCon.Text = txtMd500CrXPrePotTotCon.NullText;
            txtMd500CrXElrevanPayment.Text = txtMd500CrXElrevanPayment.NullText;
            txtMd500CrZQualFarmCdt.Text = txtMd500CrZQualFarmCdt.NullText;
            txtMd500CrBBEndowCdt.Text = txtMd500CrBBEndowCdt.NullText;
            // Called last so the flags are reset after every field is blank. Any caller of
            // ClearInputScreen therefore also resets the flags that cmdSave_Click checks.
            ResetAllErrProMsgs();
        }

        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. mblnErrFlag is the flag
        /// cmdSave_Click reads after VerifyAndSaveCustomerInfo to decide whether to reload.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the screen from storage in four steps: clear, query md_500cr2, query
        /// md_500cr_summ, then run the double-approve checks. Only row 0 of each result is read. If
        /// a table has no rows, its editors keep the blank values ClearInputScreen just set.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name goes to the error dialog in the catch block, so a failure in this
            // method is reported under this label.
            BraneNo.gstrRegionName = "OLTSTMD500CRPage5Retrive";
            try
            {
                // Every column read by name below must appear in this list. Indexing a DataRow by
                // a column that is not present throws an ArgumentException, and the catch block
                // would then handle it.
                strQueryClause = "select ";
                strQueryClause += "md_500cr_p1_tax_inc,md_500cr_p1_pricdt,md_500cr_p2_pricdt,md_500cr_q_cdt,md_500cr_r_bioheating,md_500cr_s_cell_etha,";
                strQueryClause += "md_500cr_p2_cumcost,md_500cr_p1_shr_tax_inc,md_500cr_p2_numemp,md_500cr_p3_withheld,md_500cr_p1_taxlbty,md_500cr_p1_cumcost,";
                strQueryClause += "md_500cr_p1_valtavo_mem_ind,md_500cr_p1_main_ind,md_500cr_p1_proj_yr,md_500cr_p_ind";
                strQueryClause += " from md_500cr2";

                // dtResData is a shared field. It is overwritten by the summary query further
                // down, so the md_500cr2 row must be fully read before that second query runs.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Both panels are hidden first. If the table is empty, or md_500cr_p_ind is
                // neither 0 nor 1, neither panel is shown.
                pnlMD500CRAftrJune.Visible = false;
                pnlMD500CRBeforeJuly.Visible = false;
                if (dtResData.Rows.Count > 0)
                {
                    // The indicator passes through FormatInt and is then compared as a string. For
                    // example, a stored "0" selects the after panel and a stored "1" selects the
                    // before panel.
                    rdoMD500CRPind.Value = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_p_ind"].ToString());
                    if (rdoMD500CRPind.Value.ToString() == "0")
                    {
                        pnlMD500CRAftrJune.Visible = true;
                        pnlMD500CRAftrJune.Location = new System.Drawing.Point(9, 115);
                        pnlMD500CRBeforeJuly.Visible = false;

                        // The page panel is placed right under the visible panel. If the after
                        // panel is 200 pixels high, pnlMD500CRPg5 goes to (2, 315), which keeps
                        // the two from overlapping.
                        pnlMD500CRPg5.Location = new System.Drawing.Point(2, pnlMD500CRAftrJune.Height + 115);

                        rdoMd500crP1mainIndAftr.Value = dtResData.Rows[0]["md_500cr_p1_main_ind"].ToString();
                        // The employee count is formatted with FormatAmount, while the money
                        // columns use InputFieldFmtAmount. The before branch does the same for the
                        // same column.
                        txtMd500CrP2NumempAftr.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_numemp"].ToString().Trim()).ToString();
                        txtMd500CrP3WithheldAftr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p3_withheld"].ToString().Trim()).ToString();
                        txtMd500CrP1TaxIncAftr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_tax_inc"].ToString().Trim()).ToString();
                        txtMd500CrP1CumcostAftr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_cumcost"].ToString().Trim()).ToString();
                        txtMd500CrP2CumcostAftr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p2_cumcost"].ToString().Trim()).ToString();
                        txtMd500CrP1PricdtAftr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_pricdt"].ToString().Trim()).ToString();

                    }
                    else if (rdoMD500CRPind.Value.ToString() == "1")
                    {
                        pnlMD500CRAftrJune.Visible = false;
                        pnlMD500CRBeforeJuly.Visible = true;
                        // The before panel starts at y 110, not 115, and the page panel offset
                        // uses the same 110.
                        pnlMD500CRBeforeJuly.Location = new System.Drawing.Point(9, 110);
                        pnlMD500CRPg5.Location = new System.Drawing.Point(2, pnlMD500CRBeforeJuly.Height + 110);

                        // Only this branch fills the share-of-income, tax-liability, project-year
                        // and part-2 prior-credit editors. The after panel has no editors for
                        // these columns.
                        txtMd500CrP1TaxIncBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_tax_inc"].ToString().Trim()).ToString();
                        rdoMd500crP1mainIndBef.Value = dtResData.Rows[0]["md_500cr_p1_main_ind"].ToString();
                        cboMd500crP1projYear.Value = dtResData.Rows[0]["md_500cr_p1_proj_yr"].ToString();
                        txtMd500CrP1ShrTaxIncBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_shr_tax_inc"].ToString().Trim()).ToString();
                        txtMd500CrP2NumempBef.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_numemp"].ToString().Trim()).ToString();
                        txtMd500CrP3WithheldBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p3_withheld"].ToString().Trim()).ToString();
                        txtMd500CrP1TaxlbtyBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_taxlbty"].ToString().Trim()).ToString();
                        txtMd500CrP1CumcostBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_cumcost"].ToString().Trim()).ToString();
                        txtMd500CrP2CumcostBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p2_cumcost"].ToString().Trim()).ToString();
                        txtMd500CrP1PricdtBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p1_pricdt"].ToString().Trim()).ToString();
                        txtMd500CrP2Pricdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_p2_pricdt"].ToString().Trim()).ToString();
                    }
                    // This runs outside both branches, so the cell ethanol field is filled
                    // whenever a row exists, whatever the indicator holds.
                    txtMd500CrSCellEtha.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_s_cell_etha"].ToString().Trim()).ToString();
                }
                string strMd500crsumm = "";
                strMd500crsumm = "select md_500cr_y_appr_emp_cdt,md_500cr_new_defibril,md_500cr_ext_defib_cdt,md_500cr_flim_pro_cdt,md_500cr_don_endw_fund,md_theatr_prod_tax_cdt,md_500cr_x_pre_pot_tot_con,md_500cr_x_elrevan_payment,md_500cr_z_qual_farm_cdt,md_500cr_bb_endow_cdt,md_500cr_r_ln19,md_500cr_r_ln21,md_500cr_s_ln6 from md_500cr_summ";

                // Reuses dtResData. From here on it holds the single summary row, not the
                // md_500cr2 row.
                dtResData = XMLFormConnect.XMLQuery(strMd500crsumm);
                if (dtResData.Rows.Count > 0)
                {
                    txtMd500CrYTotElgApp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_y_appr_emp_cdt"].ToString().Trim()).ToString();
                    // The defibrillator value goes through FormatInt, unlike the amount columns
                    // around it, so it is shown as a whole number.
                    txtMd500CrNewDefibril.Text = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_new_defibril"].ToString().Trim()).ToString();
                    txtMd500CrExtDefibCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_ext_defib_cdt"].ToString().Trim()).ToString();
                    txtMd500CrFlimProCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_flim_pro_cdt"].ToString().Trim()).ToString();
                    txtMd500crDonEndwFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_don_endw_fund"].ToString().Trim()).ToString();
                    txtMDTheatrProdTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_theatr_prod_tax_cdt"].ToString().Trim()).ToString();
                    txtMd500CrXPrePotTotCon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_x_pre_pot_tot_con"].ToString().Trim()).ToString();
                    txtMd500CrXElrevanPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_x_elrevan_payment"].ToString().Trim()).ToString();
                    txtMd500CrZQualFarmCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_z_qual_farm_cdt"].ToString().Trim()).ToString();
                    txtMd500CrBBEndowCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_bb_endow_cdt"].ToString().Trim()).ToString();
                    // The line-19, line-21 and line-6 summary columns fill the RExcdt, RCdtrecap
                    // and SExcdt editors, which ClearInputScreen also blanks.
                    txtMd500CrRExcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_r_ln19"].ToString().Trim()).ToString();
                    txtMd500CrRCdtrecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_r_ln21"].ToString().Trim()).ToString();
                    txtMd500CrSExcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_500cr_s_ln6"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is set, the error is shown in a modal dialog
                // built from the control name, region name, file name and message, and the control
                // is disposed. cmdSave_Click then skips its reload because the flag is set.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmObj.ShowDialog();
                this.Dispose();
            }

            //************* CHECK SM FOR THE DOUBLE APPROVE *** BEGIN ***
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p1_shr_tax_inc", "1001", txtMd500CrP1ShrTaxIncBef);
            // Together with the call just above, this series runs after the try/catch, so it also
            // runs when loading failed. Each call passes the form code "MD", the table, the
            // column, the key "1001" and the editor bound to that column. Only before-panel
            // editors and summary editors are passed.
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p3_withheld", "1001", txtMd500CrP3WithheldBef);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p1_taxlbty", "1001", txtMd500CrP1TaxlbtyBef);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p1_cumcost", "1001", txtMd500CrP1CumcostBef);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p2_cumcost", "1001", txtMd500CrP2CumcostBef);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p1_pricdt", "1001", txtMd500CrP1PricdtBef);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_p2_pricdt", "1001", txtMd500CrP2Pricdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr2", "md_500cr_s_cell_etha", "1001", txtMd500CrSCellEtha);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_y_appr_emp_cdt", "1001", txtMd500CrYTotElgApp);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_flim_pro_cdt", "1001", txtMd500CrFlimProCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_ext_defib_cdt", "1001", txtMd500CrExtDefibCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_don_endw_fund", "1001", txtMd500crDonEndwFund);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_theatr_prod_tax_cdt", "1001", txtMDTheatrProdTaxCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_x_pre_pot_tot_con", "1001", txtMd500CrXPrePotTotCon);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_x_elrevan_payment", "1001", txtMd500CrXElrevanPayment);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_z_qual_farm_cdt", "1001", txtMd500CrZQualFarmCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_bb_endow_cdt", "1001", txtMd500CrBBEndowCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_r_ln19", "1001", txtMd500CrRExcdt);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_r_ln21", "1001", txtMd500CrRCdtrecap);
            BraneNo.changeApprIfScracthPad("MD", "md_500cr_summ", "md_500cr_s_ln6", "1001", txtMd500CrSExcdt);
            //************* CHECK SM FOR THE DOUBLE APPROVE *** END ***
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reset discards unsaved edits in the editors that ClearInputScreen lists, by refilling
        /// the screen from what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The modal dialog asks the user to confirm. The answer is read afterwards from the
            // shared BraneNo.gblnWarningConfirmInd flag, not from a return value. Nothing is
            // changed unless that flag is true.
            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNewObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //Reset the Col 1 Table
                string strJob = "update md_500cr2 set ";
                // Each column is set to the string '0', not cleared to null. The statement has no
                // WHERE clause, so it applies to every row of md_500cr2.
                strJob += "md_500cr_p1_tax_inc='0'";
                strJob += ",md_500cr_p1_shr_tax_inc='0'";
                strJob += ",md_500cr_p2_numemp='0'";
                strJob += ",md_500cr_p3_withheld='0'";
                strJob += ",md_500cr_p1_taxlbty='0'";
                strJob += ",md_500cr_p1_cumcost='0'";
                strJob += ",md_500cr_p1_pricdt='0'";
                strJob += ",md_500cr_p2_cumcost='0'";
                strJob += ",md_500cr_p2_pricdt='0'";
                strJob += ",md_500cr_q_cdt='0'";
                strJob += ",md_500cr_r_bioheating='0'";
                strJob += ",md_500cr_s_cell_etha='0'";
                XMLFormConnect.XMLQuery(strJob);

                // The summary update also zeroes columns this screen never shows, such as the
                // total, maximum, employee-count and job-creation values. A delete here therefore
                // resets more than the visible fields.
                strJob = "update md_500cr_summ set ";
                strJob += "md_500cr_r_ln19='0'";
                strJob += ",md_500cr_r_ln21='0'";
                strJob += ",md_500cr_s_ln6='0'";
                strJob += ",md_500cr_tot_crd_500jr='0'";
                strJob += ",md_500cr_max_crd_cur_yr='0'";
                strJob += ",md_500cr_no_of_emp='0'";
                strJob += ",md_500cr_no_of_emp_mon='0'";
                strJob += ",md_500cr_job_creat_crd='0'";
                strJob += ",md_500cr_flim_pro_cdt='0'";
                strJob += ",md_500cr_don_endw_fund='0'";
                strJob += ",md_500cr_new_defibril='0'";
                strJob += ",md_500cr_ext_defib_cdt='0'";
                strJob += ",md_theatr_prod_tax_cdt='0'";
                strJob += ",md_500cr_x_pre_pot_tot_con='0'";
                strJob += ",md_500cr_x_elrevan_payment='0'";
                strJob += ",md_500cr_y_tot_elig_app='0'";
                strJob += ",md_500cr_y_appr_emp_cdt='0'";
                strJob += ",md_500cr_z_qual_farm_cdt='0'";
                strJob += ",md_500cr_bb_endow_cdt='0'";
                XMLFormConnect.XMLQuery(strJob);

                // Sets the part indicator flags in md_500cr_cdt_org to '0', alongside the value
                // columns zeroed above.
                strJob = "update md_500cr_cdt_org set ";
                strJob += "md_cdt_partP_ind='0'";
                strJob += ",md_cdt_partQ_ind='0'";
                strJob += ",md_cdt_partR_ind='0'";
                strJob += ",md_cdt_partT_ind='0'";
                strJob += ",md_cdt_partS_ind='0'";
                XMLFormConnect.XMLQuery(strJob);


                //********************* WORD PAD ON DELETE SCREEN : BEGIN *********************
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p1_tax_inc", "1001");
                // Together with the call just above, each call removes the word pad entry for one
                // md_500cr2 column under the key "1001", passing the form code in lower case "md".
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p1_shr_tax_inc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p3_withheld", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p1_taxlbty", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p1_cumcost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p1_pricdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p2_cumcost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_p2_pricdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_r_bioheating", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_s_cell_etha", "1001");

                // These calls cover summary columns, including md_500cr_aa_qual_vet_cdt, which is
                // not zeroed by the update above.
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_job_creat_crd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_flim_pro_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_don_endw_fund", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_r_ln19", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_r_ln21", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_s_ln6", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_z_qual_farm_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_aa_qual_vet_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_ext_defib_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_y_tot_elig_app", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr_summ", "md_500cr_y_appr_emp_cdt", "1001");
                //********************* WORD PAD ON DELETE SCREEN : END *********************

                CalculateRefundMeter();//To calculate the meter

                // Reloaded after the meter calculation, so the screen shows the zeroed values and
                // the blanks that LoadStoredValues produces.
                LoadStoredValues();
            }

        }
        #region OLTSTMD500crpage5_Disposed
        /// <summary>
        /// When the control is disposed, including after the load failure path in LoadStoredValues,
        /// StoreMemoryContentToFile is called on the query layer.
        /// </summary>
        private void OLTSTMD500crpage5_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region cmdSave_Click
        /// <summary>
        /// Runs verification and saving first, then reloads only on success. When either flag is
        /// set, the user's input stays on screen so it can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                // Reloading after a save replaces the typed text with the formatted stored values
                // and re-runs the double-approve checks.
                LoadStoredValues();
            }

        }
        #endregion

    }
}
