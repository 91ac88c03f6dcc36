/*
 * Fills and lays out a screen that splits federal income and adjustment amounts into city amounts.
 * fnStateAllocAdjRetriv reads one row of federal adjustments into "$"-prefixed, comma-grouped
 * labels and into matching double fields. fnGetStateAllocIncAdj reads the stored city amounts for
 * the state and city held in strStateAbbr and strCityAbbr into the city text boxes. showControls
 * parses the federal label text back to numbers and lays out one row for each non-zero amount,
 * moving down the shared intYpos field. So the labels and intYpos must be set before it runs.
 * EnableControls and DisableControls find each row's four controls by a shared name suffix.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterCommonPart : UserControl
    {
        /// <summary>
        /// Load Federal Adjustment Amounts
        /// </summary>
        public void fnStateAllocAdjRetriv()
        {
            // Any exception from the query or the amount conversions is caught below and shown in
            // a modal dialog, and the method returns normally. Labels already set before the
            // failure keep their new text.
            try
            {
                // The region name is set before any work so that the error dialog in the catch
                // block names this load step.
                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_2";

                // Every label is reset to "$0" before querying, so an empty result shows zeros
                // rather than text left from an earlier load.
                lblFedEduExp.Text = "$0";
                lblFedIRADed.Text = "$0";
                lblFedStdLoan.Text = "$0";
                lblFedTuitionFee.Text = "$0";
                lblFedMovExp.Text = "$0";
                lblFedSEtax.Text = "$0";
                lblFedHealthDed.Text = "$0";
                lblFedSEPded.Text = "$0";
                lblFedEarlyWith.Text = "$0";
                lblFedAlimonyPaid.Text = "$0";
                lblFedBusiExp.Text = "$0";
                lblFedHSAded.Text = "$0";
                lblFedDomProd.Text = "$0";
                lblFedOtherAdj.Text = "$0";

				// Only the first row of the result is read; any further rows are ignored.
				DataTable dtFedxml = XMLConnect.XMLQuery("select edu_exp ,ira_deduction ,std_loan_int_ded ,tution_fee_ded ,self_emp_50per ,early_with_pen ,alimony_paid ,busi_exp_reser_artist ,HSA_ded ,AMSA_ded ,jury_duty_pay_elrevan ,dom_prod_act_deduction ,other_adj ,moving_exp ,self_emp_health_ded ,self_emp_SIM_SEP_ded from " +
                      "ind_agincome");

                // With no row, the labels keep the "$0" set above and the double fields are not
                // assigned.
                if (dtFedxml.Rows.Count > 0)
                {
                    // The column text goes through BraneNo.FormatAmount, and its numeric result is
                    // turned back into text for FormatElrevanAsString, which adds thousands
                    // separators. For example, a result of 12345 is displayed as "$12,345" and a
                    // negative one as "$-1,234", with the minus after the dollar sign.
                    lblFedEduExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["edu_exp"].ToString()).ToString());
                    lblFedIRADed.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["ira_deduction"].ToString()).ToString());
                    lblFedStdLoan.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["std_loan_int_ded"].ToString()).ToString());
                    lblFedTuitionFee.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["tution_fee_ded"].ToString()).ToString());
                    lblFedMovExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["moving_exp"].ToString()).ToString());
                    lblFedSEtax.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_50per"].ToString()).ToString());
                    lblFedHealthDed.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_health_ded"].ToString()).ToString());
                    lblFedSEPded.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString());
                    lblFedEarlyWith.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["early_with_pen"].ToString()).ToString());
                    lblFedAlimonyPaid.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["alimony_paid"].ToString()).ToString());
                    lblFedBusiExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["busi_exp_reser_artist"].ToString()).ToString());
                    lblFedHSAded.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["HSA_ded"].ToString()).ToString());
                    lblFedDomProd.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["dom_prod_act_deduction"].ToString()).ToString());
                    lblFedOtherAdj.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtFedxml.Rows[0]["other_adj"].ToString()).ToString());


                    // The same amounts are also kept as numbers in the dbl fields. showControls
                    // does not use them; it re-parses the label text instead.
                    dblFedEduExp = BraneNo.FormatAmount(dtFedxml.Rows[0]["edu_exp"].ToString());
                    dblFedIRADed = BraneNo.FormatAmount(dtFedxml.Rows[0]["ira_deduction"].ToString());
                    dblFedStdLoan = BraneNo.FormatAmount(dtFedxml.Rows[0]["std_loan_int_ded"].ToString());
                    dblFedTuitionFee = BraneNo.FormatAmount(dtFedxml.Rows[0]["tution_fee_ded"].ToString());
                    dblFedMovExp = BraneNo.FormatAmount(dtFedxml.Rows[0]["moving_exp"].ToString());
                    dblFedSEtax = BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_50per"].ToString());
                    dblFedHealthDed = BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_health_ded"].ToString());
                    dblFedSEPded = BraneNo.FormatAmount(dtFedxml.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    dblFedEarlyWith = BraneNo.FormatAmount(dtFedxml.Rows[0]["early_with_pen"].ToString());
                    dblFedAlimonyPaid = BraneNo.FormatAmount(dtFedxml.Rows[0]["alimony_paid"].ToString());
                    dblFedBusiExp = BraneNo.FormatAmount(dtFedxml.Rows[0]["busi_exp_reser_artist"].ToString());
                    dblFedHSAded = BraneNo.FormatAmount(dtFedxml.Rows[0]["HSA_ded"].ToString());
                    dblFedDomProd = BraneNo.FormatAmount(dtFedxml.Rows[0]["dom_prod_act_deduction"].ToString());
                    dblFedOtherAdj = BraneNo.FormatAmount(dtFedxml.Rows[0]["other_adj"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // The dialog gets the control name, the region set at the start of the method, the
                // XML file name and the exception message, and blocks until the user closes it.
                draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				f1.ShowDialog();
			}
        }

        /// <summary>
        /// Loading stored city income & Adjustment allocations
        /// </summary>
        public void fnGetStateAllocIncAdj()
        {
            try
            {
				// Sets a separate region name so that an error dialog can tell this load apart
				// from the federal one.
				BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_3";
				string strCityXml = "";

                // The column list is built in pieces; each column name must match a key read from
                // the result row below, or the row indexer throws and the catch block reports it.
                strCityXml = "select ind_city_infoID,city_wages_salaries_tips,city_taxable_int,city_ord_div,city_taxable_refunds,city_alimony,city_business_inc,city_capital_gains,";
                strCityXml += "city_other_gains,city_tax_tot_ira_dist,city_tax_tot_pen,city_supp_income,city_farm_loss,city_unemp_comp,city_other_inc,city_tax_ss_benefits,";
                strCityXml += "city_edu_exp,city_ira_deduction,city_std_loan_int_ded,city_tution_fee_ded,city_self_emp_50per,city_self_emp_health_ded,city_early_with_pen,";
                strCityXml += "city_alimony_paid,city_self_emp_SIM_SEP_ded,city_ex_mov_exp,city_HSA_ded,city_busi_exp_reser_artist,city_dom_prod_act_deduction,";
                strCityXml += "city_AMSA_ded,city_jury_duty_pay_elrevan,city_other_adj";
                // strStateAbbr and strCityAbbr are pasted between single quotes, so both fields
                // must hold the wanted state and city before this method is called.
                strCityXml = strCityXml + " from ind_city_info where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'";

				// The query result is typed with var here; it is used the same way as the
				// DataTable in the federal load.
				var dtCityxml = XMLConnect.XMLQuery(strCityXml);

				// Only the first matching row is used. With no match, ind_city_infoID and every
				// city text box keep whatever they held before.
				if (dtCityxml.Rows.Count > 0)
				{
					// Retrieving city income data to corresponding city control
					ind_city_infoID = dtCityxml.Rows[0]["ind_city_infoID"].ToString().Trim();
					// Each value is trimmed and then formatted. The box gets the plain number
					// text, with no "$" and no commas, unlike the federal labels.
					txtCityWages.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_wages_salaries_tips"].ToString().Trim()).ToString();
					txtCityTaxableInt.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_taxable_int"].ToString().Trim()).ToString();
					txtCityOrdDiv.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_ord_div"].ToString().Trim()).ToString();
					txtCityTaxableRefund.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_taxable_refunds"].ToString().Trim()).ToString();
					txtCityAlimonyRec.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_alimony"].ToString().Trim()).ToString();
					txtCityBusiIncome.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_business_inc"].ToString().Trim()).ToString();
					txtCityCapGain.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_capital_gains"].ToString().Trim()).ToString();
					txtCityOtherGain.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_other_gains"].ToString().Trim()).ToString();
					txtCityIRADist.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_tax_tot_ira_dist"].ToString().Trim()).ToString();
					txtCityTaxPen.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_tax_tot_pen"].ToString().Trim()).ToString();
					txtCitySuppIncome.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_supp_income"].ToString().Trim()).ToString();
					txtCityFormLoss.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_farm_loss"].ToString().Trim()).ToString();
					txtCityUnempComp.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_unemp_comp"].ToString().Trim()).ToString();
					txtCityOtherIncome.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_other_inc"].ToString().Trim()).ToString();
					txtCitySSbenifits.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_tax_ss_benefits"].ToString().Trim()).ToString();
					txtCityEduExp.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_edu_exp"].ToString().Trim()).ToString();
					txtCityIRADed.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_ira_deduction"].ToString().Trim()).ToString();
					txtCityStdLoan.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_std_loan_int_ded"].ToString().Trim()).ToString();
					txtCityTuitionFee.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_tution_fee_ded"].ToString().Trim()).ToString();
					txtCitySEtax.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_self_emp_50per"].ToString().Trim()).ToString();
					txtCityHealthDed.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_self_emp_health_ded"].ToString().Trim()).ToString();
					txtCityEarlyWith.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_early_with_pen"].ToString().Trim()).ToString();
					txtCityAlimonyPaid.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_alimony_paid"].ToString().Trim()).ToString();
					txtCitySEPded.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_self_emp_SIM_SEP_ded"].ToString().Trim()).ToString();
					txtCityMovExp.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_ex_mov_exp"].ToString().Trim()).ToString();
					txtCityHSAded.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_HSA_ded"].ToString().Trim()).ToString();
					txtCityBusiExp.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_busi_exp_reser_artist"].ToString().Trim()).ToString();
					txtCityDomProd.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_dom_prod_act_deduction"].ToString().Trim()).ToString();
					txtCityOtherAdj.Text = BraneNo.FormatAmount(dtCityxml.Rows[0]["city_other_adj"].ToString().Trim()).ToString();
				}
			}
            catch (Exception Ex)
            {
                draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                f1.ShowDialog();
            }
        }
        /// <summary>
        /// converting string to amount and returns amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.0;

            // The Length check adds nothing once the trimmed text is known to be non-empty;
            // whitespace-only input skips parsing and yields 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with halves moving away from zero: 10.5 becomes 11,
                // 10.4 becomes 10, and -2.5 becomes -3.
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return (dblAmountVal);
        }

        /// <summary>
        /// Converting amount to string
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private string FormatElrevanAsString(string strAmountVal)
        {
            // Empty, null and "NaN" are all mapped to "0", so those inputs come back as "0". The
            // == comparison with null is valid on strings, so the null case does not throw here.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0.0;

            // After the mapping above, this test only skips whitespace-only input, which leaves
            // the amount at 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Rounding is delegated to BraneNo.JALVOTIXRound before the number is turned back
                // into text.
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }

            // The grouping below counts digits from the end of this text, so it expects
            // whole-number text such as "1234567".
            string strNumber = Convert.ToString(dblAmountVal);
            int split = 0;
            int intLen = strNumber.Length;
            split = intLen;
            // split marks the index where the first comma goes, three characters before the end;
            // later commas go three further left each time.
            split -= 3;

            // The loop walks from the end of the string toward the start. Inserting at index i
            // leaves every character below i where it was, so the remaining lower indices still
            // line up. For example, "1234567" has length 7 and split 4: a comma goes in at 4,
            // giving "1234,567", and split becomes 1. Then a comma goes in at 1, giving
            // "1,234,567". For "123", split is 0, which i never reaches, so no comma is added.
            for (int i = intLen; i > 0; i--)
            {
                if (i == split)
                {
                    // A comma is never placed right after a leading minus sign. For example,
                    // "-123456" becomes "-123,456", not "-,123,456".
                    if (strNumber[i - 1].ToString() != "-")
                    {
                        split -= 3;
                        strNumber = strNumber.Insert(i, ",");
                    }
                }
            }
            // Returns the grouped text without a "$"; callers add the prefix themselves.
            return strNumber;
        }
        /// <summary>
        /// Converting amount string
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatStringAsElrevan(string strAmountVal)
        {
            // Empty text, null and "$0" are treated as zero. This matches the "$0" that the load
            // methods put on the labels.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "$0")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0.0;

            // Replace removes every "$", not only the leading one; the StartsWith test just
            // decides whether to do it at all.
            if (strAmountVal.StartsWith("$"))
                strAmountVal = strAmountVal.Replace("$", "");

            // Commas are stripped so that display text such as "$12,345" parses back to 12345.
            // "$-1,234" parses back to -1234.
            if (strAmountVal.Contains(","))
                strAmountVal = strAmountVal.Replace(",", "");

            // Whitespace-only text stays 0. Other non-numeric text throws a FormatException, which
            // showControls does not catch, so it reaches the caller.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// To display controls based on fed amount like lbl,lblfed,lblDol,txt
        /// </summary>
        private void showControls()
        {
            // Each flag becomes 1 when at least one amount in its group would get a row below; the
            // flags then decide the column headings and the empty-screen message.
            int intIncFlag = 0, intAdjFlag = 0;

            // Business income, capital gain, other gain, supplemental income, farm loss and other
            // income count when they are non-zero, so losses qualify. The other income items count
            // only when positive. These tests must stay in step with the per-row tests below, or a
            // heading can appear with no rows under it.
            if (FormatStringAsElrevan(lblFedWages.Text) > 0 || FormatStringAsElrevan(lblFedTaxableInt.Text) > 0 || FormatStringAsElrevan(lblFedOrdDiv.Text) > 0 || FormatStringAsElrevan(lblFedTaxableRefund.Text) > 0 || FormatStringAsElrevan(lblFedAlimonyRec.Text) > 0  ||
                  FormatStringAsElrevan(lblFedBusiIncome.Text) != 0 || FormatStringAsElrevan(lblFedCapGain.Text) != 0 || FormatStringAsElrevan(lblFedOtherGain.Text) != 0 || FormatStringAsElrevan(lblFedIRADist.Text) > 0 ||  FormatStringAsElrevan(lblFedTaxPen.Text) > 0 || FormatStringAsElrevan(lblFedSuppIncome.Text) != 0 ||
                  FormatStringAsElrevan(lblFedFormLoss.Text) != 0 || FormatStringAsElrevan(lblFedUnempComp.Text) > 0 || FormatStringAsElrevan(lblFedSSbenifits.Text) > 0 || FormatStringAsElrevan(lblFedOtherIncome.Text) != 0)
            { intIncFlag = 1; }

            // Adjustments count only when positive; a negative adjustment neither sets the flag
            // nor gets a row.
            if (FormatStringAsElrevan(lblFedEduExp.Text) > 0 || FormatStringAsElrevan(lblFedBusiExp.Text) > 0 || FormatStringAsElrevan(lblFedHSAded.Text) > 0 || FormatStringAsElrevan(lblFedMovExp.Text) > 0 ||
                  FormatStringAsElrevan(lblFedSEtax.Text) > 0 || FormatStringAsElrevan(lblFedSEPded.Text) > 0 || FormatStringAsElrevan(lblFedHealthDed.Text) > 0 || FormatStringAsElrevan(lblFedEarlyWith.Text) > 0 ||
                  FormatStringAsElrevan(lblFedAlimonyPaid.Text) > 0 || FormatStringAsElrevan(lblFedIRADed.Text) > 0 || FormatStringAsElrevan(lblFedStdLoan.Text) > 0 || FormatStringAsElrevan(lblFedTuitionFee.Text) > 0 ||
                  FormatStringAsElrevan(lblFedDomProd.Text) > 0 || FormatStringAsElrevan(lblFedOtherAdj.Text) > 0)
            { intAdjFlag = 1; }

			// When either group has an amount, the column headings are shown and any earlier
			// message is cleared.
			if (intIncFlag == 1 || intAdjFlag == 1)
			{
				lblDesc.Visible = true;
				lblFed.Visible = true;
				lblCity.Visible = true;
				lblErrorMsg.Text = "";
				lblErrorMsg.Visible = false;
			}
			else
			{
				lblDesc.Visible = false;
				lblFed.Visible = false;
				lblCity.Visible = false;
				lblErrorMsg.Text = "There is no Income or Adjustment in Federal for City to allocate";
				lblErrorMsg.Visible = true;
				// The message is placed at the current intYpos, keeping its X, so it appears where
				// the first row would have been.
				lblErrorMsg.Location = new Point(lblErrorMsg.Location.X, intYpos);
			}
			
			if (intIncFlag == 1)
			{
				// The income heading takes its X from the adjustment heading, so the two headings
				// line up in one column. Headings move intYpos down 25 pixels, while each amount
				// row moves it down 22.
				lblIncHead.Location = new Point(lblAdjHead.Location.X, intYpos);
				intYpos = intYpos + 25;
			}
			else
			{
				lblIncHead.Visible = false;
			}
			
			//*************************************Income controls calling*************************************
			if (FormatStringAsElrevan(lblFedWages.Text) > 0)
			{
				// Substring(6) removes the six-character "lblFed" prefix, leaving a suffix such as
				// "Wages". EnableControls uses that suffix to find lblWages, lblFedWages,
				// lblDolWages and txtCityWages, so all four controls must follow that naming. The
				// order of these if-blocks is the top-to-bottom order of the rows on screen.
				EnableControls(Convert.ToString(lblFedWages.Name.Substring(6)),intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				// A hidden row also has its city box reset to "0". A stored city amount for an
				// item with no federal amount is therefore cleared from the box.
				DisableControls(Convert.ToString(lblFedWages.Name.Substring(6)));
			}
			
			if (FormatStringAsElrevan(lblFedTaxableInt.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedTaxableInt.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedTaxableInt.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedOrdDiv.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedOrdDiv.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedOrdDiv.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedTaxableRefund.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedTaxableRefund.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedTaxableRefund.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedAlimonyRec.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedAlimonyRec.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedAlimonyRec.Name.Substring(6)));
			}

			// Business income uses != 0, so a negative (loss) amount still gets a row.
			if (FormatStringAsElrevan(lblFedBusiIncome.Text) != 0)
			{ 
                EnableControls(Convert.ToString(lblFedBusiIncome.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedBusiIncome.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedCapGain.Text) != 0)
			{ 
                EnableControls(Convert.ToString(lblFedCapGain.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedCapGain.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedOtherGain.Text) != 0)
			{ 
                EnableControls(Convert.ToString(lblFedOtherGain.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedOtherGain.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedIRADist.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedIRADist.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedIRADist.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedTaxPen.Text) > 0)
			{ 
                EnableControls(Convert.ToString(lblFedTaxPen.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedTaxPen.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedSuppIncome.Text) != 0)
			{
                EnableControls(Convert.ToString(lblFedSuppIncome.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedSuppIncome.Name.Substring(6)));
			}

			// Farm loss is tested with != 0, so both positive and negative values show the row.
			if (FormatStringAsElrevan(lblFedFormLoss.Text) != 0)
			{ 
                EnableControls(Convert.ToString(lblFedFormLoss.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedFormLoss.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedUnempComp.Text) > 0)
			{ 
                EnableControls(Convert.ToString(lblFedUnempComp.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedUnempComp.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedSSbenifits.Text) > 0)
			{ 
                EnableControls(Convert.ToString(lblFedSSbenifits.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedSSbenifits.Name.Substring(6)));
			}

			// Other income also uses != 0. This is the last income row, so intYpos now marks the
			// spot for the adjustment heading.
			if (FormatStringAsElrevan(lblFedOtherIncome.Text) != 0)
			{
                EnableControls(Convert.ToString(lblFedOtherIncome.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedOtherIncome.Name.Substring(6)));
			}
			//**********************************Adjustment controls calling********************************
			if (intAdjFlag == 1)
			{
				// Placed directly under the last income row, or under the income heading position
				// if no income rows were shown.
				lblAdjHead.Location = new Point(lblAdjHead.Location.X, intYpos);
				intYpos = intYpos + 25;
			}
			else
			{
				lblAdjHead.Visible = false;
			}

			// From here on, each adjustment row appears only for a positive federal amount,
			// matching the adjustment flag test above.
			if (FormatStringAsElrevan(lblFedEduExp.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedEduExp.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedEduExp.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedBusiExp.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedBusiExp.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedBusiExp.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedHSAded.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedHSAded.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedHSAded.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedMovExp.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedMovExp.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedMovExp.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedSEtax.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedSEtax.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedSEtax.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedSEPded.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedSEPded.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedSEPded.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedHealthDed.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedHealthDed.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedHealthDed.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedEarlyWith.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedEarlyWith.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedEarlyWith.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedAlimonyPaid.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedAlimonyPaid.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedAlimonyPaid.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedIRADed.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedIRADed.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedIRADed.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedStdLoan.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedStdLoan.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedStdLoan.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedTuitionFee.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedTuitionFee.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedTuitionFee.Name.Substring(6)));
			}
			
            if (FormatStringAsElrevan(lblFedDomProd.Text) > 0)
			{
				EnableControls(Convert.ToString(lblFedDomProd.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedDomProd.Name.Substring(6)));
			}

			if (FormatStringAsElrevan(lblFedOtherAdj.Text) > 0)
			{
                EnableControls(Convert.ToString(lblFedOtherAdj.Name.Substring(6)), intYpos);
				intYpos = intYpos + 22;
			}
			else
			{
				DisableControls(Convert.ToString(lblFedOtherAdj.Name.Substring(6)));
			}

			// The button has a floor position: if the rows end above Y 375, it sits at the fixed Y
			// of 406. Otherwise it goes 50 pixels below the last row; for example, intYpos 400
			// puts it at 450.
			if (intYpos < 375)
			{
				cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
			}
			else
			{
				cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, intYpos + 50);
			}
		}

        /// <summary>
        /// Used to Enabling manual allocating City controls 
        /// </summary>
        /// <param name="controlName"></param>
        /// <param name="ypos"></param>
        private void EnableControls(string controlName, int ypos)
        {
            // Each control is looked up by name among this control's own Controls collection. A
            // missing name returns null and a different control type fails the cast, and either
            // case throws.
            string dynamicControl = "";
            dynamicControl = "lbl" + controlName;
            Label lblControl = (Label)Controls[dynamicControl];
            lblControl.Visible = true;
            // Only Y changes; each control keeps its designer X, so the four controls of one item
            // line up across a single row at ypos.
            lblControl.Location = new Point(lblControl.Location.X, ypos);

            dynamicControl = "lblFed" + controlName;
            Label lblFedControl = (Label)Controls[dynamicControl];
            lblFedControl.Visible = true;
            lblFedControl.Location = new Point(lblFedControl.Location.X, ypos);

            dynamicControl = "lblDol" + controlName;
            Label lblDolControl = (Label)Controls[dynamicControl];
            lblDolControl.Visible = true;
            lblDolControl.Location = new Point(lblDolControl.Location.X, ypos);

            dynamicControl = "txtCity" + controlName;
            // The city input is an Infragistics UltraMaskedEdit, so the txtCity control for every
            // suffix must be of that type for the cast to succeed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Controls[dynamicControl];
            txtControl.Visible = true;
            txtControl.Location = new Point(txtControl.Location.X, ypos);
        }


        /// <summary>
        /// Used to Disabling manual allocating City controls
        /// </summary>
        /// <param name="controlName"></param>
        private void DisableControls(string controlName)
        {
            // Uses the same name lookup as EnableControls, so the same naming and type rules
            // apply. Positions are left unchanged, since hidden controls take no space in the
            // layout.
            string dynamicControl = "";
            dynamicControl = "lbl" + controlName;
            Label lblControl = (Label)Controls[dynamicControl];
            lblControl.Visible = false;

            dynamicControl = "lblFed" + controlName;
            Label lblFedControl = (Label)Controls[dynamicControl];
            lblFedControl.Visible = false;

            dynamicControl = "lblDol" + controlName;
            Label lblDolControl = (Label)Controls[dynamicControl];
            lblDolControl.Visible = false;

            dynamicControl = "txtCity" + controlName;
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Controls[dynamicControl];
            txtControl.Visible = false;
            // Setting the text to "0" means a hidden item's city box holds zero rather than a
            // value left from an earlier load or entry.
            txtControl.Text = "0";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization. The base class is then called so the control itself is cleaned up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
