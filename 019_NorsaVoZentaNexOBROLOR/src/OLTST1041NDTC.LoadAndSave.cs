/*
 * Backs the editing screen for one set of credit amounts, counts and an install date stored in the
 * nd_frm38_tc table. LoadStoredValues is the hub: it clears every input and its error state, reads
 * the table through XMLFormConnect.XMLQuery, copies the first row into the controls, and then
 * recolors chosen fields through BraneNo helpers. The reset menu, the confirmed delete and a save
 * without errors all finish by calling LoadStoredValues, so the screen always shows the stored
 * data afterward. The shared fields mblnErrFlag and mblnIsExceptionThrown connect saving to
 * reloading, and disposing the control writes XMLFormConnect's memory content to file.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBROLOR {
    public partial class OLTST1041NDTC : System.Windows.Forms.UserControl {

        /// <summary>
        /// To Clear the Input Fields
        /// </summary>
        #region ClearInputScreen
            private void ClearInputScreen() {
                // Each text box gets its own NullText rather than a literal empty string, so a
                // cleared field holds whatever that control treats as its null display.
                txtNd38TcPtCounty.Text = txtNd38TcPtCounty.NullText;
                // The clearance radio group goes back to its first option, index 0, instead of
                // having no selection.
                rdoNd38TcPtClearanceInd.CheckedIndex = 0;
                txtNd38SollavikInvestCdt.Text = txtNd38SollavikInvestCdt.NullText;
                txtNd38QualiBusiCdt.Text = txtNd38QualiBusiCdt.NullText;
                txtNd38CrdBioSupp.Text = txtNd38CrdBioSupp.NullText;
                txtNd38CrdBioSell.Text = txtNd38CrdBioSell.NullText;
                txtNd38CdtEmpIntrnPgm.Text = txtNd38CdtEmpIntrnPgm.NullText;
                // Count fields are cleared here like the amount fields, but LoadStoredValues later
                // fills them without amount formatting.
                txtNd38NoOfEligIntrnsHired.Text = txtNd38NoOfEligIntrnsHired.NullText;
                txtNd38TotCompPaid.Text = txtNd38TotCompPaid.NullText;
                txtNd38CdtRsrchExp.Text = txtNd38CdtRsrchExp.NullText;
                txtNd38CdtRsrchExpPurchased.Text = txtNd38CdtRsrchExpPurchased.NullText;
                txtNd38CdtEndowFundPass.Text = txtNd38CdtEndowFundPass.NullText;
                txtNd38CdtContriFundK1.Text = txtNd38CdtContriFundK1.NullText;
                txtNd38WrkfrcRecCdt.Text = txtNd38WrkfrcRecCdt.NullText;
                txtNd38NoOfEligEmpHired.Text = txtNd38NoOfEligEmpHired.NullText;
                txtNd38TotCompPaidEmp.Text = txtNd38TotCompPaidEmp.NullText;
                // The three date-part combos are reset through Value rather than Text, and
                // LoadStoredValues writes the stored day, month and year back through Value in the
                // same way.
                cboNd38DevInsDay.Value = cboNd38DevInsDay.NullText;
                cboNd38DevInstMon.Value = cboNd38DevInstMon.NullText;
                cboNd38DevInsYear.Value = cboNd38DevInsYear.NullText;
                txtNd38GeoEnerDev.Text = txtNd38GeoEnerDev.NullText;
                txtNd38ContElrevanFrmQec.Text = txtNd38ContElrevanFrmQec.NullText;
                txtNd38CredMobEmp.Text = txtNd38CredMobEmp.NullText;
                txtNd38CdtContEndFun.Text = txtNd38CdtContEndFun.NullText;
                txtNd38CdtHouFund.Text = txtNd38CdtHouFund.NullText;
                txtNd38TcAutTaxCdt.Text = txtNd38TcAutTaxCdt.NullText;
                txtNd38CdtAutoTax.Text = txtNd38CdtAutoTax.NullText;
                txtND38CdtDevDisMen.Text = txtND38CdtDevDisMen.NullText;
                txtNd38TotTaxCdtAlloc.Text = txtNd38TotTaxCdtAlloc.NullText;
                txtNd38CdtPriSchl.Text = txtNd38CdtPriSchl.NullText;
                txtNd38CdtHighSchl.Text = txtNd38CdtHighSchl.NullText;
                txtNd38CdtColgCon.Text = txtNd38CdtColgCon.NullText;
                txtNd38RenaissanceCdt.Text = txtNd38RenaissanceCdt.NullText;
                txtNdMatntyPregncyCredit.Text = txtNdMatntyPregncyCredit.NullText;
                txtNd38CdtAngelFund.Text = txtNd38CdtAngelFund.NullText;
                txtNdApprenticeTaxCrdt.Text = txtNdApprenticeTaxCrdt.NullText;
                txtNdEligibleApprentice.Text = txtNdEligibleApprentice.NullText;
                txtNdTotCompPaidAprente.Text = txtNdTotCompPaidAprente.NullText;
                // Error highlighting is cleared last, after the values, so a screen cleared for
                // reload never keeps a red field or an error icon from an earlier failed save.
                ResetAllErrProMsgs();
            }
        #endregion ClearInputScreen

        /// <summary>
        /// To Reset the Error Provider
        /// </summary>
        #region ResetAllErrProMsgs
            private void ResetAllErrProMsgs() {
                // cmdSave_Click reads mblnErrFlag after VerifyAndSaveCustomerInfo, so it is reset
                // here to false; a stale true would stop the next good save from reloading the
                // screen.
                mblnErrFlag = false;
                mblnIsBlockValidation = true;
                // Only nine controls are reset here: the county, the intern count, the apprentice
                // count, the three school credit fields and the three install date combos.
                // Highlighting set on any other control is left in place.
                txtNd38TcPtCounty.Appearance.BackColor = System.Drawing.Color.White;
                // Passing an empty string to ErrorProvider.SetError removes the error icon and
                // message for that control.
                errorProSTND.SetError(txtNd38TcPtCounty, "");

                txtNd38NoOfEligIntrnsHired.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(txtNd38NoOfEligIntrnsHired, "");

                txtNdEligibleApprentice.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(txtNdEligibleApprentice, "");


                txtNd38CdtPriSchl.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(txtNd38CdtPriSchl, "");

                txtNd38CdtHighSchl.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(txtNd38CdtHighSchl, "");

                txtNd38CdtColgCon.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(txtNd38CdtColgCon, "");
                //Date Of Install for nd_38_geo_ener_ins_year
                cboNd38DevInsYear.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(cboNd38DevInsYear, "");
                //Date Of Install for nd_38_geo_ener_ins_mon
                cboNd38DevInstMon.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(cboNd38DevInstMon, "");
                //Date Of Install for nd_38_geo_ener_ins_day
                cboNd38DevInsDay.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTND.SetError(cboNd38DevInsDay, "");
            }
        #endregion ResetAllErrProMsgs

        /// <summary>
        /// To load the saved Values
        /// </summary>
        #region LoadStoredValues
            private void LoadStoredValues() {
                // Clearing first matters when the query returns no rows: the fields then show
                // their NullText and error-free state instead of values left from an earlier load.
                ClearInputScreen();
                // The region name is stored in a shared static field on BraneNo before the query,
                // and it stays set after this method returns.
                BraneNo.gstrRegionName = "OLTST1041NDTCRetrive";
                // The column list is built over five string pieces; every column read by name
                // below must appear in this list, or the row lookup for it fails.
                strSqlQuery = "SELECT nd_38_cdt_auto_tax,nd_38_cdt_dev_dis_men,nd_38tc_pt_clearance_ind,nd_38tc_pt_county,nd_38_renaissance_cdt,nd_38_sollavik_invest_cdt,nd_38_quali_busi_cdt,nd_38_crd_bio_supp";
                strSqlQuery += ",nd_38_crd_bio_sell,nd_38_cdt_emp_intrn_pgm,nd_38_no_of_elig_int_hir,nd_38_tot_comp_paid,nd_38_cdt_rsrch_exp,nd_38_cdt_rsrch_exp_pur";
                strSqlQuery += ",nd_38_cdt_angel_fund,nd_38_wrkfrc_rec_cdt,nd_38_no_of_elig_emp_hire,nd_38_tot_comp_paid_emp,nd_38_geo_ener_ins_mon";
                strSqlQuery += ",nd_38_geo_ener_ins_day,nd_38_geo_ener_ins_year,nd_38_geo_ener_dev,nd_38_cred_mob_emp,nd_38_cdt_cont_end_fun,nd_38_cont_elrevan_frm_QEC,nd_38_cdt_endow_fund_pass";
                strSqlQuery += ",nd_38_cdt_contri_fund_k1,nd_38_maty_pregncy_cdt,nd_38_apprentice_tax_cdt,nd_38_elig_apprentice,nd_38_tot_comp_aprente,nd_38_cdt_hou_fund,nd_38_auto_tax_cdt,nd_38_cdt_pri_schl,nd_38_cdt_high_schl,nd_38_cdt_colg_con,nd_38_tot_tax_cdt_alloc FROM nd_frm38_tc";
                // The result goes into the class field dtResData, so it stays there until the next
                // query replaces it.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only row 0 is read. Any later rows are ignored, and with zero rows the screen
                // stays as ClearInputScreen left it.
                if (dtResData.Rows.Count > 0) {
                    // The stored indicator is turned into an int by BraneNo.FormatInt and used
                    // directly as the radio index, so it must be a valid index for the group.
                    rdoNd38TcPtClearanceInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_38tc_pt_clearance_ind"].ToString());
                    // The county is text, so it goes through Formatdescription; the money fields
                    // below go through InputFieldFmtAmount.
                    txtNd38TcPtCounty.Text = BraneNo.Formatdescription(dtResData.Rows[0]["nd_38tc_pt_county"].ToString());
                    txtNd38RenaissanceCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_renaissance_cdt"].ToString());
                    txtNd38SollavikInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_sollavik_invest_cdt"].ToString());
                    txtNd38QualiBusiCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_quali_busi_cdt"].ToString());
                    txtNd38CrdBioSupp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_crd_bio_supp"].ToString());
                    txtNd38CrdBioSell.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_crd_bio_sell"].ToString());
                    txtNd38CdtEmpIntrnPgm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_emp_intrn_pgm"].ToString());
                    // The intern count is copied as raw text with no amount formatting, as are the
                    // employee count and the apprentice count further down.
                    txtNd38NoOfEligIntrnsHired.Text = dtResData.Rows[0]["nd_38_no_of_elig_int_hir"].ToString();
                    txtNd38TotCompPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_tot_comp_paid"].ToString());
                    txtNd38CdtRsrchExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_rsrch_exp"].ToString());
                    txtNd38CdtRsrchExpPurchased.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_rsrch_exp_pur"].ToString());
                    txtNd38WrkfrcRecCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_wrkfrc_rec_cdt"].ToString());
                    txtNd38NoOfEligEmpHired.Text = dtResData.Rows[0]["nd_38_no_of_elig_emp_hire"].ToString();
                    txtNd38TotCompPaidEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_tot_comp_paid_emp"].ToString());
                    // The date parts are set in year, month, day order as raw strings, so each
                    // combo must hold an item whose value matches the stored text for it to show.
                    cboNd38DevInsYear.Value = dtResData.Rows[0]["nd_38_geo_ener_ins_year"].ToString();
                    cboNd38DevInstMon.Value = dtResData.Rows[0]["nd_38_geo_ener_ins_mon"].ToString();
                    cboNd38DevInsDay.Value = dtResData.Rows[0]["nd_38_geo_ener_ins_day"].ToString();
                    txtNd38GeoEnerDev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_geo_ener_dev"].ToString());
                    txtNd38CredMobEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cred_mob_emp"].ToString());
                    txtNd38CdtContEndFun.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_cont_end_fun"].ToString());
                    txtNd38ContElrevanFrmQec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cont_elrevan_frm_QEC"].ToString());
                    txtNd38CdtEndowFundPass.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_endow_fund_pass"].ToString());
                    txtNd38CdtContriFundK1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_contri_fund_k1"].ToString());
                    txtNd38CdtHouFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_hou_fund"].ToString());
                    txtNd38TcAutTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_auto_tax_cdt"].ToString());
                    txtNd38CdtAutoTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_auto_tax"].ToString());
                    txtND38CdtDevDisMen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_dev_dis_men"].ToString());
                    txtNd38TotTaxCdtAlloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_tot_tax_cdt_alloc"].ToString());
                    txtNd38CdtPriSchl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_pri_schl"].ToString());
                    txtNd38CdtHighSchl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_high_schl"].ToString());
                    txtNd38CdtColgCon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_colg_con"].ToString());
                    txtNdMatntyPregncyCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_maty_pregncy_cdt"].ToString());
                    txtNd38CdtAngelFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_cdt_angel_fund"].ToString());
                    txtNdApprenticeTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_apprentice_tax_cdt"].ToString());
                    txtNdEligibleApprentice.Text = dtResData.Rows[0]["nd_38_elig_apprentice"].ToString();
                    txtNdTotCompPaidAprente.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_38_tot_comp_aprente"].ToString());
                }
                //ChangeColor
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_sollavik_invest_cdt", "1001", txtNd38SollavikInvestCdt);
                // Each call passes the state code, the table, the column and the control for one
                // amount field, so the helper can change that control's look. These calls run even
                // when no row was found.
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_quali_busi_cdt", "1001", txtNd38QualiBusiCdt);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_crd_bio_supp", "1001", txtNd38CrdBioSupp);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_crd_bio_sell", "1001", txtNd38CrdBioSell);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_emp_intrn_pgm", "1001", txtNd38CdtEmpIntrnPgm);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_tot_comp_paid", "1001", txtNd38TotCompPaid);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_rsrch_exp", "1001", txtNd38CdtRsrchExp);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_rsrch_exp_pur", "1001", txtNd38CdtRsrchExpPurchased);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_endow_fund_pass", "1001", txtNd38CdtEndowFundPass);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_contri_fund_k1", "1001", txtNd38CdtContriFundK1);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_wrkfrc_rec_cdt", "1001", txtNd38WrkfrcRecCdt);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_tot_comp_paid_emp", "1001", txtNd38TotCompPaidEmp);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_geo_ener_dev", "1001", txtNd38GeoEnerDev);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_hou_fund", "1001", txtNd38CdtHouFund);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_auto_tax_cdt", "1001", txtNd38TcAutTaxCdt);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_auto_tax", "1001", txtNd38CdtAutoTax);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_cdt_dev_dis_men", "1001", txtND38CdtDevDisMen);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_tot_tax_cdt_alloc", "1001", txtNd38TotTaxCdtAlloc);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_apprentice_tax_cdt", "1001", txtNdApprenticeTaxCrdt);
                BraneNo.changeApprIfScracthPad("ND", "nd_frm38_tc", "nd_38_tot_comp_aprente", "1001", txtNdTotCompPaidAprente);
                // A second group of six fields goes through changeApprIfOverride instead of the
                // scratch-pad helper, and these calls pass the state code in lowercase.
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_cont_elrevan_frm_QEC", "1001", txtNd38ContElrevanFrmQec);
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_cdt_cont_end_fun", "1001", txtNd38CdtContEndFun);
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_renaissance_cdt", "1001", txtNd38RenaissanceCdt);
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_cred_mob_emp", "1001", txtNd38CredMobEmp);
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_maty_pregncy_cdt", "1001", txtNdMatntyPregncyCredit);
                BraneNo.changeApprIfOverride("nd", "nd_frm38_tc", "nd_38_cdt_angel_fund", "1001", txtNd38CdtAngelFund);
            }
        #endregion LoadStoredValues

        /// <summary>
        /// To Reload the Stored Values
        /// </summary>
        #region JALVOTIXResetScreen_ContextMenu
            private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e) {
                // Reset drops any unsaved edits: LoadStoredValues clears every field first and
                // then shows only what is stored.
                LoadStoredValues();
            }
        #endregion JALVOTIXResetScreen_ContextMenu

        /// <summary>
        /// To Delete the Values Entered
        /// </summary>
        #region JALVOTIXEleteScreen_ContextMenu
            private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e) {
                // The dialog is modal, and its answer is not taken from the ShowDialog return
                // value. The code reads the shared flag BraneNo.gblnWarningConfirmInd on the next
                // line instead.
                NorsaVo.TalviRel.talsaNorNew frmopm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form401 UT?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
                frmopm.ShowDialog();
                // Nothing is deleted unless the flag is true after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd) {
                    // The statement has no WHERE clause, so it targets every row of nd_frm38_tc,
                    // not one record.
                    XMLFormConnect.XMLQuery("delete from nd_frm38_tc");
                    // CalculateRefundMeter runs after the delete and before the reload, so it
                    // works on the table without the removed values.
                    CalculateRefundMeter();
                    // With the rows gone, this reload leaves every field at its NullText and
                    // clears the error state.
                    LoadStoredValues();
                } //End of Warning confirmation message
            }
        #endregion JALVOTIXEleteScreen_ContextMenu

        #region RENVENORSaTc_Disposed
            /// <summary>
            /// When the control is disposed, this writes XMLFormConnect's memory content to file,
            /// which follows the saves and deletes made on this screen.
            /// </summary>
            private void RENVENORSaTc_Disposed(object sender, System.EventArgs e)
            {
                XMLFormConnect.StoreMemoryContentToFile();
            }
        #endregion RENVENORSaTc_Disposed
        #region Save

        private void cmdSave_Click(object sender, System.EventArgs e) {
            // VerifyAndSaveCustomerInfo reports its outcome only through the class flags
            // mblnErrFlag and mblnIsExceptionThrown, which are checked next.
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when neither flag is set. On an error or an exception
            // the user's entries and error highlights stay in place so they can be fixed; after a
            // clean save the stored values are read back and shown with their formatting.
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }
        #endregion Save
    }
}
