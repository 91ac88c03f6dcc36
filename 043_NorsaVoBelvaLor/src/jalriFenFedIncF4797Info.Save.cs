/*
 * Validates the Form 4797 property entry and, if validation left no error flag, works out the
 * recapture, depreciation, basis and gain figures from the form's controls. It then writes them to
 * the stored tables through XMLFormConnect.XMLQuery as a series of separate statements. The main
 * row in form_4797_property_det is inserted if new and then updated. The linked
 * recap_invest_property row is created, updated or deleted. If the property falls into the
 * recapture part, a second update fills in the section-specific columns. The steps must run in
 * this order: later steps read the record ID set by the insert and the rounded gain kept in
 * mdblF4797GainLoss. Any exception stops the remaining steps and reports the last region marker
 * through an error dialog.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Xml.XPath;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4797Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Runs the whole save in one pass. ValidateInputs("ALL") is called first and mblnErrFlag
        /// is read right after it, so nothing is calculated or written unless that flag is false
        /// once validation returns. The input-mode flags at the end are reset only on that path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verifying Save
            ValidateInputs("ALL");


            // When the flag is true, the method does nothing further and leaves both global input
            // flags unchanged.
            if (mblnErrFlag == false)
            {
                string sqlQuery = "";
                DataTable tblDTTmp = null;
                // Despite its name, this variable holds the acquisition month once the recapture
                // block below runs. It is passed to NumofDays as the first date part.
                int intRecDays = 0;

                int num = 0;

                // Number of days between the acquisition and sale dates, from NumofDays. Only its
                // whole-year count is used.
                decimal decRresult;
                decRresult = 0;
                double dblTentRecapTax = 0;
                double dblTotal = 0;
                double dblCostBasis = 0;
                double dblTentRecValue = 0;
                double dblholdamt = 0;
                double dblOriginalCDT = 0;
                // Whole years held (days divided by 365, rounded down). It picks the recapture
                // percentage and is stored as num_of_fullyrs.
                int intAmount365 = 0;
                // Recapture percentage chosen from the whole-year count: 100, 80, 60, 40, 20 or 0.
                int intPerAmtofDepr = 0;
                int ddlDay = 0;
                int ddlYear = 0;
                int ddlMon1 = 0;
                int ddlDay1 = 0;
                int ddlYear1 = 0;
                int intRel4562Ind = 0;
                int intFormId4562 = 0;
                double dblElrevan1 = 0;
                double dblElrevan2 = 0;
                double dblF4797DeprAllow = 0;
                double dblAdjustedBasis = 0;
                double dblCalcElrevan = 0;
                // Never assigned after this line, so f4797_gain_loss_pm5 is written from its
                // initial value.
                double dblGainLossPM5 = 0;
                string varDateOper = "";
                


                // The radio value is trimmed to a string. Only the exact value "1" turns on the
                // credit-recapture calculation.
                if (rdoF4797RecapCdtClaimInd.Value != null)
                {
                    varDateOper = rdoF4797RecapCdtClaimInd.Value.ToString().Trim();
                }

                // Every recapture figure below stays zero unless this branch runs. The
                // depreciation allowance and the recap_invest_property update later depend on the
                // same radio value.
                if (varDateOper == "1")
                {
                    // The rate text is converted only when it is not empty. Otherwise the original
                    // rate stays 0, and every product derived from it is 0.
                    if (txtOriginRateCdt.Text.Length != 0 || txtOriginRateCdt.Text.Trim() != "")
                    {
                        dblOriginalCDT = System.Convert.ToDouble(txtOriginRateCdt.Text);
                    }
                    // The override checkbox decides whether the class field dblF4797CostOthBas is
                    // replaced by the typed basis. This assignment persists: the later save of
                    // f4797_cost_oth_bas writes the field, so with the override checked it writes
                    // the typed value.
                    if (chkF4797CostOverideInd.Checked == true)
                    {
                        dblF4797CostOthBas = BraneNo.FormatAmount(txtF4797CostOthBasInp.Text);
                    }
                    else
                    {
                        // Without the override, the field's existing value goes through a string
                        // round trip to FormatAmount. This normalises it in the same way as a
                        // typed value.
                        dblF4797CostOthBas = BraneNo.FormatAmount(dblF4797CostOthBas.ToString());
                    }
                    // The tentative value is rate times basis over 100. For example, a rate of 10
                    // and a basis of 5000 give 10 × 5000 / 100 = 500 before FormatAmount is
                    // applied.
                    dblTentRecValue = dblOriginalCDT * dblF4797CostOthBas / 100;
                    dblTentRecValue = BraneNo.FormatAmount(dblTentRecValue.ToString());

                    // The six date parts come from the combo box values through Convert.ToString
                    // and FormatInt. An empty selection therefore reaches NumofDays as whatever
                    // FormatInt returns for an empty string.
                    intRecDays = BraneNo.FormatInt(Convert.ToString(cboF4797DateAcqMon.Value));
                    ddlDay = BraneNo.FormatInt(Convert.ToString(cboF4797DateAcqDay.Value));
                    ddlYear = BraneNo.FormatInt(Convert.ToString(cboF4797DateAcqYear.Value));

                    ddlMon1 = BraneNo.FormatInt(Convert.ToString(cboF4797DateSoldMon.Value));
                    ddlDay1 = BraneNo.FormatInt(Convert.ToString(cboF4797DateSoldDay.Value));
                    ddlYear1 = BraneNo.FormatInt(Convert.ToString(cboF4797DateSoldYear.Value));

                    // NumofDays receives the acquisition month, day and year, then the sale month,
                    // day and year. The result is converted to decimal so that the division below
                    // is decimal division.
                    decRresult = System.Convert.ToDecimal(BraneNo.NumofDays(intRecDays, ddlDay, ddlYear, ddlMon1, ddlDay1, ddlYear1));

                    // A zero or negative day count (a sale on or before acquisition) counts as
                    // zero full years. This gives the full 100 percent tier.
                    if (decRresult <= 0)
                    {
                        intAmount365 = 0;
                    }
                    else
                    {
                        // Floor of days over 365 gives the completed years. For example, 800 days
                        // gives 800 / 365 = 2.19, which becomes 2.
                        intAmount365 = System.Convert.ToInt16(Math.Floor(decRresult / 365));
                    }

                    // The tiers drop 20 points per full year and reach 0 at five years or more.
                    // For example, 2 years gives 60, so a credit of 500 leads to a tentative
                    // recapture of 500 × 60 / 100 = 300.
                    if (intAmount365 == 0)
                    {
                        intPerAmtofDepr = 100;
                    }
                    else if (intAmount365 == 1)
                    {
                        intPerAmtofDepr = 80;
                    }
                    else if (intAmount365 == 2)
                    {
                        intPerAmtofDepr = 60;
                    }
                    else if (intAmount365 == 3)
                    {
                        intPerAmtofDepr = 40;
                    }
                    else if (intAmount365 == 4)
                    {
                        intPerAmtofDepr = 20;
                    }
                    else if (intAmount365 >= 5)
                    {
                        intPerAmtofDepr = 0;
                    }

                    // The cost basis repeats the same override choice. It is stored separately as
                    // cost_or_basis in the recap row.
                    if (chkF4797CostOverideInd.Checked == true)
                    {
                        dblCostBasis = BraneNo.FormatAmount(txtF4797CostOthBasInp.Text);
                    }
                    else
                    {
                        dblCostBasis = BraneNo.FormatAmount(dblF4797CostOthBas.ToString());
                    }

                    // This is the same product as dblTentRecValue, but passed through
                    // JALVOTIXRound instead of FormatAmount. It is stored as both refigured_credit
                    // and original_cdt through dblholdamt.
                    dblTotal = BraneNo.JALVOTIXRound((dblOriginalCDT * dblCostBasis) / 100);

                    // dblholdamt is a copy of the rounded total. It is written to
                    // credit_taken_fr_prop and original_cdt.
                    dblholdamt = dblTotal;

                    // Tentative recapture tax is the rounded total times the tier percentage over
                    // 100. It is stored as tent_recap_tax and also reduces the depreciation
                    // adjustment below.
                    dblTentRecapTax = BraneNo.JALVOTIXRound((dblTotal * intPerAmtofDepr) / 100);
                }

                // Holds the trimmed IRS code text. It stays empty when the combo has no value, and
                // an empty value blocks the section-specific update near the end.
                string strConvIrsCode = "";

                // For any product form type other than the six listed, both "various" date
                // checkboxes are cleared before saving. The date columns and recap fields below
                // are then always built from specific dates.
                if (((BraneNo.gstrProductFormType != "1040") && (BraneNo.gstrProductFormType != "1120S") && (BraneNo.gstrProductFormType != "1120") && (BraneNo.gstrProductFormType != "1065") && (BraneNo.gstrProductFormType != "1041") && (BraneNo.gstrProductFormType != "990")))
                {
                    chkF4797DateacqVariousInd.Checked = false;
                    chkF4797DatesoldVariousInd.Checked = false;
                }

                // gstrRegionName is a progress marker. It is updated before each database stage,
                // so the error dialog in the catch block names the stage that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate In Control 1";
                // The file name is captured before the try block so that the catch block can pass
                // it to the error dialog.
                string strJALVOTIXErrorFile = XMLConnect.gstrFileName;

                try
                {

                    // Looks up whether this detail row is linked to a Form 4562 property. Only the
                    // first returned row is read. With no row, both link values stay 0 and the
                    // manual depreciation input is used.
                    tblDTTmp = XMLFormConnect.XMLQuery("select fr4562_prop_id,rel4562_ind from form_4797_property_det where form_4797_property_detID='" + mintRecordID.ToString() + "'");
                    if (tblDTTmp.Rows.Count > 0)
                    {
                        intRel4562Ind = BraneNo.FormatInt(tblDTTmp.Rows[0]["rel4562_ind"].ToString());
                        intFormId4562 = BraneNo.FormatInt(tblDTTmp.Rows[0]["fr4562_prop_id"].ToString());
                    }

                    // A link counts only when the indicator is 1 and the linked ID is positive.
                    // Otherwise the depreciation allowance comes from the textbox.
                    if (intRel4562Ind == 1 && intFormId4562 > 0)
                    {
                        // The allowance is reset before summing, so the linked case starts from
                        // zero rather than from any earlier value.
                        dblF4797DeprAllow = 0;

                        tblDTTmp = XMLFormConnect.XMLQuery("select depre_prior_yrs,depre_ded_elrevan from form4562_property where form4562_propertyID='" + intFormId4562.ToString() + "'");
                        // The first linked row supplies prior-year depreciation and the current
                        // deduction, and the two are added below.
                        if (tblDTTmp.Rows.Count > 0)
                        {
                            dblElrevan1 = BraneNo.FormatAmount(tblDTTmp.Rows[0]["depre_prior_yrs"].ToString());
                            dblElrevan2 = BraneNo.FormatAmount(tblDTTmp.Rows[0]["depre_ded_elrevan"].ToString());
                        }
                        else if ((tblDTTmp.Rows.Count == 0))
                        {
                            // When the linked 4562 row no longer exists, the current 4797 detail
                            // row is deleted. Both depreciation parts stay 0, so the allowance
                            // adds nothing.
                            XMLFormConnect.XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" + mintRecordID.ToString() + "'");
                        }
                        dblF4797DeprAllow = dblF4797DeprAllow + dblElrevan1 + dblElrevan2;
                    }
                    else
                    {
                        // Unlinked entries take the typed depreciation allowance directly.
                        dblF4797DeprAllow = BraneNo.FormatAmount(txtF4797DeprAllow.Text);
                    }

                    // Re-reads the recapture radio value in the same way as at the top. This gates
                    // the depreciation adjustment on the same choice that produced the tentative
                    // figures.
                    varDateOper = "";

                    if (rdoF4797RecapCdtClaimInd.Value != null)
                    {
                        varDateOper = rdoF4797RecapCdtClaimInd.Value.ToString().Trim();
                    }

                    if (varDateOper == "1")
                    {
                        // Adds half of the credit that was not recaptured. For example, with a
                        // tentative value of 500 and a recapture tax of 300, it adds (500 − 300) ×
                        // 0.5 = 100 before rounding.
                        dblF4797DeprAllow = dblF4797DeprAllow + BraneNo.JALVOTIXRound(((dblTentRecValue) - (dblTentRecapTax)) * 0.5);
                    }

                    // The allowance is rounded once more, after all parts have been added.
                    dblF4797DeprAllow = BraneNo.JALVOTIXRound(dblF4797DeprAllow);

                    // Adjusted basis is the cost basis (override input or stored field) minus the
                    // final allowance. For example, 5000 − 1100 = 3900.
                    if (chkF4797CostOverideInd.Checked == true)
                    {
                        dblAdjustedBasis = BraneNo.FormatAmount(txtF4797CostOthBasInp.Text.Trim()) - dblF4797DeprAllow;
                    }
                    else
                    {
                        dblAdjustedBasis = BraneNo.FormatAmount(dblF4797CostOthBas.ToString()) - dblF4797DeprAllow;
                    }
                    dblAdjustedBasis = BraneNo.JALVOTIXRound(dblAdjustedBasis);

                    // Gain is gross sale price minus adjusted basis, and a negative result is a
                    // loss. For example, a sale price of 8000 with a basis of 3900 gives 4100.
                    dblCalcElrevan = BraneNo.FormatAmount(txtF4797GrSalPr.Text) - dblAdjustedBasis;

                    // Chooses which part of the form the property goes to. Ordinary gain or loss
                    // always gives P2. Long-term terms give P1 for Section 1231 or for a loss, and
                    // P3 otherwise. Short-term terms give P2. A term value matching none of the
                    // six keeps whatever strWhichPartInd already held.
                    if (chkF4797OrdGainLossInd.Checked)
                    {
                        strWhichPartInd = "P2";
                    }
                    else
                    {
                        if (rdoF4797PropTermInd.Value.ToString() == "LONG" || rdoF4797PropTermInd.Value.ToString() == "LONGPR" || rdoF4797PropTermInd.Value.ToString() == "LONGCAT")
                        {
                            if ((cboF4797IrsCode.Value.ToString()) == "Section 1231")
                            {
                                strWhichPartInd = "P1";
                            }
                            else
                            {
                                // The P1/P3 split for non-1231 long-term property depends on the
                                // sign of the gain computed above. A zero gain goes to P3.
                                if (dblCalcElrevan < 0)
                                {
                                    strWhichPartInd = "P1";
                                }
                                else
                                {
                                    strWhichPartInd = "P3";
                                }
                            }
                        }

                        if (rdoF4797PropTermInd.Value.ToString() == "SHORT" || rdoF4797PropTermInd.Value.ToString() == "SHORTPR" || rdoF4797PropTermInd.Value.ToString() == "SHORTCAT")
                        {
                            strWhichPartInd = "P2";
                        }
                    }

                    // For 1120S and 1120 products only, Section 1252 property held ten years or
                    // more is forced into P1. Because this runs after the earlier choice, it also
                    // overrides an ordinary-gain P2.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
                    {
                        if (cboF4797Sec1252YearInd.Value != null)
                        {
                            if (cboF4797IrsCode.Value.ToString() == "Section 1252")
                            {
                                if ((cboF4797Sec1252YearInd.Value).ToString() == "Held 10 or More years")
                                {
                                    strWhichPartInd = "P1";
                                }
                            }
                        }
                    }

                    BraneNo.gstrRegionName = "JALVOTIXUpdate In form_4797_property_det";

                    string strWhoseProp = null;

                    // A new entry is inserted first. The new ID is read from the returned row, and
                    // the action switches to EDIT, so the update below and any later save target
                    // that row. If no row comes back, the ID and action are left unchanged.
                    if (mstrAction == "ADD")
                    {
                        tblDTTmp = XMLFormConnect.XMLQuery("insert into form_4797_property_det");

                        if (tblDTTmp.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(tblDTTmp.Rows[0]["form_4797_property_detID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // The main update is built as one statement by concatenation. The first column
                    // has no leading comma and every later clause adds its own, so any new clause
                    // must start with a comma.
                    sqlQuery = "update form_4797_property_det set ";

                    // Radio index 0, 1 or 2 maps to P, S or J. Any other index leaves strWhoseProp
                    // null, and string concatenation turns null into an empty value in the
                    // statement.
                    if (rdoWhoseProp.CheckedIndex == 0)
                    {
                        strWhoseProp = "P";
                    }
                    else if (rdoWhoseProp.CheckedIndex == 1)
                    {
                        strWhoseProp = "S";
                    }
                    else if (rdoWhoseProp.CheckedIndex == 2)
                    {
                        strWhoseProp = "J";
                    }

                    if (cboF4797IrsCode.Value != null)
                    {
                        strConvIrsCode = (cboF4797IrsCode.Value).ToString().Trim();
                    }

                    sqlQuery = sqlQuery + "whose_prop='" + strWhoseProp + "'";

                    // The description is normalised with Formatdescription and written back to the
                    // textbox before saving, so the screen shows exactly the text that is stored.
                    txtF4797DescPr.Text = BraneNo.Formatdescription(txtF4797DescPr.Text.Trim());

                    sqlQuery = sqlQuery + ",f4797_desc_pr='" + BraneNo.FmtValue(txtF4797DescPr.Text.Trim()) + "'";

                    // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked. The same
                    // holds for the Int16 conversions used for the other indicator columns.
                    sqlQuery = sqlQuery + ",f4797_dateacq_various_ind='" + Convert.ToInt32(chkF4797DateacqVariousInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",f4797_datesold_various_ind='" + Convert.ToInt32(chkF4797DatesoldVariousInd.Checked) + "'";

                    if (chkStraightDeprInd.Checked)
                    {
                        num = 1;
                    }
                    else
                    {
                        num = 0;
                    }

                    // The straight-line indicator is stored as 1 or 0 through num. The same
                    // checkbox later also decides whether the Section 1250 calculation is skipped.
                    sqlQuery = sqlQuery + ",straight_depr_ind='" + num.ToString() + "'";                    

                    // The farm business property indicator is always written as 0 here, whatever
                    // the form shows.
                    sqlQuery = sqlQuery + ",f4797_farm_busi_prop_ind='0'";
                    

                    sqlQuery = sqlQuery + ",f4797_ord_gain_loss_ind='" + Convert.ToInt16(chkF4797OrdGainLossInd.Checked).ToString() + "'";
                   

                    sqlQuery = sqlQuery + ",f4797_related_parties_ind='" + Convert.ToInt16(chkF4797RelatedPartiesInd.Checked).ToString() + "'";
                    

                    // Specific acquisition date parts are written only when "various" is
                    // unchecked. Otherwise all three columns are blanked, so stale date parts are
                    // not kept.
                    if (!chkF4797DateacqVariousInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",f4797_date_acq_mon='" + (cboF4797DateAcqMon.Value).ToString() + "'";
                        sqlQuery = sqlQuery + ",f4797_date_acq_day='" + (cboF4797DateAcqDay.Value).ToString() + "'";
                        sqlQuery = sqlQuery + ",f4797_date_acq_year='" + (cboF4797DateAcqYear.Value).ToString() + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",f4797_date_acq_mon=''";
                        sqlQuery = sqlQuery + ",f4797_date_acq_day=''";
                        sqlQuery = sqlQuery + ",f4797_date_acq_year=''";
                    }

                    if (!chkF4797DatesoldVariousInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",f4797_date_sold_mon='" + (cboF4797DateSoldMon.Value).ToString() + "'";
                        sqlQuery = sqlQuery + ",f4797_date_sold_day='" + (cboF4797DateSoldDay.Value).ToString() + "'";
                        sqlQuery = sqlQuery + ",f4797_date_sold_year='" + (cboF4797DateSoldYear.Value).ToString() + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",f4797_date_sold_mon=''";
                        sqlQuery = sqlQuery + ",f4797_date_sold_day=''";
                        sqlQuery = sqlQuery + ",f4797_date_sold_year=''";
                    }

                    // Writes the class field. When the recapture branch ran with the override
                    // checked, it holds the typed basis; otherwise it holds its earlier value.
                    sqlQuery = sqlQuery + ",f4797_cost_oth_bas='" + dblF4797CostOthBas.ToString() + "'";

                    sqlQuery = sqlQuery + ",f4797_cost_overide_ind='" + Convert.ToInt16(chkF4797CostOverideInd.Checked).ToString() + "'";

                    // The typed override basis is stored only while the override is checked.
                    // Otherwise its column is reset to 0.
                    if (chkF4797CostOverideInd.Checked == true)
                    {
                        sqlQuery = sqlQuery + ",f4797_cost_oth_bas_inp='" + BraneNo.FmtValue(txtF4797CostOthBasInp.Text.ToString()) + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",f4797_cost_oth_bas_inp='0'";
                    }
                  
                    sqlQuery = sqlQuery + ",f4797_gr_sal_pr='" + BraneNo.FmtValue(txtF4797GrSalPr.Text) + "'";

                    sqlQuery = sqlQuery + ",f4797_inherit_ind='" + (rdoF4797InheritInd.Value).ToString() + "'";

                    string sldx = "";

                    // Checks for an installment-sale row linked to this record. If one exists and
                    // the 6252 indicator is "0", the first such row is unlinked by setting its
                    // link column to 0 before the indicator itself is saved.
                    tblDTTmp = XMLFormConnect.XMLQuery("select install_sale_incID from install_sale_inc where f6252_4797_id ='" + mintRecordID.ToString() + "'");
                    if (tblDTTmp.Rows.Count > 0)
                    {
                        if (rdoF47976252RepInd.Value.ToString() == "0"){
                            sldx = tblDTTmp.Rows[0]["install_sale_incID"].ToString().Trim();

                            XMLFormConnect.XMLQuery("update install_sale_inc set f6252_4797_id='0' where install_sale_incID ='" + sldx.ToString() + "'");
                        }
                    }

                    sqlQuery = sqlQuery + ",f4797_6252_rep_ind='" + (rdoF47976252RepInd.Value).ToString() + "'";

                    sqlQuery = sqlQuery + ",f4797_prop_term_ind='" + (rdoF4797PropTermInd.Value).ToString() + "'";

                    // The IRS code is saved only for non-ordinary entries. Ordinary gain or loss
                    // entries get an empty code.
                    if (!chkF4797OrdGainLossInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",f4797_irs_code='" + (cboF4797IrsCode.Value).ToString() + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",f4797_irs_code=''";
                    }

                    // For the five business product types, the Section 1252 year value "more" is
                    // written only for Section 1252 held ten years or more. The recapture claim
                    // flag is forced to 0 when either date is "various". Convert.ToString turns a
                    // null radio value into an empty string.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        string sec1252YearIndValue = "";

                        if (cboF4797Sec1252YearInd.Value != null)
                        {
                            if ((cboF4797Sec1252YearInd.Value).ToString() == "Held 10 or More years")
                            {
                                sec1252YearIndValue = "more";

                                if (cboF4797IrsCode.Value.ToString() == "Section 1252")
                                {
                                    sqlQuery = sqlQuery + ",f4797_sec1252_year_ind='" + sec1252YearIndValue + "'";
                                }
                            }
                        }

                        if ((chkF4797DateacqVariousInd.Checked) || (chkF4797DatesoldVariousInd.Checked))
                        {
                            sqlQuery = sqlQuery + ",f4797_recap_cdt_claim_ind='0'";
                        }
                        else
                        {
                            sqlQuery = sqlQuery + ",f4797_recap_cdt_claim_ind='" + Convert.ToString(rdoF4797RecapCdtClaimInd.Value) + "'";
                        }
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",f4797_recap_cdt_claim_ind='" + Convert.ToString(rdoF4797RecapCdtClaimInd.Value) + "'";
                    }

                    // Both the typed allowance and the computed final allowance are stored. In the
                    // linked-4562 case the computed one comes from the 4562 row rather than from
                    // the input.
                    sqlQuery = sqlQuery + ",f4797_depr_allow_inp='" + BraneNo.FmtValue(txtF4797DeprAllow.Text.ToString()) + "'";
                    sqlQuery = sqlQuery + ",f4797_depr_allow='" + dblF4797DeprAllow.ToString() + "'";
                    sqlQuery = sqlQuery + ",f4797_adjusted_basis='" + dblAdjustedBasis.ToString() + "'";

                    sqlQuery = sqlQuery + ",f4797_gain_loss_pm5='" + dblGainLossPM5.ToString() + "'";
                    sqlQuery = sqlQuery + ",f4797_gain_loss='" + dblCalcElrevan.ToString() + "'";

                    // Keeps the rounded gain in a class field. The Section 1245, 1250, 1252, 1254
                    // and 1255 calculations below cap their results against it with Math.Min.
                    mdblF4797GainLoss = BraneNo.JALVOTIXRound(dblCalcElrevan);

                    sqlQuery = sqlQuery + ",which_part_ind='" + strWhichPartInd + "'";

                    //Added - to save attached with form properly
                    if (cboAttachWith.Value != null && cboAttachWith.Value.ToString() != "NOT APPLICABLE")
                    {
                        string strFrmName = "";
                        string strFrmId = "";
                        string strFrmNameVar = "";

                        // The combo value is a form-name prefix followed by an ID. Prefixes F1065,
                        // 1120S, F1041, 1099B and 1099S are five characters, F1065CODEL is ten,
                        // and any other value is split after four characters. For example,
                        // F1065CODEL followed by 12 stores the name F1065CODEL and the ID 12.
                        strFrmNameVar = (cboAttachWith.Value).ToString().Substring(0, 5);
                        if (strFrmNameVar == "F1065" || strFrmNameVar == "1120S" || strFrmNameVar == "F1041" || strFrmNameVar == "1099B" || strFrmNameVar == "1099S")
                        {
                            // The ten-character check runs only when the value is long enough. A
                            // shorter value is compared whole and so falls to the five-character
                            // split.
                            if (cboAttachWith.Value.ToString().Length >= 10)
                            {
                                strFrmNameVar = (cboAttachWith.Value).ToString().Substring(0, 10);
                            }
                            else
                            {
                                strFrmNameVar = (cboAttachWith.Value).ToString();
                            }
                            if (strFrmNameVar == "F1065CODEL")
                            {
                                strFrmName = (cboAttachWith.Value).ToString().Substring(0, 10);
                                strFrmId = (cboAttachWith.Value).ToString().Substring(10);
                            }
                            else
                            {
                                strFrmName = (cboAttachWith.Value).ToString().Substring(0, 5);
                                strFrmId = (cboAttachWith.Value).ToString().Substring(5);
                            }
                        }
                        else
                        {
                            strFrmName = (cboAttachWith.Value).ToString().Substring(0, 4);
                            strFrmId = (cboAttachWith.Value).ToString().Substring(4);
                        }

                        sqlQuery = sqlQuery + ",attachd_frm_name='" + strFrmName + "'";
                        sqlQuery = sqlQuery + ",attachd_frm_id='" + strFrmId + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",attachd_frm_name=''";
                        sqlQuery = sqlQuery + ",attachd_frm_id='0'";
                    }

                    // The QBI attachment uses the same prefix-plus-ID encoding. Here only F1065,
                    // 1120S and F1041 take a five-character prefix, there is no ten-character
                    // case, and everything else is split after four characters.
                    if (cboAttachWithQBI.Value != null && cboAttachWithQBI.Value.ToString() != "NOT APPLICABLE")
                    {
                        string strFrmName = "";
                        string strFrmId = "";

                        string strFrmNameVar = (cboAttachWithQBI.Value).ToString().Substring(0, 5);

                        if (strFrmNameVar == "F1065" || strFrmNameVar == "1120S" || strFrmNameVar == "F1041")
                        {
                            strFrmName = (cboAttachWithQBI.Value).ToString().Substring(0, 5);
                            strFrmId = (cboAttachWithQBI.Value).ToString().Substring(5);
                        }
                        else
                        {
                            strFrmName = (cboAttachWithQBI.Value).ToString().Substring(0, 4);
                            strFrmId = (cboAttachWithQBI.Value).ToString().Substring(4);
                        }

                        sqlQuery = sqlQuery + ",qbi_attach_with='" + strFrmName + "'";
                        sqlQuery = sqlQuery + ",qbi_idval_of_schfrm='" + strFrmId + "'";

                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",qbi_attach_with=''";
                        sqlQuery = sqlQuery + ",qbi_idval_of_schfrm='0'";
                    }

                    // Clears every section recapture column and marks the entry complete when no
                    // section-specific figures will apply. For 1120S and 1120, ordinary gain
                    // entries are always cleared. Otherwise, entries are cleared unless they are
                    // Section 1252 held ten years or more, but only when they are not P3 or carry
                    // code 1231, 1242 or 1244.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
                    {
                        if (chkF4797OrdGainLossInd.Checked)
                        {
                            sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }
                        else
                        {
                            if (!((cboF4797IrsCode.Value.ToString() == "Section 1252") && (Convert.ToString(cboF4797Sec1252YearInd.Value) == "Held 10 or More years")))
                            {
                                if ((strWhichPartInd != "P3") || (cboF4797IrsCode.Value.ToString() == "Section 1231") || (cboF4797IrsCode.Value.ToString() == "Section 1242") || (cboF4797IrsCode.Value.ToString() == "Section 1244"))
                                {
                                    sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                                    sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                                    sqlQuery = sqlQuery + ",f4797_sec1255_year=''";
                                    sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                                }
                            }
                        }
                    }
                    else
                    {
                        // Other product types use the same test without the Section 1252
                        // exception. The test is the reverse of the one that later allows the
                        // section-specific update, so each entry gets one of the two treatments
                        // unless its IRS code is empty.
                        if ((strWhichPartInd != "P3") || (cboF4797IrsCode.Value.ToString() == "Section 1231") || (cboF4797IrsCode.Value.ToString() == "Section 1242") || (cboF4797IrsCode.Value.ToString() == "Section 1244"))
                        {
                            sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }
                    }

                    // The city is saved only when a state is chosen, isValidStateCity accepts that
                    // state, and a city row is selected. Otherwise the city is stored empty, and
                    // with no state both columns are empty.
                    string state = "", city = "";

                    if (cboAlocState.Value != null)
                    {
                        state = (cboAlocState.Value).ToString();

                        if ((LanriTorAllocation.isValidStateCity(state)) == true && cboAlocCity.SelectedIndex != -1)
                        {
                            city = (cboAlocCity.Value).ToString();
                        }
                    }

                    sqlQuery = sqlQuery + ",aloc_state='" + state + "'";
                    sqlQuery = sqlQuery + ",aloc_city='" + city + "'";                    

                    // Saving clears the imported-not-visited indicator, so the entry no longer
                    // counts as unvisited after it has been saved.
                    sqlQuery = sqlQuery + ",imported_not_visited_ind='0'";

                    sqlQuery = sqlQuery + " where form_4797_property_detID=" + mintRecordID.ToString();

                    // The main row is written before the recap and section updates. Those later
                    // statements reuse mintRecordID, which the insert may have just set.
                    XMLFormConnect.XMLQuery(sqlQuery);

                    BraneNo.gstrRegionName = "JALVOTIXUpdate In recap_invest_property-1";

                    // With recapture claimed, the recap row keyed by related_4797_id is created if
                    // missing and then updated. Otherwise any such row is deleted, so the table
                    // follows the radio choice.
                    if (Convert.ToString(rdoF4797RecapCdtClaimInd.Value) == "1")
                    {
                        tblDTTmp = XMLFormConnect.XMLQuery("select recap_invest_propertyID from recap_invest_property where related_4797_id='" + mintRecordID.ToString() + "'");

                        // Only a missing row triggers the insert. Re-saving an existing entry
                        // updates the same row and does not create duplicates.
                        if (tblDTTmp.Rows.Count == 0)
                            XMLFormConnect.XMLQuery("insert into recap_invest_property where related_4797_id='" + mintRecordID.ToString() + "'");

                        sqlQuery = "update recap_invest_property set ";

                        // The description is normalised again before the recap update, so
                        // type_of_property matches the text saved in the main row.
                        txtF4797DescPr.Text = BraneNo.Formatdescription(txtF4797DescPr.Text.Trim());
                        sqlQuery = sqlQuery + "type_of_property='" + BraneNo.FmtValue(txtF4797DescPr.Text.Trim()) + "'";

                        // The prior-year credit base follows the override checkbox, taking either
                        // the typed basis or the class field.
                        if (chkF4797CostOverideInd.Checked == true)
                        {
                            sqlQuery = sqlQuery + ",credit_base_prev_taxyr='" + BraneNo.FmtValue(txtF4797CostOthBasInp.Text.ToString()) + "'";
                        }
                        else
                        {
                            sqlQuery = sqlQuery + ",credit_base_prev_taxyr='" + dblF4797CostOthBas.ToString() + "'";
                        }

                        sqlQuery = sqlQuery + ",cost_or_basis='" + dblCostBasis.ToString() + "'";

                        sqlQuery = sqlQuery + ",refigured_credit='" + dblTotal.ToString() + "'";
                        sqlQuery = sqlQuery + ",credit_taken_fr_prop='" + dblholdamt.ToString() + "'";

                        // Dates are stored as month-day-year strings joined by hyphens. "Various"
                        // dates are stored empty.
                        if (chkF4797DateacqVariousInd.Checked)
                        {
                            sqlQuery = sqlQuery + ",placed_in_service=''";
                        }
                        else
                        {
                            sqlQuery = sqlQuery + ",placed_in_service='" + (cboF4797DateAcqMon.Value).ToString() + "-"
                                                                   + (cboF4797DateAcqDay.Value).ToString() + "-"
                                                                   + (cboF4797DateAcqYear.Value).ToString() + "'";
                        }

                        if (chkF4797DatesoldVariousInd.Checked)
                        {
                            sqlQuery = sqlQuery + ",date_ceased=''";
                        }
                        else
                        {
                            sqlQuery = sqlQuery + ",date_ceased='" + (cboF4797DateSoldMon.Value).ToString() + "-"
                                                         + (cboF4797DateSoldDay.Value).ToString() + "-"
                                                         + (cboF4797DateSoldYear.Value).ToString() + "'";
                        }

                        // For the five business product types, the original rate is stored as 0
                        // when either date is "various". The first recapture block still used the
                        // typed rate for the in-memory figures.
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {

                            if ((chkF4797DateacqVariousInd.Checked) || (chkF4797DatesoldVariousInd.Checked))
                            {
                                sqlQuery = sqlQuery + ",origin_rate_cdt='0'";
                            }
                            else
                            {
                                sqlQuery = sqlQuery + ",origin_rate_cdt='" + BraneNo.FmtValue(txtOriginRateCdt.Text.ToString()) + "'";
                            }
                        }
                        else
                        {
                            sqlQuery = sqlQuery + ",origin_rate_cdt='" + BraneNo.FmtValue(txtOriginRateCdt.Text.ToString()) + "'";
                        }

                        sqlQuery = sqlQuery + ",original_cdt='" + dblholdamt.ToString() + "'";
                        // These come from the first recapture block. It ran under the same radio
                        // value "1", so the stored years, percentage and tax match what was used
                        // for the depreciation adjustment.
                        sqlQuery = sqlQuery + ",num_of_fullyrs='" + intAmount365.ToString() + "'";
                        sqlQuery = sqlQuery + ",recap_percent='" + intPerAmtofDepr.ToString() + "'";
                        sqlQuery = sqlQuery + ",tent_recap_tax='" + dblTentRecapTax.ToString() + "'";

                        // Marks the recap row as tied to a 4797 entry.
                        sqlQuery = sqlQuery + ",rel4797_ind='1'";

                        sqlQuery = sqlQuery + " where related_4797_id=" + mintRecordID.ToString();

                        XMLFormConnect.XMLQuery(sqlQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from recap_invest_property where related_4797_id='" + mintRecordID.ToString() + "'");
                    }

                    BraneNo.gstrRegionName = "JALVOTIXUpdate In Control 2 ";
                    
                    // The section-specific update runs only for P3 entries whose code is not 1231,
                    // 1242 or 1244 and whose trimmed code text is not empty. Each section branch
                    // writes its own inputs and results and zeroes the columns of every other
                    // section.
                    if ((strWhichPartInd == "P3") && ((cboF4797IrsCode.Value.ToString() != "Section 1231") && (cboF4797IrsCode.Value.ToString() != "Section 1242") && (cboF4797IrsCode.Value.ToString() != "Section 1244")) && (strConvIrsCode != ""))
                    {
                        sqlQuery = "update form_4797_property_det set ";
                        
                        if (strConvIrsCode == "Section 1245")
                        {
                            double multiPleValue = 0;
                            double depLessthanagainvalue = 0;
                            depLessthanagainvalue = BraneNo.FormatAmount(txtF4797Sec1245AllowDepr.Text);
                            multiPleValue = Math.Min(mdblF4797GainLoss, depLessthanagainvalue);

                            sqlQuery = sqlQuery + "f4797_sec1245_overide_ind='" + Convert.ToInt16(chkF4797Sec1245OverideInd.Checked).ToString() + "'";

                            if (chkF4797Sec1245OverideInd.Checked == true)
                            {
                                sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='" + BraneNo.FmtValue(txtF4797Sec1245AllowDepr.Text.ToString()) + "'";
                            }
                            else
                            {
                                sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            }

                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1252_limit_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";

                            sqlQuery = sqlQuery + ",f4797_sec1245_ln25b='" + multiPleValue.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26e='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26g_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_appl_per='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_ln27c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_ln28b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_ln29b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_appl_perc='0'";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }
                        else if (strConvIrsCode == "Section 1250")
                        {
                            double applPercentElrevan = 0;
                            double ln26C = 0;
                            double ln26E = 0;
                            double ln26Gamt = 0;
                            double @FSec1250ApplPercent = 0;
                            double F4797Sec1250Depr1975 = 0;
                            double F4797Sec1250Depr1969 = 0;
                            double Sec1250_291Elrevan = 0;
                            double depLessthanagainvalue = 0;

                            string variProName = "";

                            // Reads the depreciation method from the linked 4562 property. For
                            // LIST property the method OTHER is treated as blank, so only an
                            // actual SL method from this row can turn off the 1250 figures.
                            if (intRel4562Ind == 1 && intFormId4562 > 0)
                            {
                                tblDTTmp = XMLFormConnect.XMLQuery("select method_use,property_type from form4562_property where form4562_propertyID=" + intFormId4562);                                
                                if (tblDTTmp.Rows.Count > 0)
                                {
                                    variProName = tblDTTmp.Rows[0]["method_use"].ToString();
                                    if (((tblDTTmp.Rows[0]["property_type"].ToString()).ToUpper() == "LIST")&& (variProName.ToUpper() == "OTHER")) {
                                        variProName = "";
                                    }
                                }

                            }

                            // Straight-line status comes from the checkbox. For 1120 and 1120S it
                            // also requires the Section 291 label amount to round to 0. For 1040
                            // the label is not read here.
                            bool straightdep = false;
                            if (BraneNo.gstrProductFormType == "1040") //Form1040
                            {
                                if (chkStraightDeprInd.Checked == true)
                                {
                                    straightdep = true;
                                }
                            }
                            else //1120S, 1120,1065,1041,990
                            {
                                // The Section 291 amount is parsed from a label control rather
                                // than an input box, so it reflects whatever value that label
                                // currently shows.
                                Sec1250_291Elrevan = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(llblF4797Sec1250291Elrevan.Text));

                                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                                {
                                    if (chkStraightDeprInd.Checked == true && Sec1250_291Elrevan == 0)
                                    {
                                        straightdep = true;
                                    }
                                }
                                else
                                {
                                    if (chkStraightDeprInd.Checked == true)
                                    {
                                        straightdep = true;
                                    }
                                }
                            }

                            // SL method or straight-line status zeroes all four Section 1250
                            // results. The bitwise | on two bools evaluates both sides but gives
                            // the same truth value as ||.
                            if ((variProName == "SL") | (straightdep == true))
                            {
                                ln26E = 0;
                                ln26C = 0;

                                applPercentElrevan = 0;
                                ln26Gamt = 0;
                            }
                            else
                            {
                                F4797Sec1250Depr1975 = BraneNo.FormatAmount(txtF4797Sec1250Depr1975.Text);

                                depLessthanagainvalue = Math.Min(mdblF4797GainLoss, F4797Sec1250Depr1975);

                                @FSec1250ApplPercent = BraneNo.FormatAmount(txtF4797Sec1250ApplPercent.Text);
                                applPercentElrevan = BraneNo.JALVOTIXRound(((depLessthanagainvalue * @FSec1250ApplPercent) / 100));
                                ln26C = mdblF4797GainLoss - F4797Sec1250Depr1975;

                                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" ||
                                    BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" ||
                                    BraneNo.gstrProductFormType == "990")
                                {
                                    Sec1250_291Elrevan = BraneNo.FormatAmount(llblF4797Sec1250291Elrevan.Text);
                                }

                                // When 26c is not positive or the residential indicator is "1",
                                // the 1969 depreciation box is set to 0 and 26e is 0. The
                                // scratch-pad data is also deleted. Because the box is cleared
                                // first, the 1969 column saved below is stored as 0.
                                if (ln26C <= 0 || (rdoF4797Sec1250ResiInd.Value.ToString() == "1"))
                                {
                                    txtF4797Sec1250Depr1969.Text = "0";
                                    ln26E = 0;

                                    DeleteScratchPadDataSL();
                                }
                                else
                                {
                                    // Otherwise 26e is the smaller of 26c and the 1969
                                    // depreciation, rounded. The Section 291 amount is re-read
                                    // here for every product type, so a 1040 entry includes it
                                    // only on this path.
                                    F4797Sec1250Depr1969 = BraneNo.FormatAmount(txtF4797Sec1250Depr1969.Text);

                                    ln26E = Math.Min(ln26C, F4797Sec1250Depr1969);
                                    ln26E = BraneNo.JALVOTIXRound(ln26E);

                                    Sec1250_291Elrevan = BraneNo.FormatAmount(llblF4797Sec1250291Elrevan.Text);

                                }
                                ln26Gamt = (BraneNo.JALVOTIXRound(applPercentElrevan) +
                                            BraneNo.JALVOTIXRound(@ln26E) + BraneNo.JALVOTIXRound(Sec1250_291Elrevan));
                                ln26Gamt = BraneNo.JALVOTIXRound(ln26Gamt);
                            }
                            // The Section 1250 inputs are written as typed, through FmtValue,
                            // alongside the computed lines. The statement starts without a comma,
                            // because the earlier "set " has no column yet.
                            sqlQuery = sqlQuery + "f4797_sec1250_resi_ind='" + (rdoF4797Sec1250ResiInd.Value).ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='" + BraneNo.FmtValue(txtF4797Sec1250Depr1975.Text) + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='" + BraneNo.FmtValue(txtF4797Sec1250ApplPercent.Text) + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='" + BraneNo.FmtValue(txtF4797Sec1250Depr1969.Text) + "'";

                            // The Section 1245 override is kept for every product type except
                            // 1040, 1041 and 1065. Those three always store both the override flag
                            // and the allowed depreciation as 0.
                            if (((BraneNo.gstrProductFormType != "1040") && (BraneNo.gstrProductFormType != "1041")) && (BraneNo.gstrProductFormType != "1065"))
                            {
                                sqlQuery = sqlQuery + ",f4797_sec1245_overide_ind='" + Convert.ToInt16(chkF4797Sec1245OverideInd.Checked).ToString() + "'";

                                if (chkF4797Sec1245OverideInd.Checked == true)
                                {
                                    sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='" + BraneNo.FmtValue(txtF4797Sec1245AllowDepr.Text.ToString()) + "'";
                                }
                                else
                                {
                                    sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                                }
                            }
                            else
                            {
                                sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                                sqlQuery = sqlQuery + ",f4797_sec1245_overide_ind='0'";
                            }

                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1252_limit_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";                            
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";

                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent_elrevan='" + applPercentElrevan.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26c='" + ln26C.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26e='" + ln26E.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26g_elrevan='" + ln26Gamt.ToString() + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_ln25b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_appl_per='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_ln27c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_ln28b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_ln29b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_appl_perc='0'";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }
                        else if (strConvIrsCode == "Section 1252")
                        {
                            // The holding-period choice maps to a stored code and a percentage of
                            // soil expenses: under 6 years 100, then 80, 60, 40 and 20 for the 6th
                            // to 9th year, and 0 for ten or more. For example, 5000 within the 7th
                            // year gives 3000.
                            string sec1252YearIndValue = null;
                            double @FSec1252ApplPer = 0;
                            double sec1252_27C = 0;
                            double F4797Sec1252SoilExp = 0;

                            F4797Sec1252SoilExp = 0;
                            // Soil expenses are read only when a holding period is selected. With
                            // none, the code stays null and is stored empty, and the applicable
                            // amount stays 0.
                            if (cboF4797Sec1252YearInd.Value != null)
                            {
                                sec1252YearIndValue = (cboF4797Sec1252YearInd.Value).ToString();

                                F4797Sec1252SoilExp = BraneNo.FormatAmount(txtF4797Sec1252SoilExp.Text);
                            }

                            if (sec1252YearIndValue == "Less than 6 years")
                            {
                                sec1252YearIndValue = "less";
                                @FSec1252ApplPer = BraneNo.JALVOTIXRound(F4797Sec1252SoilExp);
                            }
                            else if (sec1252YearIndValue == "Within 6th year")
                            {
                                sec1252YearIndValue = "6yr";
                                @FSec1252ApplPer = BraneNo.JALVOTIXRound(F4797Sec1252SoilExp * 80 / 100);
                            }
                            else if (sec1252YearIndValue == "Within 7th year")
                            {
                                sec1252YearIndValue = "7yr";
                                @FSec1252ApplPer = BraneNo.JALVOTIXRound(F4797Sec1252SoilExp * 60 / 100);
                            }
                            else if (sec1252YearIndValue == "Within 8th year")
                            {
                                sec1252YearIndValue = "8yr";
                                @FSec1252ApplPer = BraneNo.JALVOTIXRound(F4797Sec1252SoilExp * 40 / 100);
                            }
                            else if (sec1252YearIndValue == "Within 9th year")
                            {
                                sec1252YearIndValue = "9yr";
                                @FSec1252ApplPer = BraneNo.JALVOTIXRound(F4797Sec1252SoilExp * 20 / 100);
                            }
                            else if (sec1252YearIndValue == "Held 10 or More years")
                            {
                                sec1252YearIndValue = "more";
                                @FSec1252ApplPer = 0;
                            }

                            if ((rdoF4797Sec1252LimitInd.Value).ToString() == "1")
                            {
                                @FSec1252ApplPer = 0;
                                sec1252_27C = 0;
                            }
                            else
                            {
                                sec1252_27C = Math.Min(mdblF4797GainLoss, @FSec1252ApplPer);
                                sec1252_27C = BraneNo.JALVOTIXRound(sec1252_27C);
                            }
                            sqlQuery = sqlQuery + "f4797_sec1252_soil_exp='" + BraneNo.FmtValue(txtF4797Sec1252SoilExp.Text) + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind='" + sec1252YearIndValue + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_limit_ind='" + (rdoF4797Sec1252LimitInd.Value).ToString() + "'";


                            sqlQuery = sqlQuery + ",f4797_sec1245_overide_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";

                            sqlQuery = sqlQuery + ",f4797_sec1252_appl_per='" + @FSec1252ApplPer.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_ln27c='" + sec1252_27C.ToString() + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_ln25b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26e='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26g_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_ln28b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_ln29b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_appl_perc='0'";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";

                        }
                        else if (strConvIrsCode == "Section 1254")
                        {
                            double depLessthanagainvalue = 0;
                            double sec1254Devcost = 0;

                            sec1254Devcost = BraneNo.FormatAmount(txtF4797Sec1254Devcost.Text);
                            // The Section 1254 result is the smaller of the gain and the
                            // development cost. It is stored without JALVOTIXRound, unlike the
                            // other sections.
                            depLessthanagainvalue = Math.Min(mdblF4797GainLoss, sec1254Devcost);
                            sqlQuery = sqlQuery + "f4797_sec1254_devcost='" + BraneNo.FmtValue(txtF4797Sec1254Devcost.Text) + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_overide_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1252_limit_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_sec126_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year=''";

                            sqlQuery = sqlQuery + ",f4797_sec1254_ln28b='" + depLessthanagainvalue.ToString() + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_ln25b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26e='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26g_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_appl_per='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_ln27c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_ln29b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_appl_perc='0'";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }
                        else if (strConvIrsCode == "Section 1255")
                        {
                            // The holding-period choice maps to a code and a percentage of the
                            // Section 126 amount. Ten years or less gives 100, each year from 11
                            // to 19 drops ten points to 10, and 20 or more gives 0. For example,
                            // 15 years on 8000 gives 4000.
                            string sec1255YearValue = null;
                            double @FSec1255ApplPerc = 0;
                            double sec1255LN29B = 0;
                            double F4797Sec1255Sec126Elrevan = 0;

                            sec1255YearValue = "";
                            // With no selection the year code is an empty string. A value matching
                            // no listed option is stored unchanged, and the applicable percentage
                            // stays 0.
                            if (cboF4797Sec1255Year.Value != null)
                            {
                                sec1255YearValue = (cboF4797Sec1255Year.Value).ToString();
                            }
                            F4797Sec1255Sec126Elrevan = BraneNo.FormatAmount(txtF4797Sec1255Sec126Elrevan.Text);

                            if (sec1255YearValue == "20 or more Years")
                            {
                                sec1255YearValue = "more";
                                @FSec1255ApplPerc = 0;
                            }
                            else if (sec1255YearValue == "19 Years")
                            {
                                sec1255YearValue = "19yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 10 / 100);
                            }
                            else if (sec1255YearValue == "18 Years")
                            {
                                sec1255YearValue = "18yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 20 / 100);
                            }
                            else if (sec1255YearValue == "17 Years")
                            {
                                sec1255YearValue = "17yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 30 / 100);
                            }
                            else if (sec1255YearValue == "16 Years")
                            {
                                sec1255YearValue = "16yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 40 / 100);
                            }
                            else if (sec1255YearValue == "15 Years")
                            {
                                sec1255YearValue = "15yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 50 / 100);
                            }
                            else if (sec1255YearValue == "14 Years")
                            {
                                sec1255YearValue = "14yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 60 / 100);
                            }
                            else if (sec1255YearValue == "13 Years")
                            {
                                sec1255YearValue = "13yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 70 / 100);
                            }
                            else if (sec1255YearValue == "12 Years")
                            {
                                sec1255YearValue = "12yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 80 / 100);
                            }
                            else if (sec1255YearValue == "11 Years")
                            {
                                sec1255YearValue = "11yr";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan * 90 / 100);
                            }
                            else if (sec1255YearValue == "10 Years or Less")
                            {
                                sec1255YearValue = "less";
                                @FSec1255ApplPerc = BraneNo.JALVOTIXRound(F4797Sec1255Sec126Elrevan);
                            }

                            sec1255LN29B = Math.Min(mdblF4797GainLoss, @FSec1255ApplPerc);
                            sec1255LN29B = BraneNo.JALVOTIXRound(sec1255LN29B);

                            sqlQuery = sqlQuery + "f4797_sec1255_sec126_elrevan='" + BraneNo.FmtValue(txtF4797Sec1255Sec126Elrevan.Text.ToString()) + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_year='" + sec1255YearValue.ToString() + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_overide_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1245_allow_depr='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_resi_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1975='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_depr1969='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_291amt='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_soil_exp='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_year_ind=''";
                            sqlQuery = sqlQuery + ",f4797_sec1252_limit_ind='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_devcost='0'";

                            sqlQuery = sqlQuery + ",f4797_sec1255_ln29b='" + sec1255LN29B.ToString() + "'";
                            sqlQuery = sqlQuery + ",f4797_sec1255_appl_perc='" + @FSec1255ApplPerc.ToString() + "'";

                            sqlQuery = sqlQuery + ",f4797_sec1245_ln25b='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_appl_percent_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26e='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1250_ln26g_elrevan='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_appl_per='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1252_ln27c='0'";
                            sqlQuery = sqlQuery + ",f4797_sec1254_ln28b='0'";
                            sqlQuery = sqlQuery + ",f4797_complete_ind='1'";
                        }

                        // The section update targets the same record ID as the main update and
                        // runs as a second statement, after the main row and the recap row are
                        // written.
                        sqlQuery = sqlQuery + " where form_4797_property_detID=" + mintRecordID.ToString();

                        XMLFormConnect.XMLQuery(sqlQuery);
                    }

                    
                    // The scratch-pad data is deleted only after every update has run without an
                    // exception. A failure in any earlier step skips this call.
                    DeleteScratchPadData();

                }
                catch (Exception ex)
                {
                    // On any exception the remaining statements are skipped, and those already
                    // issued have been sent. The exception flag is set for callers, and the error
                    // dialog shows the control name, the last region marker, the file name and the
                    // message. The parent form is then disposed.
                    mblnIsExceptionThrown = true;

                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strJALVOTIXErrorFile, ex.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.ParentForm.Dispose();
                }

                // Both input-mode flags are reset after the try block, whether the save succeeded
                // or the exception path disposed the parent form.
                TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
    }
}
