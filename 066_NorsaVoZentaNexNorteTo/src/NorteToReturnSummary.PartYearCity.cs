/*
 * Builds a one-page PDF return for the city marked 'MC' by stamping text onto a template with
 * PDFlib. It first reads city residency dates, federal income amounts, the primary taxpayer's
 * customer row, label data and the city's computed amounts through XMLFormConnect.XMLQuery. It
 * then creates the output document and imports page 1 of the template. Next it prints the header
 * fields and a variable list of income rows, followed by fixed summary lines. Last, it closes the
 * page and document and records the finished form in the class's shared form lists.
 */
using System;
using System.Data;
using System.Windows.Forms; 
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        #region partyear
   
        /// <summary>
        /// Fills the city form in a fixed order: query data, set the template and output paths,
        /// create the PDF, open the template page, format it, write text, close, then register the
        /// form. Most reads use Rows[0] of each table, so each query is expected to return at least
        /// one row.
        /// </summary>
        public void partyear()
        {
            
            // Residency period and spouse fields for the 'MC' city; only the from/to date columns
            // of this result are printed below.
            string strQuery = "select mi_city_filing_type,mi_resident_type,mi_city_from_day,mi_city_from_mon,mi_city_to_day,mi_city_to_mon,mi_city_to_year";
            strQuery += ",mi_city_sp_ssn,mi_city_sp_fname,mi_city_sp_occupation,mi_city_sp_initial,mi_city_sp_lname,mi_city_sp_age65,mi_city_sp_blind,mi_city_sp_deaf,mi_city_sp_disabled";
            strQuery += " from mi_city_info where mi_city_abbr='MC'";
            DataTable dtCityInfo = XMLFormConnect.XMLQuery(strQuery);
            
   
            // Federal income amounts; each one is the first figure in an income row and is also
            // part of that row's non-zero test.
            strQuery = "select line7_WagesSalTip,alimony,taxable_refunds,ord_div,taxable_int,business_inc,tax_tot_ira_dist";
            strQuery += ",unemp_comp_pri,supp_income,other_inc,capital_gain_dist,tax_tot_pen,tax_ss_benefits";
            strQuery += " from ind_income";
            DataTable dtFedInckq = XMLFormConnect.XMLQuery(strQuery);

            // Only the row with relation 'P' is read, so the name and SSN printed are those of the
            // primary taxpayer.
            DataTable dtInd1040Customer = XMLFormConnect.XMLQuery("select ssn,last_name,occupation,first_name,middle_initial,age_o65,blind,disabled_ind from customer where relation='P'");
            // Only address1 from this label row is printed on the form.
            DataTable dtLabel = XMLFormConnect.XMLQuery("select phone,address1,city,state,zip,zip_ext from ind_label");


            // City amounts per income type come in plain, nres_, res_ and total_ forms, which fill
            // the four city columns of each income row. This query also returns the summary totals
            // and the month count.
            strQuery = "select mi_mc_first_return,mi_mc_mail_next_year,mi_mc_name_address,mi_mc_pri_deaf,mi_mc_work_loc_pri";
            strQuery += ",mi_mc_work_loc_sp,mi_mc_total_adjded,mi_mc_line7_WagesSalTip,mi_mc_taxable_int,mi_mc_ord_div";
            strQuery += ",mi_mc_taxable_refunds,mi_mc_alimony,mi_mc_total_dividents,mi_mc_margin_interest,mi_mc_capital_gain_dist";
            strQuery += ",mi_mc_tax_tot_ira_dist,mi_mc_tax_tot_pen,mi_mc_supp_income,mi_mc_unemp_comp_pri,mi_mc_tax_ss_benefits";
            strQuery += ",mi_mc_other_inc,mi_mc_total_line7_WagesSalTip,mi_mc_total_taxable_int,mi_mc_total_ord_div";
            strQuery += ",mi_mc_total_alimony,mi_mc_total_business_inc,mi_mc_total_capital_gain_dist,mi_mc_total_tax_tot_ira_dist";
            strQuery += ",mi_mc_total_tax_tot_pen,mi_mc_total_supp_income,mi_mc_total_other_inc,mi_mc_total_income,mi_mc_overpay";
            strQuery += ",mi_city_mc_info,fed_total_income,mi_mc_exclu_total_income,mi_mc_exem_elrevan,mi_mc_exem_tot,mi_mc_taxable_income,mi_mc_taxdue";
            strQuery += ",mi_mc_total_payments,mi_mc_refund,mi_mc_taxwithheld,mi_mc_estimatedtax,mi_mc_othercities,mi_mc_taxcredits";
            strQuery += ",mi_mc_res_tax,mi_mc_nres_tax,mi_mc_total_tax,mi_mc_res_taxable_income,mi_mc_nres_taxable_income,mi_mc_total_taxable_income";
            strQuery += ",mi_mc_res_exception_amount,mi_mc_nres_exception_amount,mi_mc_total_exception_amount,mi_mc_res_ren_zone_ded";
            strQuery += ",mi_mc_res_income,mi_mc_nres_income,mi_mc_total_exclusion,mi_mc_total_nresident,mi_mc_total_resident";
            strQuery += ",mi_mc_res_line7_WagesSalTip,mi_mc_res_taxable_int,mi_mc_tax,mi_mc_nres_line7_WagesSalTip";
            strQuery += ",mi_mc_nres_taxable_int,mi_mc_nres_ord_div,mi_mc_res_ord_div,mi_mc_nres_margin_interest";
            strQuery += ",mi_mc_nres_taxable_refunds,mi_mc_res_taxable_refunds,mi_mc_total_taxable_refunds,mi_mc_res_margin_interest";
            strQuery += ",mi_mc_nres_alimony,mi_mc_res_alimony,mi_mc_nres_total_dividents,mi_mc_res_total_dividents";
            strQuery += ",mi_mc_nres_capital_gain_dist,mi_mc_res_capital_gain_dist,mi_mc_nres_tax_tot_ira_dist,mi_mc_res_tax_tot_ira_dist";
            strQuery += ",mi_mc_nres_tax_tot_pen,mi_mc_res_tax_tot_pen,mi_mc_nres_supp_income,mi_mc_res_supp_income";
            strQuery += ",mi_mc_nres_unemp_comp_pri,mi_mc_res_unemp_comp_pri,mi_mc_total_unemp_comp_pri,mi_mc_nres_tax_ss_benefits";
            strQuery += ",mi_mc_res_tax_ss_benefits,mi_mc_total_tax_ss_benefits,mi_mc_nres_other_inc,mi_mc_res_other_inc,mi_city_total_months";
            strQuery += " from mi_city_mc_info";
            DataTable dtCityMCInfo = XMLFormConnect.XMLQuery(strQuery);


            // The template is read from the Original folder under the application start path, and
            // the output goes to Returns\<primary SSN>\ under the same path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "MI_City_MC_M1040TC.pdf";

            // The output file name is mstrOutPDFPrefix followed by the template's file name, so
            // each prefix gets its own copy of the form.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_City_MC_M1040TC.pdf";

            // CreatePDF runs before the page is imported because the open_pdi_page call below uses
            // mobjPDF and mintPDFpdi.
            CreatePDF();

            // If opening page 1 of the template fails, the error is shown in a message box and the
            // method stops.
            try
            {
                // Imports page 1 of the template; the handle in mintPDFPage is needed later by
                // close_pdi_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("MI Muskegon City tax" + exc.Message);
                // This early return happens before end_page and close, and before the form is
                // added to mstrcolForms and mstrStFormsList.
                return;
            }


            // Runs after the template page is open, so any page setup it does applies before the
            // first show_xy call.
            FormatPDFPage();

            string Name;

            //name
            Name = dtInd1040Customer.Rows[0]["first_name"].ToString() + " " + dtInd1040Customer.Rows[0]["middle_initial"].ToString() + " " + dtInd1040Customer.Rows[0]["last_name"].ToString();
            // Each name part is joined with a single space, so an empty middle initial leaves two
            // spaces between first and last name.
            mobjPDF.show_xy(Name.ToString(), 81, 702);

          
                //social 
                if (dtInd1040Customer.Rows[0]["ssn"].ToString().Length == 9)
                {
                    mobjPDF.show_xy(dtInd1040Customer.Rows[0]["ssn"].ToString().Substring(0, 3), 396, 702);
                    mobjPDF.show_xy(dtInd1040Customer.Rows[0]["ssn"].ToString().Substring(3, 2), 423, 702);
                    mobjPDF.show_xy(dtInd1040Customer.Rows[0]["ssn"].ToString().Substring(5, 4), 443, 702);
                }
            
            // Header row at y=676: the month count, then the from date near x=320–360 and the to
            // date near x=462–498.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_city_total_months"].ToString(), 206, 676);

            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_from_mon"].ToString(), 320, 676);
            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_from_day"].ToString(), 340, 676);
            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_to_year"].ToString(), 360, 676);
            
            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_to_mon"].ToString(), 462, 676);
            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_to_day"].ToString(), 477, 676);
            mobjPDF.show_xy(dtCityInfo.Rows[0]["mi_city_to_year"].ToString(), 498, 676);

            //street address
            mobjPDF.show_xy(dtLabel.Rows[0]["address1"].ToString(), 87, 655);

            // Residency type is read again on its own; the value "N" decides which city columns
            // the business income row uses.
            DataTable dtResidentType = XMLFormConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='MC'");

            // count is the y position of the next income row. It starts at 564 and moves down the
            // page as rows are printed.
            int count=564;
          
            // Each income row is printed only if its federal amount or any of its three city
            // amounts is non-zero by BraneNo.FormatAmount. linecount stops printing once ten rows
            // are on the page. There are thirteen possible rows, since business income uses one of
            // two branches, so any later rows are dropped after ten.
            if (dtCityMCInfo.Rows.Count > 0)
            {
                  int linecount = 0;
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["line7_WagesSalTip"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_line7_WagesSalTip"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_line7_WagesSalTip"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_line7_WagesSalTip"].ToString())) != 0) && linecount < 10)
                {
                    mobjPDF.show_xy("Total wages,salaries", 39, count);
                    mobjPDF.show_xy("and tips", 39, count-7);
                    // Column x positions: 186 federal amount, 266 plain mi_mc amount, 343 nres
                    // amount, 423 res amount, 503 total amount. The same layout repeats for every
                    // income row.
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["line7_WagesSalTip"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_line7_WagesSalTip"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_line7_WagesSalTip"].ToString(), 343,count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_line7_WagesSalTip"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_line7_WagesSalTip"].ToString(), 503, count);
                    // Each step is 22 points, so when wages print, count goes from 564 to 542.
                    count = count - 22;
                    linecount++;
                   

                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["taxable_int"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_taxable_int"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_taxable_int"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_taxable_int"].ToString())) != 0) && linecount < 10)
                {
                  
                    // The interest row prints at the current count and does not lower it. It lands
                    // at 542 after wages, or at 564 when no wages row was printed.
                    mobjPDF.show_xy("Interest", 39, count);
                   
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["taxable_int"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_taxable_int"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_taxable_int"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_taxable_int"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_taxable_int"].ToString(), 503, count);
                    
                    linecount++;

                }
                // The rows after interest always start at y=520, whichever of the first two rows
                // were printed.
                count = 520;

                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["ord_div"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_ord_div"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_ord_div"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_ord_div"].ToString())) != 0) && linecount < 10)
                {
                    // With count at 520, the dividends row is printed there, and the next row goes
                    // to 498.
                    mobjPDF.show_xy("Dividents", 39, count);
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["ord_div"].ToString(), 186,count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_ord_div"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_ord_div"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_ord_div"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_ord_div"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["taxable_refunds"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_taxable_refunds"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_taxable_refunds"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_taxable_refunds"].ToString())) != 0) && linecount < 10)
                {
                    // The refunds label takes two lines, with "incometax" printed 7 points lower
                    // at count-7.
                    mobjPDF.show_xy("Refunds,credits or", 39, count);
                    mobjPDF.show_xy("incometax", 39, count-7);
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["taxable_refunds"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_taxable_refunds"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_taxable_refunds"].ToString(), 343,count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_taxable_refunds"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_taxable_refunds"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["alimony"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_alimony"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_alimony"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_alimony"].ToString())) != 0)&& linecount<10)
                {
                     mobjPDF.show_xy("Alimony received", 39, count);
                    // The federal alimony figure is printed as the FormatAmount result, not the
                    // raw column text as in most other federal columns.
                    mobjPDF.show_xy(FormatAmount(dtFedInckq.Rows[0]["alimony"].ToString()).ToString(), 186,count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_alimony"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_alimony"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_alimony"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_alimony"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;

                }
                // For type "N" the business row tests and prints the mi_mc_*_total_dividents
                // columns. For any other value, including an empty string, it uses the
                // mi_mc_*_margin_interest columns. Both branches print mi_mc_total_business_inc in
                // the total column.
                if (dtResidentType.Rows[0]["mi_resident_type"].ToString() == "N")
                {
                    if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["business_inc"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_total_dividents"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_total_dividents"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_total_dividents"].ToString())) != 0) && linecount<10)
                    {
                        // Business income is the sixth possible row, so it always gets in under
                        // the ten-row limit.
                        mobjPDF.show_xy("Business income", 39, count);
                        mobjPDF.show_xy(dtFedInckq.Rows[0]["business_inc"].ToString(), 186, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_dividents"].ToString(), 266, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_total_dividents"].ToString(), 343, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_total_dividents"].ToString(), 423, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_business_inc"].ToString(), 503, count);
                        count = count - 22;
                        linecount++;
                    }
                }
                else
                {
                    // Branch for any resident type other than "N"; the row layout is the same as
                    // in the branch above.
                    if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["business_inc"].ToString())) != 0
                     || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_margin_interest"].ToString())) != 0
                     || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_margin_interest"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_margin_interest"].ToString())) != 0) && linecount<10)
                    {
                        mobjPDF.show_xy("Business income", 39, count);
                        mobjPDF.show_xy(dtFedInckq.Rows[0]["business_inc"].ToString(), 186, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_margin_interest"].ToString(), 266, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_margin_interest"].ToString(), 343, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_margin_interest"].ToString(), 423, count);
                        mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_business_inc"].ToString(), 503, count);
                        count=count-22;
                        linecount++;
                    }
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["capital_gain_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_capital_gain_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_capital_gain_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_capital_gain_dist"].ToString())) != 0) && linecount < 10)
                {
                  
                    // This row is followed by a 26-point step instead of 22. For example, 520
                    // becomes 494 when it is the first row printed after the reset.
                    mobjPDF.show_xy("Sale or exchange of property", 39, count);
                  
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["capital_gain_dist"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_capital_gain_dist"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_capital_gain_dist"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_capital_gain_dist"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_capital_gain_dist"].ToString(), 503, count);
                      
                    // The larger step leaves more room above the next row. Rows are kept apart by
                    // changing these step sizes, not with any layout logic.
                    count = count - 26;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["tax_tot_ira_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_tax_tot_ira_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_tot_ira_dist"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_tax_tot_ira_dist"].ToString())) != 0) && linecount < 10)
                {
                     
                    // The IRA row is followed by a 24-point step.
                    mobjPDF.show_xy("IRA distributions", 39, count);
                   
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["tax_tot_ira_dist"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_tax_tot_ira_dist"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_tot_ira_dist"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_tax_tot_ira_dist"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_tax_tot_ira_dist"].ToString(), 503, count);
                    // After this step the remaining rows go back to 22-point steps.
                    count = count - 24;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["tax_tot_pen"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_tax_tot_pen"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_tot_pen"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_tax_tot_pen"].ToString())) != 0) && linecount < 10)
                {
                    // Pensions and annuities row, shown when its federal amount or any of its city
                    // amounts is non-zero, with the same five-column layout.
                    mobjPDF.show_xy("Pensions and annuities", 39, count);
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["tax_tot_pen"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_tax_tot_pen"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_tot_pen"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_tax_tot_pen"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_tax_tot_pen"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["supp_income"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_supp_income"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_supp_income"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_supp_income"].ToString())) != 0) && linecount < 10)
                {
                    // Supplemental income row. If ten rows have already been printed, the
                    // linecount check skips it even when amounts are non-zero.
                    mobjPDF.show_xy("Supplemental income", 39, count);
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["supp_income"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_supp_income"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_supp_income"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_supp_income"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_supp_income"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["unemp_comp_pri"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_unemp_comp_pri"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_unemp_comp_pri"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_unemp_comp_pri"].ToString())) != 0) && linecount < 10)
                {
                    mobjPDF.show_xy("Unemployment compensation", 39, count);
                    // As with alimony, the federal unemployment figure goes through FormatAmount
                    // and is printed as that result, not the raw column text.
                    mobjPDF.show_xy(FormatAmount(dtFedInckq.Rows[0]["unemp_comp_pri"].ToString()).ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_unemp_comp_pri"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_unemp_comp_pri"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_unemp_comp_pri"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_unemp_comp_pri"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["tax_ss_benefits"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_tax_ss_benefits"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_ss_benefits"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_tax_ss_benefits"].ToString())) != 0) && linecount < 10)
                {
                    // The last two labels start at x=40, not 39 like the other labels.
                    mobjPDF.show_xy("Social security", 40, count);
                      mobjPDF.show_xy(dtFedInckq.Rows[0]["tax_ss_benefits"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_tax_ss_benefits"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_tax_ss_benefits"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_tax_ss_benefits"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_tax_ss_benefits"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
                if (((BraneNo.FormatAmount(dtFedInckq.Rows[0]["other_inc"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_other_inc"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_nres_other_inc"].ToString())) != 0
                    || (BraneNo.FormatAmount(dtCityMCInfo.Rows[0]["mi_mc_res_other_inc"].ToString())) != 0) && linecount < 10)
                {
                    // Miscellaneous income is the last possible row. With all thirteen candidates
                    // non-zero, the ten-row limit would drop the last three rows, including this
                    // one.
                    mobjPDF.show_xy("Miscellaneous income", 40, count);
                    mobjPDF.show_xy(dtFedInckq.Rows[0]["other_inc"].ToString(), 186, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_other_inc"].ToString(), 266, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_other_inc"].ToString(), 343, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_other_inc"].ToString(), 423, count);
                    mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_other_inc"].ToString(), 503, count);
                    count = count - 22;
                    linecount++;
                }
             }

            // From here on the positions are fixed and do not depend on how many income rows were
            // printed. The total-income line at y=340 uses the same five columns as the income
            // rows.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["fed_total_income"].ToString(), 185, 340);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_exclusion"].ToString(),268,340);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_nresident"].ToString(),346,340);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_resident"].ToString(),425,340);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_income"].ToString(),505,340);

            // Only the nres and res columns are filled on this line; the renaissance-zone
            // deduction below is res only.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_income"].ToString(),347,318);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_income"].ToString(),430,318);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_ren_zone_ded"].ToString(), 430, 295);
               
            // Exception amounts at y=275 are printed in the nres, res and total columns, at
            // slightly different x positions than the income rows.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_exception_amount"].ToString(),350,275);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_exception_amount"].ToString(),430,275);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_exception_amount"].ToString(),510,275);

            // Taxable income at y=250, again in the nres, res and total columns only.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_taxable_income"].ToString(),350,250);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_taxable_income"].ToString(),430,250);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_taxable_income"].ToString(),510,250);

          
            // Tax lines at y=205 are the last text placed on the page.
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_nres_tax"].ToString(),350,205);
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_res_tax"].ToString(),430,205);   
            mobjPDF.show_xy(dtCityMCInfo.Rows[0]["mi_mc_total_tax"].ToString(),510,205);

            // PDFlib order is: end the output page, release the imported template page by its
            // handle, then close the document so the file is written.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry pairs the form name and the output path with '#' as separator, added to
            // the collection shared across the class.
            mstrcolForms.Add("MI_City_MC_M1040TC" + "#" + mstrOutPDFName);

            // Appends "MC M1040TC#" to the running state forms list, using '#' as the end marker
            // of each entry.
            mstrStFormsList += "MC" + " M1040TC" + "#";


        }

        #endregion       
    }


}
