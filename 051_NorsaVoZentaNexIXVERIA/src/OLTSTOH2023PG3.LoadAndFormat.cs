/*
 * Fills this screen's amount fields from the first row of the oh_2023 table and then passes each
 * field with its column to BraneNo.changeApprIfScracthPad. Each amount comes as a pair of columns,
 * one ending in _tot and one in _oh, and each goes into its own text control. LoadStoredValues
 * clears the screen first, so fields keep their cleared state when the table has no rows. The
 * helper methods parse XML strings into rounded numbers, move the refund meter label, attach focus
 * and key handlers to editors, and serve the context-menu commands. LoadStoredValues shares the
 * query string and result table with the rest of the class through the strQueryClause and
 * dtResData fields.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Linq;



namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : UserControl
    {
        #region FormLoadAction

        //Function to load stored values if user comes back to same screen after entering the values
        private void LoadStoredValues()
        {
            // Clear all the controls in the screen before loading the values

            OLTSTOHFunction.ClearInputScreen(this);

            // Set before the try block so that the error dialog built in the catch block reports
            // this region name if the query or the field filling fails.
            BraneNo.gstrRegionName = "OLTSTOHRetrive";

            try
            {
                // The query is built into the shared strQueryClause field. The result table is
                // kept in dtResData. Each column listed here must match a name read from Rows[0]
                // below, or the DataRow indexer throws an ArgumentException and the catch block
                // runs.
                strQueryClause = "";
                // The select has no filter. If more than one row comes back, only row 0 is read
                // below.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "oh_wag_sal_tot,oh_wag_sal_oh,oh_stat_loc_ref_tot,oh_stat_loc_ref_oh,oh_alim_recd_tot,oh_alim_recd_oh";
                strQueryClause = strQueryClause + ",oh_pen_annui_ira_tot,oh_pen_annui_ira_oh,oh_unemp_com_ssb_tot,oh_unemp_com_ssb_oh,oh_nonbusi_rc5747_tot";
                strQueryClause = strQueryClause + ",oh_nonbusi_rc5747_oh,oh_int_div_capi_tot,oh_int_div_capi_oh,oh_56_irc168k_tot,oh_56_irc168k_oh";
                strQueryClause = strQueryClause + ",oh_net_inc_rent_tot,oh_net_inc_rent_oh,oh_ira_deduct_tot,oh_ira_deduct_oh,oh_hsa_tot,oh_hsa_oh";
                strQueryClause = strQueryClause + ",oh_pen_draw_sav_tot,oh_pen_draw_sav_oh,oh_mov_exp_tot,oh_mov_exp_oh,oh_ded_15_depre_tot,oh_ded_15_depre_oh";
                strQueryClause = strQueryClause + ",oh_oth_deduct_tot,oh_oth_deduct_oh,oh_oth_deduct_desc,oh_scha_adj_tot,oh_scha_adj_oh";
                strQueryClause = strQueryClause + ",oh_interest_tot,oh_interest_oh,oh_dividend_tot,oh_dividend_oh,oh_Cap_gain_tot,oh_Cap_gain_oh";
                strQueryClause = strQueryClause + ",oh_tx_ssb_tot,oh_tx_ssb_oh,oh_other_inc_tot,oh_other_inc_oh,oh_edu_exp_tot,oh_edu_exp_oh";
                strQueryClause = strQueryClause + ",oh_alimonypd_tot,oh_alimonypd_oh,oh_stdloan_tot,oh_stdloan_oh,oh_tuition_tot,oh_tuition_oh";
                strQueryClause = strQueryClause + ",oh_cer_busiexp_tot,oh_cer_busiexp_oh,oh_self_emptx_tot,oh_self_emptx_oh,oh_domes_prod_tot,oh_domes_prod_oh";
                strQueryClause = strQueryClause + ",oh_ss_qualified_tot,oh_ss_qualified_oh,oh_health_ins_tot,oh_health_ins_oh";
                // The table name here must match the "oh_2023" argument passed to each
                // changeApprIfScracthPad call after the try block.
                strQueryClause = strQueryClause + " from oh_2023";
                
                // The result replaces any table already held in the dtResData field, so code
                // elsewhere in the class that reads dtResData sees this screen's row after
                // loading.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // With zero rows no control is assigned. The fields keep what ClearInputScreen
                // left, and the changeApprIfScracthPad calls below still run.
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull cell gives an empty string from ToString, so a missing value
                    // reaches InputFieldFmtAmount as "" rather than throwing.
                    this.txtOhWagSalTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_wag_sal_tot"].ToString());
                    this.txtOhWagSalOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_wag_sal_oh"].ToString());
                    this.txtOhStatLocRefTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stat_loc_ref_tot"].ToString());
                    this.txtOhStatLocRefOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stat_loc_ref_oh"].ToString());
                    this.txtOhAlimRecdTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_alim_recd_tot"].ToString());
                    this.txtOhAlimRecdOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_alim_recd_oh"].ToString());
                    this.txtOhPenAnnuiIraTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pen_annui_ira_tot"].ToString());
                    this.txtOhPenAnnuiIraOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pen_annui_ira_oh"].ToString());
                    this.txtOhUnempComSsbTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_unemp_com_ssb_tot"].ToString());
                    this.txtOhUnempComSsbOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_unemp_com_ssb_oh"].ToString());
                    this.txtOhNonbusiRc5747Tot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nonbusi_rc5747_tot"].ToString());
                    this.txtOhNonbusiRc5747Oh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nonbusi_rc5747_oh"].ToString());
                    // Assignment is by column name, not by position, so the order here does not
                    // need to follow the select list.
                    this.txtInttot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_interest_tot"].ToString());
                    this.txtIntoh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_interest_oh"].ToString());
                    this.txtdivtot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_dividend_tot"].ToString());
                    this.txtdivoh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_dividend_oh"].ToString());
                    this.txtCapGainTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_Cap_gain_tot"].ToString());
                    this.txtCapGainOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_Cap_gain_oh"].ToString());
                    this.txtTaxSsbTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tx_ssb_tot"].ToString());
                    this.txtTaxSsbOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tx_ssb_oh"].ToString());
                    this.txtOtherIncomeTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_other_inc_tot"].ToString());
                    this.txtOtherIncomeOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_other_inc_oh"].ToString());
                    this.txtOhIraDeductTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ira_deduct_tot"].ToString());
                    this.txtOhIraDeductOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ira_deduct_oh"].ToString());
                    this.txtOhHsaTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_hsa_tot"].ToString());
                    this.txtOhHsaOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_hsa_oh"].ToString());
                    this.txtOhPenDrawSavTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pen_draw_sav_tot"].ToString());
                    this.txtOhPenDrawSavOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pen_draw_sav_oh"].ToString());
                    this.txtOhMovExpTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_mov_exp_tot"].ToString());
                    this.txtOhMovExpOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_mov_exp_oh"].ToString());

                    // The blank lines only group the pairs visually. Each pair still writes the
                    // _tot column to the Tot control and the _oh column to the Oh control.
                    this.txtEduExpenTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_edu_exp_tot"].ToString());
                    this.txtEduExpenOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_edu_exp_oh"].ToString());

                    this.txtAlimonyPdTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_alimonypd_tot"].ToString());
                    this.txtAlimonyPdOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_alimonypd_oh"].ToString());

                    this.txtStdloanTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stdloan_tot"].ToString());
                    this.txtStdloanOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stdloan_oh"].ToString());

                    this.txtTuitionTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tuition_tot"].ToString());
                    this.txtTuitionOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tuition_oh"].ToString());

                    this.txtBusiExpTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cer_busiexp_tot"].ToString());
                    this.txtBusiExpOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cer_busiexp_oh"].ToString());

                    this.txtSelfEmpTxTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_self_emptx_tot"].ToString());
                    this.txtSelfEmpTxOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_self_emptx_oh"].ToString());

                    this.txtSSQullifyTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ss_qualified_tot"].ToString());
                    this.txtSSQullifyOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ss_qualified_oh"].ToString());

                    this.txtHealthInsTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_health_ins_tot"].ToString());
                    this.txtHealthInsOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_health_ins_oh"].ToString());

                    this.txtDomProdTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_domes_prod_tot"].ToString());
                    this.txtDomProdOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_domes_prod_oh"].ToString());

                    this.txtOthrDeductTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_oth_deduct_tot"].ToString());
                    this.txtOthrDeductOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_oth_deduct_oh"].ToString());

                    this.txtOhSchaAdjTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_scha_adj_tot"].ToString());
                    this.txtOhSchaAdjOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_scha_adj_oh"].ToString());

                }
            }
            catch (Exception er)
            {
                // The flag stays in a field of the class, so code outside this method can see that
                // the load failed.
                mblnIsExceptionThrown = true;
                // The dialog gets the global control name, the region name set above, the XML file
                // name and the exception text.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                frmErr.ShowDialog();
                // The control is disposed only after the modal dialog closes.
                this.Dispose();

            }

            // Every call passes "oh", "oh_2023", "1001" and the column that the same control was
            // filled from above. A control added to the load block needs a matching call here with
            // the same column name. These calls run whether or not a row was found.
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_wag_sal_tot", "1001", this.txtOhWagSalTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_wag_sal_oh", "1001", this.txtOhWagSalOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_stat_loc_ref_tot", "1001", this.txtOhStatLocRefTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_stat_loc_ref_oh", "1001", this.txtOhStatLocRefOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_alim_recd_tot", "1001", this.txtOhAlimRecdTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_alim_recd_oh", "1001", this.txtOhAlimRecdOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_pen_annui_ira_tot", "1001", this.txtOhPenAnnuiIraTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_pen_annui_ira_oh", "1001", this.txtOhPenAnnuiIraOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_unemp_com_ssb_tot", "1001", this.txtOhUnempComSsbTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_unemp_com_ssb_oh", "1001", this.txtOhUnempComSsbOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_nonbusi_rc5747_tot", "1001", this.txtOhNonbusiRc5747Tot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_nonbusi_rc5747_oh", "1001", this.txtOhNonbusiRc5747Oh);
            // The interest, dividend and gain pairs follow the same pattern. They must keep the
            // same control-to-column pairing as their assignments in the load block.
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_interest_tot", "1001", this.txtInttot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_interest_oh", "1001", this.txtIntoh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_dividend_tot", "1001", this.txtdivtot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_dividend_oh", "1001", this.txtdivoh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_Cap_gain_tot", "1001", this.txtCapGainTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_Cap_gain_oh", "1001", this.txtCapGainOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_tx_ssb_tot", "1001", this.txtTaxSsbTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_tx_ssb_oh", "1001", this.txtTaxSsbOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_other_inc_tot", "1001", this.txtOtherIncomeTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_other_inc_oh", "1001", this.txtOtherIncomeOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_ira_deduct_tot", "1001", this.txtOhIraDeductTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_ira_deduct_oh", "1001", this.txtOhIraDeductOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_hsa_tot", "1001", this.txtOhHsaTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_hsa_oh", "1001", this.txtOhHsaOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_pen_draw_sav_tot", "1001", this.txtOhPenDrawSavTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_pen_draw_sav_oh", "1001", this.txtOhPenDrawSavOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_mov_exp_tot", "1001", this.txtOhMovExpTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_mov_exp_oh", "1001", this.txtOhMovExpOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_edu_exp_tot", "1001", this.txtEduExpenTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_edu_exp_oh", "1001", this.txtEduExpenOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_alimonypd_tot", "1001", this.txtAlimonyPdTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_alimonypd_oh", "1001", this.txtAlimonyPdOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_stdloan_tot", "1001", this.txtStdloanTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_stdloan_oh", "1001", this.txtStdloanOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_tuition_tot", "1001", this.txtTuitionTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_tuition_oh", "1001", this.txtTuitionOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_cer_busiexp_tot", "1001", this.txtBusiExpTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_cer_busiexp_oh", "1001", this.txtBusiExpOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_self_emptx_tot", "1001", this.txtSelfEmpTxTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_self_emptx_oh", "1001", this.txtSelfEmpTxOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_ss_qualified_tot", "1001", this.txtSSQullifyTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_ss_qualified_oh", "1001", this.txtSSQullifyOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_health_ins_tot", "1001", this.txtHealthInsTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_health_ins_oh", "1001", this.txtHealthInsOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_domes_prod_tot", "1001", this.txtDomProdTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_domes_prod_oh", "1001", this.txtDomProdOh);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_oth_deduct_tot", "1001", this.txtOthrDeductTot);
            BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_oth_deduct_oh", "1001", this.txtOthrDeductOh);
            }
        #endregion FormLoadAction

        #region Supporting Functions for Calculate

        // Reposition the refund meter every time the number of controls in this page changes, otherwise it displays at the bottom of the page.
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links up from this control and looks up the label by its
            // key in that container's Controls. The ControlCollection string indexer returns null
            // for a missing key, so the lookup only works when the screen sits at that nesting
            // depth and the ancestor holds that label. The new location is a fixed point, (400,
            // 23), in the ancestor's coordinates.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Double formatting to do manupulations with nullable values to be received from XML
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become "0" before parsing. A string of only spaces passes
            // this check, but the Trim test below then leaves the result at 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            // The result starts at 0, so any input skipped by the Trim test below returns 0
            // without parsing.
            double dblstrVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblstrVal = Convert.ToDouble(strAmountVal);
                // The default rounding sends halves to the even neighbour, so "2.5" gives 2 and
                // "3.5" gives 4. This differs from JALVOTIXRound.
                dblstrVal = Math.Round(dblstrVal);
            }

            return dblstrVal;

        }
        //To make decimal point round off
        private double JALVOTIXRound(double dblDataVal)
        {
            // For a double, ToString never gives an empty string, so only the NaN branch can
            // replace the value with 0 here.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Halves go away from zero, so 2.5 gives 3 and -2.5 gives -3. Other values round to
            // the nearest whole number, as in 4.49 giving 4.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        //Int Formatting to do manupulations with nullable values to be received from XML
        private int FormatInt(string strAmountVal)
        {
            // This is the same null, empty and "NaN" handling as FormatAmount, but the result is
            // an int with no rounding step.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int dblstrVal = 0;
            // Convert.ToInt32 accepts only integer text. "15" gives 15, but "15.0" or "1,000.5"
            // throws FormatException, and a value past the int range throws OverflowException.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) dblstrVal = Convert.ToInt32(strAmountVal);
            return dblstrVal;

        }

        /// <summary>
        /// Walks a control tree and attaches focus and key handlers to editors. Types are matched
        /// by exact full runtime name, so a subclass of any listed type gets no handlers. Each call
        /// uses +=, so calling this twice on the same tree attaches every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control item in MskdTxtcntrl1.Controls)
            {
                // This check is separate from the chain below. A LinkLabel only loses its tab stop
                // and matches none of the later branches.
                if (item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    item.TabStop = false;
                }
                if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Every masked editor gets the key handler, whatever buttons it has. The enter
                    // and leave pair is then chosen from its right-side buttons.
                    item.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    UltraMaskedEdit item1 = (UltraMaskedEdit)item;
                    // An editor with no right-side buttons gets the plain masked enter and leave
                    // handlers.
                    if (item1.ButtonsRight.Count == 0)
                    {
                        item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (item1.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button's key is checked. "SCRATCH" keeps the
                        // plain handlers, and any other key selects the override pair.
                        if (item1.ButtonsRight[0].Key == "SCRATCH")
                        {
                            item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            item.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get their own enter and leave handlers and share the same
                    // key handler as the masked editors.
                    item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    item.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else
                        if (item.GetType().ToString().Equals("System.Windows.Forms.Panel") || item.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // The recursion depth follows the nesting of panels and group boxes, and each
                    // nested container is walked in full.
                    asignEnterLeave(item);
                }
            }
        }

        /// <summary>
        /// Passes the same sender and event arguments straight on to fnScratchPadValue. The menu
        /// command therefore acts the same way as a direct call with those arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts on the control that has focus within this user control, not on the menu sender.
            // The test uses the type's short name, so any type whose name ends in
            // "UltraMaskedEdit" passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskedVal = (UltraMaskedEdit)this.ActiveControl;
                // Editors with zero buttons or more than one right-side button are left unchanged.
                if (mskedVal.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element reached by taking child 0
                    // of the editor and then child 3 of that. This relies on that fixed position
                    // in the editor's accessibility tree rather than on a named button.
                    mskedVal.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }




        #endregion Supporting Functions for Calculate

    }
}
