/*
 * Loads, resets and saves the amount boxes of a two-part income page whose stored values live in
 * the tables f1120l_schA and f1120l_schB. ClearInputScreen puts every box back to "0.00" and
 * clears the error flags. LoadStoredValues calls ClearInputScreen, copies the first row of each
 * table into the boxes and then lets BraneNo helpers restyle boxes that hold scratch pad or
 * override values. The save button and the compact summary buttons both call
 * VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag and mblnIsExceptionThrown are
 * both false. isUserInputMode stays false for the whole reload and becomes true only at its end.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP2 : NorriLor
    {
        /// <summary>
        /// Resets every amount box on the page to "0.00", a white background and editable. Only the
        /// boxes listed in the ReadOnly block are made editable again. Total and computed boxes
        /// such as txtF1120LTotalDividendElrevan keep their current ReadOnly state.
        /// </summary>
        private void ClearInputScreen()
        {
            // "0.00" is what a box keeps when its table returns no row, because LoadStoredValues
            // writes a box only inside its Rows.Count > 0 branch; for example, an empty
            // f1120l_schB leaves txtF1120LTotGrossRent showing 0.00.
            txtF1120LDiv20PerLessDoma.Text = "0.00";
            txtF1120LDiv20PerMoreDoma.Text = "0.00";
            txtF1120LDivDebtStockDoma.Text = "0.00";
            txtF1120LDiv20PerLessPuba.Text = "0.00";
            txtF1120LDiv20PerMorePuba.Text = "0.00";
            txtF1120LDiv20PerLessFsca.Text = "0.00";
            txtF1120LDiv20PerMoreFsca.Text = "0.00";
            txtF1120LDivOwnFrgnSubsya.Text = "0.00";
            txtF1120LDivAffilCompnya.Text = "0.00";
            txtF1120LOtherCorpDiva.Text = "0.00";
            txtF1120LFrgnSrcElrevan.Text = "0.00";
            txtF1120LDivFrgnCorpElrevan.Text = "0.00";
            txtF1120LSec965AIncElrevan.Text = "0.00";
            txtF1120LTotalDividendElrevan.Text = "0.00";
            txtF1120LTotInterestElrevan.Text = "0.00";
            txtF1120LSubfIncluElrevan.Text = "0.00";
            txtF1120LSubfDerivElrevan.Text = "0.00";
            txtF1120LOtherIncluElrevan.Text = "0.00";
            txtF1120LGloIntanElrevan.Text = "0.00";
            txtF1120LSec250ColcElrevan.Text = "0.00";
            txtF1120LTotDividendElrevan.Text = "0.00";
            txtF1120LTotGrossRent.Text = "0.00";
            txtF1120LGrosRoyFrmRec1065.Text = "0.00";
            txtF1120LLeaseTermionElrevan.Text = "0.00";
            txtF1120LExcesCapGainLoss.Text = "0.00";
            txtF1120LGrossIncFrmBuss.Text = "0.00";
            txtF1120LInvestIncAddLn1To7.Text = "0.00";
            txtF1120LTaxExemptIntrst.Text = "0.00";
            txtF1120LIncrPlcyCashVal.Text = "0.00";
            txtF1120LAddLn8Ln9Toln10.Text = "0.00";
            txtF1120L100PerQualifyDiv.Text = "0.00";
            txtF1120LGrossInvestIncme.Text = "0.00";

            // These two boxes are also filled from f1120l_schA, so they follow the same rule and
            // stay at 0.00 when that table is empty.
            txtF1120LDivAffilitCmpDiva.Text = "0.00";
            txtF1120LDivFrgncorpInp.Text = "0.00";

            // White is restored here so that no color from an earlier load survives; the
            // appearance calls at the end of LoadStoredValues then restyle only the boxes that
            // need it on this load.
            txtF1120LDiv20PerLessDoma.Appearance.BackColor = Color.White;
            txtF1120LDiv20PerMoreDoma.Appearance.BackColor = Color.White;
            txtF1120LDivDebtStockDoma.Appearance.BackColor = Color.White;
            txtF1120LDiv20PerLessPuba.Appearance.BackColor = Color.White;
            txtF1120LDiv20PerMorePuba.Appearance.BackColor = Color.White;
            txtF1120LDiv20PerLessFsca.Appearance.BackColor = Color.White;
            txtF1120LDiv20PerMoreFsca.Appearance.BackColor = Color.White;
            txtF1120LDivOwnFrgnSubsya.Appearance.BackColor = Color.White;
            txtF1120LDivAffilCompnya.Appearance.BackColor = Color.White;
            txtF1120LOtherCorpDiva.Appearance.BackColor = Color.White;
            txtF1120LFrgnSrcElrevan.Appearance.BackColor = Color.White;
            txtF1120LDivFrgnCorpElrevan.Appearance.BackColor = Color.White;
            txtF1120LSec965AIncElrevan.Appearance.BackColor = Color.White;
            // The total box gets a white background like the others, but its ReadOnly state is
            // left untouched by the block below.
            txtF1120LTotalDividendElrevan.Appearance.BackColor = Color.White;
            txtF1120LDivAffilitCmpDiva.Appearance.BackColor = Color.White;
            txtF1120LTotInterestElrevan.Appearance.BackColor = Color.White;
            txtF1120LSubfIncluElrevan.Appearance.BackColor = Color.White;
            txtF1120LSubfDerivElrevan.Appearance.BackColor = Color.White;
            txtF1120LOtherIncluElrevan.Appearance.BackColor = Color.White;
            txtF1120LGloIntanElrevan.Appearance.BackColor = Color.White;
            txtF1120LSec250ColcElrevan.Appearance.BackColor = Color.White;
            txtF1120LTotDividendElrevan.Appearance.BackColor = Color.White;
            txtF1120LTotGrossRent.Appearance.BackColor = Color.White;
            txtF1120LGrosRoyFrmRec1065.Appearance.BackColor = Color.White;
            txtF1120LLeaseTermionElrevan.Appearance.BackColor = Color.White;
            txtF1120LExcesCapGainLoss.Appearance.BackColor = Color.White;
            txtF1120LGrossIncFrmBuss.Appearance.BackColor = Color.White;
            txtF1120LInvestIncAddLn1To7.Appearance.BackColor = Color.White;
            txtF1120LTaxExemptIntrst.Appearance.BackColor = Color.White;
            txtF1120LIncrPlcyCashVal.Appearance.BackColor = Color.White;
            txtF1120LAddLn8Ln9Toln10.Appearance.BackColor = Color.White;
            txtF1120L100PerQualifyDiv.Appearance.BackColor = Color.White;
            txtF1120LGrossInvestIncme.Appearance.BackColor = Color.White;
            txtF1120LDivFrgncorpInp.Appearance.BackColor = Color.White;

            // These 18 boxes are exactly the ones that LoadStoredValues later passes to
            // changeApprIfScracthPad, so each box that is made editable again is also checked for
            // a scratch pad value.
            txtF1120LDiv20PerLessDoma.ReadOnly = false;
            txtF1120LDiv20PerMoreDoma.ReadOnly = false;
            txtF1120LDivDebtStockDoma.ReadOnly = false;
            txtF1120LDiv20PerLessPuba.ReadOnly = false;
            txtF1120LDiv20PerMorePuba.ReadOnly = false;
            txtF1120LDiv20PerLessFsca.ReadOnly = false;
            txtF1120LDiv20PerMoreFsca.ReadOnly = false;
            txtF1120LDivOwnFrgnSubsya.ReadOnly = false;
            txtF1120LDivAffilCompnya.ReadOnly = false;
            txtF1120LOtherCorpDiva.ReadOnly = false;
            txtF1120LFrgnSrcElrevan.ReadOnly = false;
            txtF1120LSec965AIncElrevan.ReadOnly = false;
            txtF1120LLeaseTermionElrevan.ReadOnly = false;
            txtF1120LTaxExemptIntrst.ReadOnly = false;
            txtF1120LIncrPlcyCashVal.ReadOnly = false;
            txtF1120L100PerQualifyDiv.ReadOnly = false;
            txtF1120LDivAffilitCmpDiva.ReadOnly = false;
            txtF1120LDivFrgncorpInp.ReadOnly = false;

            // Clearing the error state here keeps a failed validation from an earlier entry from
            // blocking the next save or summary click.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the two validation flags back to their starting values; mblnErrFlag is the flag
        /// that both click handlers test after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This flag is set to true, not false, whenever the screen is cleared.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the page from the two tables. Callers use it as the refresh step after a save, a
        /// recalculation or a reset, and it clears the screen itself first, so callers do not have
        /// to.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag stays false through the queries and all the appearance calls, and is set
            // back to true only on the last line. An exception does not skip that line, because
            // the catch block neither rethrows nor returns.
            isUserInputMode = false;
            ClearInputScreen();
            DataTable theDataTable = null;
            // The file name is read before the try block so that the error dialog can report it if
            // a query fails.
            string theControlName = XMLConnect.gstrFileName;
            string strSql;

            try
            {
                strSql = "select ";
                // Columns are later read by name rather than by position, so the order in this
                // select list does not matter. Column A values and their column B counterparts
                // come from the same row.
                strSql = strSql + "f1120l_div_20per_less_domA,f1120l_div_20per_more_domA,f1120l_div_debt_stock_domA,f1120l_div_20per_less_pubA,f1120l_div_debt_stock_domB,f1120L_div_frgncorp_inp,f1120L_totinc_distbn_frm8621,";
                strSql = strSql + "f1120l_div_20per_more_pubA,f1120l_div_20per_less_fscA,f1120l_div_20per_more_fscA,f1120l_div_own_frgn_subsyA,f1120l_div_affilit_cmp_divB,f1120L_sec965a_inc_elrevan_colB,";
                strSql = strSql + "f1120l_div_affil_compnyA,f1120l_other_corp_divA,f1120l_total_dividend_elrevan,f1120l_gross_div_recv_ded,f1120L_frgn_src_elrevan,f1120L_div_frgn_corp_elrevan,f1120l_div_affilit_cmp_divA,";
                strSql = strSql + "f1120L_sec965a_inc_elrevan,f1120L_subF_inclu_elrevan,f1120L_subF_deriv_elrevan,f1120L_other_inclu_elrevan,f1120L_glo_intan_elrevan,f1120L_sec_250_colc_elrevan from f1120l_schA";
                theDataTable = XMLFormConnect.XMLQuery(strSql);
                // Only row 0 is read and any further rows are ignored. If there is no row, every
                // box keeps the 0.00 set by ClearInputScreen.
                if (theDataTable.Rows.Count > 0)
                {
                    // Column A amounts pass through InputFieldFmtAmount before they are shown, so
                    // they appear in the same amount format as user input.
                    txtF1120LDiv20PerLessDoma.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_less_domA"].ToString());
                    txtF1120LDiv20PerMoreDoma.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_more_domA"].ToString());
                    txtF1120LDivDebtStockDoma.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_debt_stock_domA"].ToString());
                    txtF1120LDiv20PerLessPuba.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_less_pubA"].ToString());
                    txtF1120LDiv20PerMorePuba.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_more_pubA"].ToString());
                    txtF1120LDiv20PerLessFsca.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_less_fscA"].ToString());
                    txtF1120LDiv20PerMoreFsca.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_20per_more_fscA"].ToString());
                    txtF1120LDivOwnFrgnSubsya.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_own_frgn_subsyA"].ToString());
                    txtF1120LDivAffilCompnya.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_affil_compnyA"].ToString());
                    txtF1120LOtherCorpDiva.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_other_corp_divA"].ToString());
                    txtF1120LFrgnSrcElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120L_frgn_src_elrevan"].ToString());
                    txtF1120LDivFrgnCorpElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120L_div_frgn_corp_elrevan"].ToString());
                    txtF1120LSec965AIncElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120L_sec965a_inc_elrevan"].ToString());
                    txtF1120LTotalDividendElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_total_dividend_elrevan"].ToString());
                    // The column B values and the derived values from here through
                    // txtF1120LSec965AIncElrevanColb are shown as their raw ToString text, without
                    // InputFieldFmtAmount formatting.
                    txtF1120LDivDebtStockDomb.Text = theDataTable.Rows[0]["f1120l_div_debt_stock_domB"].ToString();
                    txtF1120LDivAffilitCmpDivb.Text = theDataTable.Rows[0]["f1120l_div_affilit_cmp_divB"].ToString();
                    txtF1120LGrossDivRecvDed.Text = theDataTable.Rows[0]["f1120l_gross_div_recv_ded"].ToString();
                    txtF1120LSubfIncluElrevan.Text = theDataTable.Rows[0]["f1120L_subF_inclu_elrevan"].ToString();
                    txtF1120LSubfDerivElrevan.Text = theDataTable.Rows[0]["f1120L_subF_deriv_elrevan"].ToString();
                    txtF1120LOtherIncluElrevan.Text = theDataTable.Rows[0]["f1120L_other_inclu_elrevan"].ToString();
                    txtF1120LGloIntanElrevan.Text = theDataTable.Rows[0]["f1120L_glo_intan_elrevan"].ToString();
                    txtF1120LSec250ColcElrevan.Text = theDataTable.Rows[0]["f1120L_sec_250_colc_elrevan"].ToString();
                    txtF1120LSec965AIncElrevanColb.Text = theDataTable.Rows[0]["f1120L_sec965a_inc_elrevan_colB"].ToString();
                    txtF1120LDivAffilitCmpDiva.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_div_affilit_cmp_divA"].ToString());
                    txtF1120LDivFrgncorpInp.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120L_div_frgncorp_inp"].ToString());
					txtF1120LTotincDistbnFrm8621.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120L_totinc_distbn_frm8621"].ToString());
                }

                // The second query reuses strSql and theDataTable. The first table's data has
                // already been copied into the boxes, so nothing is lost when they are
                // overwritten.
                strSql = "select ";
                strSql = strSql + "f1120l_tot_interest_elrevan,f1120l_tot_dividend_elrevan,f1120l_tot_gross_rent,f1120l_gros_roy_frm_rec1065,f1120l_gross_invest_incme,";
                strSql = strSql + "f1120l_lease_termion_elrevan,f1120l_exces_cap_gain_loss,f1120l_gross_inc_frm_buss,f1120l_invest_inc_add_ln1to7,";
                strSql = strSql + "f1120l_tax_exempt_intrst,f1120l_incr_plcy_cash_val,f1120l_add_ln8_ln9_toln10,f1120l_100per_qualify_div from f1120l_schB";
                theDataTable = XMLFormConnect.XMLQuery(strSql);
                // As with f1120l_schA, an empty f1120l_schB leaves all these boxes at 0.00.
                if (theDataTable.Rows.Count > 0)
                {
                    txtF1120LTotInterestElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_tot_interest_elrevan"].ToString());
                    txtF1120LTotDividendElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_tot_dividend_elrevan"].ToString());
                    txtF1120LTotGrossRent.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_tot_gross_rent"].ToString());
                    txtF1120LGrosRoyFrmRec1065.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_gros_roy_frm_rec1065"].ToString());
                    txtF1120LLeaseTermionElrevan.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_lease_termion_elrevan"].ToString());
                    txtF1120LExcesCapGainLoss.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_exces_cap_gain_loss"].ToString());
                    txtF1120LGrossIncFrmBuss.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_gross_inc_frm_buss"].ToString());
                    txtF1120LInvestIncAddLn1To7.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_invest_inc_add_ln1to7"].ToString());
                    txtF1120LTaxExemptIntrst.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_tax_exempt_intrst"].ToString());
                    txtF1120LIncrPlcyCashVal.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_incr_plcy_cash_val"].ToString());
                    txtF1120LAddLn8Ln9Toln10.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_add_ln8_ln9_toln10"].ToString());
                    txtF1120L100PerQualifyDiv.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_100per_qualify_div"].ToString());
                    txtF1120LGrossInvestIncme.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["f1120l_gross_invest_incme"].ToString());
                }

            }
            catch (Exception e)
            {
                // This flag tells compactSummary_Click and cmdSave_Click to skip their follow-up
                // steps. Nothing in this method clears it again.
                mblnIsExceptionThrown = true;
                // The dialog receives the global control and region names, the file name captured
                // above and the exception message, and it is shown modally.
                draveLia frmOLTSE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, theControlName, e.Message.ToString());
                frmOLTSE.ShowDialog();
                // Disposing the parent form closes the containing window after a failed load. The
                // appearance calls below still run, because they sit outside the try block.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // Each call names the table and column behind one editable box, so the helper can
            // change that box's appearance when the column holds a scratch pad value. Every call
            // passes the same "1001".
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_less_domA", "1001", txtF1120LDiv20PerLessDoma);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_more_domA", "1001", txtF1120LDiv20PerMoreDoma);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_debt_stock_domA", "1001", txtF1120LDivDebtStockDoma);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_less_pubA", "1001", txtF1120LDiv20PerLessPuba);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_more_pubA", "1001", txtF1120LDiv20PerMorePuba);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_less_fscA", "1001", txtF1120LDiv20PerLessFsca);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_20per_more_fscA", "1001", txtF1120LDiv20PerMoreFsca);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_own_frgn_subsyA", "1001", txtF1120LDivOwnFrgnSubsya);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_affil_compnyA", "1001", txtF1120LDivAffilCompnya);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_div_affilit_cmp_divA", "1001", txtF1120LDivAffilitCmpDiva);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120l_other_corp_divA", "1001", txtF1120LOtherCorpDiva);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120L_frgn_src_elrevan", "1001", txtF1120LFrgnSrcElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120L_sec965a_inc_elrevan", "1001", txtF1120LSec965AIncElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schA", "f1120L_div_frgncorp_inp", "1001", txtF1120LDivFrgncorpInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schB", "f1120l_lease_termion_elrevan", "1001", txtF1120LLeaseTermionElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schB", "f1120l_tax_exempt_intrst", "1001", txtF1120LTaxExemptIntrst);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schB", "f1120l_incr_plcy_cash_val", "1001", txtF1120LIncrPlcyCashVal);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schB", "f1120l_100per_qualify_div", "1001", txtF1120L100PerQualifyDiv);

            // The override checks cover computed boxes that were not made editable in
            // ClearInputScreen. They are matched by table and column in the same way as the
            // scratch pad calls.
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schA", "f1120L_subF_inclu_elrevan", "1001", txtF1120LSubfIncluElrevan);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schA", "f1120L_subF_deriv_elrevan ", "1001", txtF1120LSubfDerivElrevan);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schA", "f1120L_other_inclu_elrevan ", "1001", txtF1120LOtherIncluElrevan);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schA", "f1120L_glo_intan_elrevan ", "1001", txtF1120LGloIntanElrevan);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schA", "f1120L_sec_250_colc_elrevan ", "1001", txtF1120LSec250ColcElrevan);
			// A box whose value comes from several entries is checked as a group.
			// GatherMultiOverRideInfo turns the group key into the information that
			// changeApprIfMultiOverride needs.
			BraneNo.changeApprIfMultiOverride("FEDERAL",GatherMultiOverRideInfo( "1120LFORGNCORP"), txtF1120LTotincDistbnFrm8621);


            // The f1120l_schB computed boxes get the same single-column override check as the
            // f1120l_schA ones above.
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schB", "f1120l_tot_dividend_elrevan", "1001", txtF1120LTotDividendElrevan);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schB", "f1120l_gros_roy_frm_rec1065", "1001", txtF1120LGrosRoyFrmRec1065);
            BraneNo.changeApprIfOverride("FEDERAL", "f1120l_schB", "f1120l_gross_inc_frm_buss", "1001", txtF1120LGrossIncFrmBuss);
			// The total interest and gross rent boxes use the multi-entry check, each with its own
			// group key.
			BraneNo.changeApprIfMultiOverride("FEDERAL",GatherMultiOverRideInfo( "1120LSCHBINTRST"), txtF1120LTotInterestElrevan);
			BraneNo.changeApprIfMultiOverride("FEDERAL",GatherMultiOverRideInfo( "1120LSCHBGRSRENT"), txtF1120LTotGrossRent);

            // This line is reached after a successful load and after a caught exception alike.
            isUserInputMode = true;
        }
		/// <summary>
		/// One handler serves several buttons. The button that was clicked is found through
		/// ActiveControl, and its Tag carries the form id to open.
		/// </summary>
		private void compactSummary_Click(object sender, EventArgs e)
        {
            // Saving first means the dialog and any recalculation work from the values currently
            // on screen.
            VerifyAndSaveCustomerInfo();            
            // If validation set mblnErrFlag or a load failed, nothing is opened and the screen is
            // not reloaded.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The check matches on the type name's ending, so only an UltraButton that has
                // focus leads to a dialog. Any other active control ends the handler silently.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraButton"))
                {
                    Infragistics.Win.Misc.UltraButton ctrlUltraButton = (Infragistics.Win.Misc.UltraButton)this.ActiveControl;
                    // A Tag that is blank after trimming means the button has no entry form, so
                    // nothing is opened.
                    if (ctrlUltraButton.Tag.ToString().Trim() != "")
                    {
                        string strF1120LFormId = ctrlUltraButton.Tag.ToString().Trim();
                        // The dialog is modal, so the code after ShowDialog runs only once the
                        // user has closed it. It is given the form id, the page label and "1001".
                        frmBeldaRixMultipleEntry frmBeldaRixEntry = new frmBeldaRixMultipleEntry(strF1120LFormId, "1120L Page 2", "1001");
                        frmBeldaRixEntry.ShowDialog();
                        // A recalculation and reload happen only when the dialog reports that its
                        // entries changed something. Otherwise the screen is left as it is.
                        if (frmBeldaRixEntry.gblnNeedToCallCalculation)
                        {
                            // Recalculating before LoadStoredValues lets the reloaded boxes show
                            // the newly computed totals.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method resets the screen when reset context menu is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode is turned off before anything is cleared, and LoadStoredValues turns it
            // back on at its end.
            isUserInputMode = false;
            // The global user input error flag is cleared along with the page's own flags, so the
            // reset page starts free of errors.
            BraneNo.gblnUserInputErrFlag = false;            
            // LoadStoredValues also calls ClearInputScreen, so the screen is cleared twice on a
            // reset. The boxes end up in the same state either way.
            ClearInputScreen();
            LoadStoredValues();            
        }

        /// <summary>
        /// This method saves and refreshes data on button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the save both happen inside VerifyAndSaveCustomerInfo, and that call
            // sets the flags tested on the next line.
            VerifyAndSaveCustomerInfo();               
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading after a good save shows the stored values, including totals recomputed
                // from them. When there are errors, the user's entries stay on screen.
                LoadStoredValues();            
            }
        }



    }
}
