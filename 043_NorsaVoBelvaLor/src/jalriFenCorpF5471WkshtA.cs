/*
 * Part of a worksheet form: it works out a chain of income, expense and inclusion amounts from the
 * form's text boxes and writes every result back to the f5471_wrkshtA row through
 * XMLFormConnect.XMLQuery. The calculation reads only control text and shared state
 * (BraneNo.gstrProductFormType, strParentID, mstrRecordID). It keeps nothing between calls, so
 * each run recomputes everything from the current entries. A scratch-pad handler opens a dialog
 * for the focused masked-edit box and then saves and reloads the form, so stored values are
 * refreshed after the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// Provides the Form loads and its related procedures
	/// </summary>
	
	public partial class jalriFenCorpF5471WkshtA : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Recomputes the whole worksheet from the current text-box entries and stores it with one
		/// UPDATE. It first sums the income groups, then either zeroes the detailed lines (the
		/// small-income case) or runs each income class through expense and high-tax reductions,
		/// and then derives the totals, the day-based shares and the exchange conversion.
		/// strControlName is not read inside the method.
		/// </summary>
		private void fnPageCalculation(string strControlName)
		{
			// Every result starts at zero. Any line that a branch does not assign is therefore
			// stored as 0 rather than carrying a value over from an earlier run.
			double dblPersonalIncome = 0, dblCompInc = 0, dblCompInsur = 0, dblGrossNumDiv = 0, dblGross5Per = 0, 
                dblGross70Per = 0, dblResult1 = 0, dblResult2 = 0, dblResult3 = 0, dblResult4 = 0, dblResult5 = 0, dblResult6 = 0, dblResult7 = 0, dblResult8 = 0, dblResult9 = 0, dblResult10 = 0, 
                dblResult11 = 0, dblResult12 = 0, dblResult13 = 0, dblResult14 = 0, dblResult15 = 0, dblResult16 = 0, dblResult17 = 0, dblResult18 = 0, dblResult19 = 0, dblResult20 = 0, 
                dblResult21 = 0, dblResult22 = 0, dblResult23 = 0, dblResult24 = 0, dblResult25 = 0, dblResult26 = 0, dblResult27 = 0, dblResult28 = 0, dblResult29 = 0, dblResult30 = 0, 
                dblResult31 = 0, dblResult32 = 0, dblResult33 = 0, dblResult34 = 0, dblResult35 = 0, dblResult36 = 0, dblResult37 = 0, dblResult38 = 0, dblResult39 = 0, dblResult40 = 0, dblResult41 = 0,
                dblResult42 = 0, dblResult43 = 0, dblResult44 = 0, dblResult45 = 0, dblResult46 = 0, dblResult47 = 0, dblResult48 = 0, dblResult49 = 0;
            // Set to 1 only in the small-income branch. The SQL builder later uses it to decide
            // whether the expense and high-tax entry columns are overwritten with zero.
            int intCalcStand = 0;

            // The nine categories summed over these three statements make up the personal-income
            // subtotal. dblResult4 reuses it later as the starting point of the expense chain.
            dblPersonalIncome = BraneNo.FormatAmount(txtF5471WkaDivAnnuities.Text) + BraneNo.FormatAmount(txtF5471WkaLossCertain.Text) + BraneNo.FormatAmount(txtF5471WkaLossCommodity.Text);
            dblPersonalIncome = dblPersonalIncome + BraneNo.FormatAmount(txtF5471WkaGainsForeign.Text) + BraneNo.FormatAmount(txtF5471WkaEquivalentInt.Text) + BraneNo.FormatAmount(txtF5471WkaNotionalPrinc.Text);
            dblPersonalIncome = dblPersonalIncome + BraneNo.FormatAmount(txtF5471WkaLieuDividends.Text) + BraneNo.FormatAmount(txtF5471WkaPersonalServi.Text) + BraneNo.FormatAmount(txtF5471WkaPshipInterest.Text);

            // The totals are cumulative: company income is personal income plus sales and
            // services, and the insurance total adds insurance income on top of that.
            dblCompInc = dblPersonalIncome + BraneNo.FormatAmount(txtF5471WkaSalesIncome.Text) + BraneNo.FormatAmount(txtF5471WkaServicesIncome.Text);
            dblCompInsur = dblCompInc + BraneNo.FormatAmount(txtF5471WkaInsurenceInc.Text);

            // The small-income case applies only when the insurance-inclusive total is below both
            // the 5 percent figure and 1,000,000. For example, with a total of 40,000 and a 5
            // percent figure of 50,000, this branch runs. With a total of 60,000, or with any
            // total of 1,000,000 or more, the detailed calculation runs instead.
            if (dblCompInsur < BraneNo.FormatAmount(txtF5471Wka5PercGross.Text) && dblCompInsur < 1000000)
            {
                // In this case every line of the detail chain is forced to zero. That includes the
                // entry-side values 26–28, 30 and 39–49, which the UPDATE then writes over the
                // user's expense and high-tax entries.
                intCalcStand = 1;
                dblResult1 = 0;
                dblResult2 = 0;
                dblResult3 = 0;
                dblResult4 = 0;
                dblResult26 = 0;
                dblResult5 = 0;
                dblResult27 = 0;
                dblResult28 = 0;
                dblResult6 = 0;
                dblResult30 = 0;
                dblResult7 = 0;
                dblResult8 = 0;
                dblResult39 = 0;
                dblResult40 = 0;
                dblResult9 = 0;
                dblResult10 = 0;
                dblResult41 = 0;
                dblResult31 = 0;
                dblResult42 = 0;
                dblResult11 = 0;
                dblResult20 = 0;
                dblResult43 = 0;
                dblResult15 = 0;
                dblResult33 = 0;
                dblResult44 = 0;
                dblResult12 = 0;
                dblResult45 = 0;
                dblResult13 = 0;
                dblResult14 = 0;
                dblResult16 = 0;
                dblResult46 = 0;
                dblResult17 = 0;
                dblResult47 = 0;
                dblResult18 = 0;
                dblResult19 = 0;
                dblResult48 = 0;
                dblResult21 = 0;
                dblResult49 = 0;
                dblResult23 = 0;
            }
            else
            {
                // dblResult1 is zero on both paths and is still stored in its column.
                dblResult1 = 0;
                // The grossed-up figure is produced only when the total exceeds the 70 percent
                // entry; otherwise it stays 0.
                if (dblCompInsur > BraneNo.FormatAmount(txtF5471Wka70PercGross.Text))
                {
                    // This scales the 70 percent figure back up to 100 percent. For example, an
                    // entry of 700 gives 700 * 100 / 70 = 1000, which is then rounded.
                    dblResult2 = BraneNo.FormatAmount(txtF5471Wka70PercGross.Text) * 100 / 70;
                    dblResult2 = BraneNo.JALVOTIXRound(dblResult2);
                }
                else
                {
                    dblResult2 = 0;
                }
                // The larger of the actual total and the grossed-up figure.
                dblResult3 = System.Math.Max(dblCompInsur, dblResult2);
                dblResult4 = dblPersonalIncome;
                // Each step in the personal chain subtracts an entry and is floored at zero. For
                // example, income of 10,000 with direct expenses of 12,000 gives 0 here. The later
                // steps start from that 0 and are floored again, so the chain never goes negative.
                dblResult5 = dblResult4 - BraneNo.FormatAmount(txtF5471WkaExpenseDirec.Text);
                if (dblResult5 < 0)
                {
                    dblResult5 = 0;
                }
                dblResult6 = dblResult5 - (BraneNo.FormatAmount(txtF5471WkaOtherExpenses.Text) + BraneNo.FormatAmount(txtF5471WkaInterestExpen.Text));
                if (dblResult6 < 0)
                {
                    dblResult6 = 0;
                }
                
                dblResult7 = dblResult6 - BraneNo.FormatAmount(txtF5471WkaHightaxExcep.Text);
                if (dblResult7 < 0)
                {
                    dblResult7 = 0;
                }
                
                // Sales income gets the same treatment: the gross amount, then allocated expenses,
                // then the high-tax exclusion. Each step is floored at zero.
                dblResult8 = BraneNo.FormatAmount(txtF5471WkaSalesIncome.Text);
                dblResult29 = dblResult8 - BraneNo.FormatAmount(txtF5471WkaExpenceAlloc.Text);
                if (dblResult29 < 0)
                {
                    dblResult29 = 0;
                }
                dblResult9 = dblResult29 - BraneNo.FormatAmount(txtF5471WkaHightaxSales.Text);
                if (dblResult9 < 0)
                {
                    dblResult9 = 0;
                }
                
                // Services income follows the same three-step pattern as sales.
                dblResult10 = BraneNo.FormatAmount(txtF5471WkaServicesIncome.Text);
                dblResult31 = dblResult10 - BraneNo.FormatAmount(txtF5471WkaServiceAllocat.Text);
                if (dblResult31 < 0)
                {
                    dblResult31 = 0;
                }
                dblResult11 = dblResult31 - BraneNo.FormatAmount(txtF5471WkaHightaxService.Text);
                if (dblResult11 < 0)
                {
                    dblResult11 = 0;
                }
                
                // This is the excess of the total over the grossed-up figure, floored at zero.
                // When dblResult2 is 0 the whole total passes through before the allocated-expense
                // and high-tax reductions.
                dblResult33 = dblCompInsur - dblResult2;
                if (dblResult33 < 0)
                {
                    dblResult33 = 0;
                }
                dblResult12 = dblResult33 - BraneNo.FormatAmount(txtF5471WkaExpAllocated.Text);
                if (dblResult12 < 0)
                {
                    dblResult12 = 0;
                }
                dblResult13 = dblResult12 - BraneNo.FormatAmount(txtF5471WkaHightaxInclusion.Text);
                if (dblResult13 < 0)
                {
                    dblResult13 = 0;
                }
                
                // Sums the adjusted results of the income classes. dblResult15 is never assigned
                // in this method, so it adds its initial zero.
                dblResult14 = dblResult7 + dblResult9 + dblResult11 + dblResult15 + dblResult13;
                
                // Insurance income is reduced by its allocated expenses and then by its high-tax
                // exclusion, each floored at zero.
                dblResult16 = BraneNo.FormatAmount(txtF5471WkaInsurenceInc.Text);
                dblResult17 = dblResult16 - BraneNo.FormatAmount(txtF5471WkaInsurenceAlloca.Text);
                if (dblResult17 < 0)
                {
                    dblResult17 = 0;
                }
                dblResult18 = dblResult17 - BraneNo.FormatAmount(txtF5471WkaHightaxInsuren.Text);
                if (dblResult18 < 0)
                {
                    dblResult18 = 0;
                }
                // The same insurance income field is reduced a second time along a separate path,
                // using the related-party allocation and its high-tax exclusion.
                dblResult19 = BraneNo.FormatAmount(txtF5471WkaInsurenceInc.Text);
                dblResult21 = dblResult19 - BraneNo.FormatAmount(txtF5471WkaRelateAllocate.Text);
                if (dblResult21 < 0)
                {
                    dblResult21 = 0;
                }
                dblResult23 = dblResult21 - BraneNo.FormatAmount(txtF5471WkaHightaxNetrela.Text);
                if (dblResult23 < 0)
                {
                    dblResult23 = 0;
                }
            }
            // Runs on both paths. In the small-income case dblResult14, 18 and 23 are 0, so this
            // total reduces to the boycott, illegal-payment and section 952 entries.
            dblResult24 = dblResult14 + dblResult18 + dblResult23 + BraneNo.FormatAmount(txtF5471WkaBoycottIncome.Text) + BraneNo.FormatAmount(txtF5471WkaLllegalPayment.Text) + BraneNo.FormatAmount(txtF5471WkaSection952Inc.Text);
            // This value is not floored, so it can go negative when the trade and section 959
            // exclusions exceed the total.
            dblResult25 = dblResult24 - (BraneNo.FormatAmount(txtF5471WkaTradeIncome.Text) + BraneNo.FormatAmount(txtF5471WkaExcluUnder959.Text));
            // Capped at the current E&P entry. Because it is a plain minimum, a negative
            // dblResult25 also passes through unchanged.
            dblResult22 = System.Math.Min(dblResult25, BraneNo.FormatAmount(txtF5471WkaCurrentEp.Text));
            // The pro-rata share less the trade amount. It is not floored, and the two day-based
            // shares below multiply by it.
            dblResult32 = BraneNo.FormatAmount(txtF5471WkaProrateShare.Text) - BraneNo.FormatAmount(txtF5471WkaProrateTrade.Text);
            DataTable dtrFiledTax;
            int intNumofdays = 0;

            // The day count comes from the label table that matches the product's form type. The
            // four branches differ only in the table name. For any other form type, or when the
            // table has no row, intNumofdays stays 0.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtrFiledTax = XMLFormConnect.XMLQuery("select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month," +
                    "tax_end_year,tax_end_date,tax_end_month from scorp_label");
                if (dtrFiledTax.Rows.Count > 0)
                {
                    // Only the first row is read. Each date part passes through FormatInt before
                    // BraneNo.NumofDays turns the begin and end dates into a day count.
                    intNumofdays = BraneNo.NumofDays(BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_month"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_date"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_year"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_date"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_year"].ToString()));
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtrFiledTax = XMLFormConnect.XMLQuery("select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month," +
                       "tax_end_year,tax_end_date,tax_end_month from pship_label");
                if (dtrFiledTax.Rows.Count > 0)
                {
                    intNumofdays = BraneNo.NumofDays(BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_month"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_date"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_year"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_date"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_year"].ToString()));
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                dtrFiledTax = XMLFormConnect.XMLQuery("select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month," +
                       "tax_end_year,tax_end_date,tax_end_month from ccorp_label");
                if (dtrFiledTax.Rows.Count > 0)
                {
                    intNumofdays = BraneNo.NumofDays(BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_month"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_date"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_year"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_date"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_year"].ToString()));
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtrFiledTax = XMLFormConnect.XMLQuery("select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month," +
                       "tax_end_year,tax_end_date,tax_end_month from f990_label");
                if (dtrFiledTax.Rows.Count > 0)
                {
                    intNumofdays = BraneNo.NumofDays(BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_month"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_date"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_begin_year"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_date"].ToString()),
                        BraneNo.FormatInt(dtrFiledTax.Rows[0]["tax_end_year"].ToString()));
                }
            }

            // This guard prevents division by a zero day count. Without a count, dblResult34 stays
            // 0 and the rounding call below still runs.
            if (intNumofdays > 0)
            {
                // The CFC day count divided by the period's day count, multiplied by dblResult32.
                // When the CFC days equal the period's days, the result is the whole of
                // dblResult32 before rounding.
                dblResult34 = BraneNo.FormatAmount(txtF5471WkaNumCfc.Text) / intNumofdays * dblResult32;
            }
            dblResult34 = BraneNo.JALVOTIXRound(dblResult34);
            if (intNumofdays > 0)
            {
                // Uses the same day-ratio formula as the CFC share, with the stock-holding day
                // count in the numerator.
                dblResult35 = BraneNo.FormatAmount(txtF5471WkaNumStock.Text) / intNumofdays * dblResult32;
            }
            dblResult35 = BraneNo.JALVOTIXRound(dblResult35);
            // The dividend entry is capped at the stock share. The CFC share minus that amount is
            // then floored at zero below.
            dblResult36 = System.Math.Min(BraneNo.FormatAmount(txtF5471WkaDivStock.Text), dblResult35);
            dblResult37 = dblResult34 - dblResult36;
            if (dblResult37 < 0)
            {
                dblResult37 = 0;
            }
            // Converts by dividing by the average exchange rate. A zero or negative rate skips the
            // division, and the stored value stays 0.
            if (BraneNo.FormatAmount(txtF5471WkaAvgExchange.Text) > 0)
            {
                dblResult38 = dblResult37 / BraneNo.FormatAmount(txtF5471WkaAvgExchange.Text);
            }
            
            // Builds one UPDATE with each result embedded as a quoted literal, using the double's
            // default string form. Column names are paired with result variables explicitly here,
            // not by number order, so a new line needs both its variable and its column added.
            string strSQL = "update f5471_wrkshtA set ";
            strSQL = strSQL + "f5471wkA_personal_income='" + dblPersonalIncome + "'";
            strSQL = strSQL + ",f5471wkA_company_income='" + dblCompInc + "'";
            strSQL = strSQL + ",f5471wkA_company_insu='" + dblCompInsur + "'";
            strSQL = strSQL + ",f5471wkA_line11_elrevan='" + dblResult1 + "'";
            strSQL = strSQL + ",f5471wkA_total_gross='" + dblResult2 + "'";
            strSQL = strSQL + ",f5471wkA_foretot_gross='" + dblResult3 + "'";
            strSQL = strSQL + ",f5471wkA_personal_hold='" + dblResult4 + "'";
            // Only in the small-income case are the expense and high-tax entry columns overwritten
            // (with zeros). In the detailed case they are left as stored and only the derived
            // columns change.
            if (intCalcStand == 1)
            {
                strSQL = strSQL + ",f5471wkA_expense_direc='" + dblResult26 + "'";
            strSQL = strSQL + ",f5471wkA_interest_expen='" + dblResult27 + "'";
            strSQL = strSQL + ",f5471wkA_other_expenses='" + dblResult28 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_excep='" + dblResult30 + "'";
            strSQL = strSQL + ",f5471wkA_expence_alloc='" + dblResult39 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_sales='" + dblResult40 + "'";
            strSQL = strSQL + ",f5471wkA_service_allocat='" + dblResult41 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_service='" + dblResult42 + "'";
            strSQL = strSQL + ",f5471wkA_service_oil='" + dblResult43 + "'";
            strSQL = strSQL + ",f5471wkA_exp_allocated='" + dblResult44 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_inclusion='" + dblResult45 + "'";
            strSQL = strSQL + ",f5471wkA_insurence_alloca='" + dblResult46 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_insuren='" + dblResult47 + "'";
            strSQL = strSQL + ",f5471wkA_relate_allocate='" + dblResult48 + "'";
            strSQL = strSQL + ",f5471wkA_hightax_netrela='" + dblResult49 + "'";
            }
            // These derived columns are written on both paths.
            strSQL = strSQL + ",f5471wkA_personal_expen='" + dblResult5 + "'";
            strSQL = strSQL + ",f5471wkA_net_holding='" + dblResult6 + "'";
            strSQL = strSQL + ",f5471wkA_adjusted_hold='" + dblResult7 + "'";
            strSQL = strSQL + ",f5471wkA_foreign_sales='" + dblResult8 + "'";
            strSQL = strSQL + ",f5471wkA_net_sales='" + dblResult29 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_sales='" + dblResult9 + "'";
            strSQL = strSQL + ",f5471wkA_foreign_service='" + dblResult10 + "'";
            strSQL = strSQL + ",f5471wkA_net_service='" + dblResult31 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_service='" + dblResult11 + "'";
            strSQL = strSQL + ",f5471wkA_foreign_oil='" + dblResult20 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_oil='" + dblResult15 + "'";
            strSQL = strSQL + ",f5471wkA_excess='" + dblResult33 + "'";
            strSQL = strSQL + ",f5471wkA_full_inclusion='" + dblResult12 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_inclusion='" + dblResult13 + "'";
            strSQL = strSQL + ",f5471wkA_netadjust_income='" + dblResult14 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_insurence='" + dblResult16 + "'";
            strSQL = strSQL + ",f5471wkA_net_insuren_inc='" + dblResult17 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_insuren='" + dblResult18 + "'";
            strSQL = strSQL + ",f5471wkA_relate_insuren='" + dblResult19 + "'";
            strSQL = strSQL + ",f5471Wka_net_relinsurenc='" + dblResult21 + "'";
            strSQL = strSQL + ",f5471wkA_adjust_netrela='" + dblResult23 + "'";
            strSQL = strSQL + ",f5471wkA_Subpart_Finc='" + dblResult24 + "'";
            strSQL = strSQL + ",f5471wkA_total_Finc='" + dblResult25 + "'";
            strSQL = strSQL + ",f5471wkA_line30='" + dblResult22 + "'";
            strSQL = strSQL + ",f5471wkA_line33='" + dblResult32 + "'";
            strSQL = strSQL + ",f5471wkA_cfc_elrevan='" + dblResult34 + "'";
            strSQL = strSQL + ",f5471wkA_stock_elrevan='" + dblResult35 + "'";
            strSQL = strSQL + ",f5471wkA_line37='" + dblResult36 + "'";
            strSQL = strSQL + ",f5471wkA_line38a='" + dblResult37 + "'";
            strSQL = strSQL + ",f5471wkA_total_exchange='" + dblResult38 + "'";
            // The row is selected by both the parent worksheet id and this record's id, each
            // quoted as a string.
            strSQL = strSQL + " where f5471_parent_wrkshtA_id = '" + strParentID + "' & f5471_wrkshtAID = '" + mstrRecordID + "'";
            // The UPDATE goes through the same XMLQuery call used for the reads. Its return value
            // is ignored.
            XMLFormConnect.XMLQuery(strSQL);
		}

		/// <summary>
		/// Opens the scratch-pad dialog for the focused field. It acts only when the active control
		/// is an UltraMaskedEdit with exactly one right-hand button keyed "SCRATCH"; otherwise
		/// nothing happens.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				if (txtCurTextBox.ButtonsRight.Count == 1 && txtCurTextBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// The form is saved before the dialog opens. The dialog is skipped when that
					// save leaves mblnErrFlag set.
					VerifyAndSaveCustomerInfo();
					if (! mblnErrFlag)
					{
						string strVar1 = "";
						string strVar2 = "";
						string strFormTable = "";
						string strFormFieldControlID = "";
						string strTransactionID = "";
						
						// The button's Tag holds '#'-separated parts, and the first four are taken
						// in order. A Tag with fewer than four parts makes the index access throw.
						string[] strActLink = txtCurTextBox.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'} );
						strVar1 = strActLink[0];
						strVar2 = strActLink[1];
						strFormTable = strActLink[2];
						strFormFieldControlID = strActLink[3];
						// The current record id is passed as the transaction id, so the dialog
						// works against this worksheet row.
						strTransactionID = mstrRecordID.ToString();
						jalriFenScratchPad fmscr = new jalriFenScratchPad(strVar1, strVar2, strFormTable, strFormFieldControlID, strTransactionID);
						// The dialog is modal, so the steps that follow run only after it closes.
						fmscr.ShowDialog();
						// When the dialog reports that a calculation is needed, stored values are
						// reloaded immediately. The form is then saved and reloaded again
						// regardless, so in that case LoadStoredValues runs twice.
						if (fmscr.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
						VerifyAndSaveCustomerInfo();
						LoadStoredValues();
					}
				}
			}
		}
		/// <summary>
		/// The context-menu entry delegates to the scratch-pad handler, so it is subject to the
		/// same active-control and button checks.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	}
}
