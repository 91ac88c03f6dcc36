/*
 * Fills state income-tax PDF templates from data tables: the two-page IN IT-40 return and the
 * one-page Schedule IT-40PNRA apportionment page. A small helper turns a file path into a short
 * form name. Each form method sets the template path (under Original) and the output path (under
 * Returns\<primary SSN>) before calling CreatePDF. It then opens each template page with
 * open_pdi_page, calls FormatPDFPage, and writes values at fixed PDFlib coordinates. After ending
 * and closing each page it closes the document and adds a "label#output path" entry to
 * mstrcolForms. Values come from XMLFormConnect.XMLQuery and from class fields such as names,
 * SSNs, filing status and county codes that this partial class shares.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /* --------------- Format Form Names --------------- */
        private string JALVOTIXGetFormDispName(string strInputPdfName)
        {
            // Trims a path down to a short name. For example "C:\forms\in_it_40-2.pdf" becomes
            // "in_it_40-2.pdf", then "in_it_40-2", then "in_it_40". A null argument throws on the
            // first string call.
            string strOutputFormName = "";
            int intFNameCharLoc = 0;


            // LastIndexOf returns -1 when there is no backslash, so the Substring call starts at 0
            // and keeps the whole string.
            intFNameCharLoc = strInputPdfName.LastIndexOf("\\");
            strInputPdfName = strInputPdfName.Substring((intFNameCharLoc + 1), (strInputPdfName.Length - intFNameCharLoc) - 1);

            // Removes the last four characters, such as ".pdf", without checking what they are.
            // Names of four characters or fewer are left unchanged.
            if (strInputPdfName.Length > 4)
                strInputPdfName = strInputPdfName.Substring(0, (strInputPdfName.Length - 4));

            // Only a dash after the first character cuts the name. A dash at index 0 fails the > 0
            // test, and the name is kept whole.
            intFNameCharLoc = strInputPdfName.IndexOf("-");
            if (intFNameCharLoc > 0)
                strInputPdfName = strInputPdfName.Substring(0, (intFNameCharLoc));

            strOutputFormName = strInputPdfName;
            return strOutputFormName;
        }

        /* ---IN IT-40 --- */
       private void init40()
       {
               // These locals hold the first row of the in_it_40 query. If that query returns no
               // rows they stay 0 or empty and are printed as such.
               double dblinfedadjgrossincome = 0d;
               double dblintaxaddback = 0d;
               double dblinnetoploss = 0d;
               double dblinotheradditions = 0d;
               double dbltotalincome = 0d;
               double dbldeductionsch1 = 0d;
               double dblblindexemption = 0d;
               double dbladdexemption = 0d;
               double dblprevyrunderpaycharges = 0d;
               double dbltotaladdback = 0d;
               double dbltotaltax = 0d;
               double dblincredsch2 = 0d;
               double dbltotcredits = 0d;
               double dbltotcreditsline18 = 0d;
               double dblsubln28ln27 = 0d;
               double dblschedulec = 0d;
               double dblsubln30ln29 = 0d;
               double dblpriestimateamount = 0d;
               double dblspestimateamount = 0d;
               double dblpad = 0d;
               double dblnextyearestitot = 0d;
               double dblrefundamount = 0d;                 
               double dbltotaldeductions = 0d;
               double dblln36subtotal = 0d;
               double dblpenaltyfiled = 0d;
               double dblintfiled = 0d;
               double dblamtdue = 0d;
               double dblinoutstateincpri = 0d;
               double dblinoutstateincsp = 0d;
               string strnoexemption = "";
               string strchildexemption = "";
               string strrouting = "";
               string straccount = "";
               string strtypeofaccount = "";
               int intfedretind = 0;
               int intforeignbank = 0;
              
               // Input is the blank template Original\in_it_40.pdf. Output goes to
               // Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>in_it_40.pdf under the application
               // start path.
               mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
               mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
               mstrOriPDFName = mstrOriPDFName + "in_it_40.pdf";
               mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it_40.pdf";

               // Both path fields must be assigned before this call.
               CreatePDF();

               try
               {
                   // If page 1 of the template cannot be opened, the error is shown in a message
                   // box and execution carries on with the current value of mintPDFPage.
                   mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
               }
               catch (Exception e1)
               {
                   MessageBox.Show("in_it_40" + e1.Message);
               }
               // Page formatting is applied once per page, before any text is drawn.
               FormatPDFPage();              

               string inputQuery;
               DataTable dtRes;

               // A single query collects all IT-40 columns. Several amounts printed below, such as
               // dblinadjgrossincome and dblintotalexempt, are class fields and are not assigned
               // from this result.
               inputQuery = "select in_fed_adj_gross_income,in_tax_add_back,in_net_op_loss,in_other_addition,in_total_income";
               inputQuery += ",in_deduction_sch1,in_adj_gross_income,in_no_of_exempt,in_add_child_exempt,in_add_bli_old_exempt,in_add_exempt,in_total_exempt";
               inputQuery += ",in_state_tax_income,in_state_adj_gross_income,in_county_inc_tax,in_out_st_purchase,in_house_emp_tax";
               inputQuery += ",in_total_tax,in_state_tax_withheld,in_county_tax_withheld,in_2002_esti_tax,in_unfied_tax_elder,in_EIC,in_lake_res_inc_taxcredit";
               inputQuery += ",in_credits_sch2,in_total_credits,in_tot_tax_line18,in_tot_credits_line26,in_sub_ln28_ln27";
               inputQuery += ",in_sch_donate,in_sub_ln30_ln29,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,in_pena_underpay_esti_tax,in_refund";
               inputQuery += ",in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_ln36_sub_total,in_pen_filed_after_due_date,in_int_filed_after_due_date";
               inputQuery += ",in_ln39_amount_due,in_other_state_inc_pri,in_other_state_inc_sp,in_fed_return_ind,in_total_addbacks";
               inputQuery += ",in_foreign_bank,in_nxt_yr_est_tot from in_it_40";

               dtRes = XMLFormConnect.XMLQuery(inputQuery);
                 if (dtRes.Rows.Count > 0)
                   {
                        dblinfedadjgrossincome = FormatAmount(dtRes.Rows[0]["in_fed_adj_gross_income"].ToString());
                        dblintaxaddback = FormatAmount(dtRes.Rows[0]["in_tax_add_back"].ToString());
                        dblinnetoploss = FormatAmount(dtRes.Rows[0]["in_net_op_loss"].ToString());
                        dblinotheradditions = FormatAmount(dtRes.Rows[0]["in_other_addition"].ToString());
                        dbltotalincome = FormatAmount(dtRes.Rows[0]["in_total_income"].ToString());
                        dbldeductionsch1 = FormatAmount(dtRes.Rows[0]["in_deduction_sch1"].ToString());                       
                        strnoexemption = dtRes.Rows[0]["in_no_of_exempt"].ToString();
                        strchildexemption = dtRes.Rows[0]["in_add_child_exempt"].ToString();
                        dblblindexemption = FormatAmount(dtRes.Rows[0]["in_add_bli_old_exempt"].ToString());
                        dbladdexemption = FormatAmount(dtRes.Rows[0]["in_add_exempt"].ToString());
                        dblprevyrunderpaycharges = FormatDouble(dtRes.Rows[0]["in_pena_underpay_esti_tax"].ToString());
                        dbltotaladdback = FormatAmount(dtRes.Rows[0]["in_total_addbacks"].ToString());
                        dbltotaltax = FormatAmount(dtRes.Rows[0]["in_total_tax"].ToString());
                        // These two targets and dblinstateadjgrossincome are class fields, so the
                        // values read here outlive this method.
                        dblinstatetaxwithheld = FormatAmount(dtRes.Rows[0]["in_state_tax_withheld"].ToString());
                        dblincountytaxwithheld = FormatAmount(dtRes.Rows[0]["in_county_tax_withheld"].ToString());
                        dblincredsch2 = FormatAmount(dtRes.Rows[0]["in_credits_sch2"].ToString());
                        dbltotcredits = FormatAmount(dtRes.Rows[0]["in_total_credits"].ToString());
                        dbltotcreditsline18 = FormatAmount(dtRes.Rows[0]["in_tot_tax_line18"].ToString());
                        dblsubln28ln27 = FormatAmount(dtRes.Rows[0]["in_sub_ln28_ln27"].ToString());
                        dblschedulec = FormatAmount(dtRes.Rows[0]["in_sch_donate"].ToString());
                        dblsubln30ln29 = FormatAmount(dtRes.Rows[0]["in_sub_ln30_ln29"].ToString());
                        dblpriestimateamount = FormatAmount(dtRes.Rows[0]["in_pri_amount"].ToString());
                        dblspestimateamount = FormatAmount(dtRes.Rows[0]["in_spouse_amount"].ToString());
                        dblpad = FormatAmount(dtRes.Rows[0]["in_adj_grs_tx_amount"].ToString());
                        dblnextyearestitot = FormatAmount(dtRes.Rows[0]["in_nxt_yr_est_tot"].ToString());
                        dblrefundamount = FormatDouble(dtRes.Rows[0]["in_refund"].ToString());                     
                        strrouting = dtRes.Rows[0]["in_ln35a_routing_no"].ToString();
                        straccount = dtRes.Rows[0]["in_ln35b_ac_no"].ToString();
                        strtypeofaccount = dtRes.Rows[0]["in_ln35c_type_of_ac"].ToString();
                        dblln36subtotal = FormatDouble(dtRes.Rows[0]["in_ln36_sub_total"].ToString());
                        dblpenaltyfiled = FormatDouble(dtRes.Rows[0]["in_pen_filed_after_due_date"].ToString());
                        dblintfiled = FormatDouble(dtRes.Rows[0]["in_int_filed_after_due_date"].ToString());
                        dblamtdue = FormatDouble(dtRes.Rows[0]["in_ln39_amount_due"].ToString());
                        dblinoutstateincpri = FormatAmount(dtRes.Rows[0]["in_other_state_inc_pri"].ToString());
                        dblinoutstateincsp = FormatAmount(dtRes.Rows[0]["in_other_state_inc_sp"].ToString());
                        intfedretind = FormatInt(dtRes.Rows[0]["in_fed_return_ind"].ToString());
                        intforeignbank = FormatInt(dtRes.Rows[0]["in_foreign_bank"].ToString());
                        dblinstateadjgrossincome = FormatAmount(dtRes.Rows[0]["in_state_adj_gross_income"].ToString());
                    }                      


                // Total deductions come from in_schedule1 and stay 0 when that table has no row.
                inputQuery = "select in_total_deductions from in_schedule1";
                dtRes = XMLFormConnect.XMLQuery(inputQuery);
                if (dtRes.Rows.Count > 0)
                {
                    dbltotaldeductions = FormatAmount(dtRes.Rows[0]["in_total_deductions"].ToString());
                }

                // A positive intINAmdRowsCount marks the box near the top right of page 1 with
                // "X".
                if (intINAmdRowsCount > 0)
                pdf.show_xy("X", 561.61, 651.0);

                // Names are cut to fit fixed widths on the name line at y 590.99: 19 characters
                // for the first name and 33 for the last name.
                if (strfirstname.Length > 19)
                    pdf.show_xy(strfirstname.Substring(0, 19), 43.2, 590.99);
                else
                    pdf.show_xy(strfirstname, 43.2, 590.99);

                pdf.show_xy(strmiddleinitial, 237.605, 590.99);
                if (strlastname.Length > 33)
                    pdf.show_xy(strlastname.Substring(0, 33), 273.60, 590.99);
                else
                    pdf.show_xy(strlastname, 273.60, 590.99);

                pdf.show_xy(strprisuffix, 540.01, 590.99);

                // The SSN is printed in three groups only when it is exactly nine characters. For
                // example "123456789" gives "123", "45" and "6789". Any other length prints
                // nothing.
                if (taxpayerSsn.Length == 9)
                {
                    pdf.show_xy(taxpayerSsn.Substring(0, 3), 115.2, 627.0);
                    pdf.show_xy(taxpayerSsn.Substring(3, 2), 158.43, 627.0);
                    pdf.show_xy(taxpayerSsn.Substring(5, 4), 194.395, 627.0);
                }

                // A joint return adds the spouse name line at y 555 with the same truncation. The
                // spouse SSN goes in the right-hand SSN column, starting at x 323.995.
                if (strFilingStatus == "joint")
                {
                    if (strSfirstname.Length > 19)
                        pdf.show_xy(strSfirstname.Substring(0, 19), 43.2, 555.0);
                    else
                        pdf.show_xy(strSfirstname, 43.2, 555.0);

                    pdf.show_xy(strSmidinitial, 237.605, 555.0);
                    if (strSlastname.Length > 33)
                        pdf.show_xy(strSlastname.Substring(0, 33), 273.60, 555.0);
                    else
                        pdf.show_xy(strSlastname, 273.60, 555.0);

                    pdf.show_xy(strspousesuffix, 540.01, 555.0);

                    if (strSssn.Length == 9)
                    {
                        pdf.show_xy(strSssn.Substring(0, 3), 323.995, 627.0);
                        pdf.show_xy(strSssn.Substring(3, 2), 367.2, 627.0);
                        pdf.show_xy(strSssn.Substring(5, 4), 403.2, 627.0);
                    }
                }

                // For a separate return, the spouse SSN slot is filled from the customer row with
                // relation 'S'. That SSN is used only when neither ITIN indicator on the row is
                // "1".
                if (strFilingStatus == "separate")
                {
                    string strNaSpSsn;
                    string strSelSpAffdvt;
                    string strSpItinNotUpdInd;

                    strNaSpSsn = "";
                    strSelSpAffdvt = "";
                    strSpItinNotUpdInd = "";

                    dtRes = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                    if (dtRes.Rows.Count > 0)
                    {
                        strSpItinNotUpdInd = dtRes.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        strSelSpAffdvt = dtRes.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                        if ((strSpItinNotUpdInd != "1") && (strSelSpAffdvt != "1"))
                        {
                            strNaSpSsn = dtRes.Rows[0]["ssn"].ToString();
                        }
                    }
                    // For a 1040NR married-nonresident return, a nine-character strInSpouseSsn
                    // replaces the value read from the customer table.
                    if ((strFilingStatus == "separate") && (strForm1040Ind == "1040NR") && (strFilingStatusNR == "MARRIEDNR") && (strInSpouseSsn.Length == 9))
                    {
                        strNaSpSsn = strInSpouseSsn;
                    }

                    if (strNaSpSsn.Length == 9)
                    {
                        pdf.show_xy(strNaSpSsn.Substring(0, 3), 323.995, 627.0);
                        pdf.show_xy(strNaSpSsn.Substring(3, 2), 367.20, 627.0);
                        pdf.show_xy(strNaSpSsn.Substring(5, 4), 403.20, 627.0);
                    }
                }
                // strjoint is printed in the box at x 561.57 on the SSN row whatever the filing
                // status.
                pdf.show_xy(strjoint, 561.57, 627.0);
                // With tax year T, min1 is T-19 and min24 is T-24. These are the birth-year
                // cut-offs for the dependent count below.
                int cnt18above = 0;
                double min1 = BraneNo.TaxYear - 19;
                double min24 = BraneNo.TaxYear - 24;
                int birthyear = 0;
                string birthmonth = "";
                string studentind = "";
                string relation = "";
                int dependent = 0;
                string detrelation = "";
                strQueryClause = "select ";
                strQueryClause += "birthyear,birthmonth,student_ind,relation";
                strQueryClause += ",dep_dependent,det_relation";
                strQueryClause += " from customer where det_relation != 'P'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // dblchild18cnt is a class field. It gets the number of customer rows whose
                // det_relation is not 'P', and the loop visits each of them.
                dblchild18cnt = dtResData.Rows.Count;

                for (int k = 0; k < dblchild18cnt; k++)
                {
                    birthyear = FormatInt(dtResData.Rows[k]["birthyear"].ToString());
                    birthmonth = dtResData.Rows[k]["birthmonth"].ToString();
                    studentind = dtResData.Rows[k]["student_ind"].ToString();
                    relation = dtResData.Rows[k]["relation"].ToString();
                    dependent = FormatInt(dtResData.Rows[k]["dep_dependent"].ToString());
                    detrelation = dtResData.Rows[k]["det_relation"].ToString();

                    // A row counts when two things hold. First, either birthyear is at least T-19,
                    // or the person is a student ("Y") born after 1979 and no earlier than T-24.
                    // Second, relation is "D", dep_dependent is 1 and det_relation is SO, D, FC or
                    // SC.
                    if (((birthyear >= min1) || ((birthyear > 1979) && (studentind == "Y") && (birthyear >= min24))) && ((relation == "D") && (dependent == 1) && ((((detrelation == "SO") || (detrelation == "D") || (detrelation == "FC")) || (detrelation == "SC")))))
                        cnt18above++;
                }
                // The number of matching rows is kept in dblPnoBlinds. mstrblind becomes "X" only
                // when exactly one row matches, and is not changed otherwise.
                dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='P'");
                dblPnoBlinds = dtResData.Rows.Count;

                if (dblPnoBlinds == 1)
                    mstrblind = "X";

                // The age-65 flag follows the same rule: exactly one matching row sets mstrage to
                // "X".
                dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
                dblPnoAge = dtResData.Rows.Count;

                if (dblPnoAge == 1)
                    mstrage = "X";

                // Spouse counts are refreshed only for joint returns. Otherwise dblSnoBlinds and
                // dblSnoAge keep whatever value the class fields already hold.
                if (strFilingStatus == "joint")
                {
                    dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='S'");
                    dblSnoBlinds = dtResData.Rows.Count;

                    if (dblSnoBlinds == 1)
                        mstrspblind = "X";

                    dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='S'");
                    dblSnoAge = dtResData.Rows.Count;

                    if (dblSnoAge == 1)
                        mstrspage = "X";
                }
                // For example, a blind primary over 65 with a spouse who is neither gives total 1
                // + 1 + 0 + 0 = 2.
                total = dblPnoBlinds + dblPnoAge + dblSnoBlinds + dblSnoAge;

                // Both branches cut the street address to 42 characters and the city to 20. A
                // foreign address adds a foreign state cut to 7 characters, the postal code and
                // the country. A domestic address prints state and ZIP plus extension separated by
                // a space.
                if (intforeignaddresind == 1)
                {
                    if (straddress.Length > 42)
                        pdf.show_xy(straddress.Substring(0, 42), 43.2, 519d);
                    else
                        pdf.show_xy(straddress, 43.2, 519);

                    if (strcity.Length > 20)
                        pdf.show_xy(strcity.Substring(0, 20), 43.2, 483d);
                    else
                        pdf.show_xy(strcity, 43.2, 483d);

                    if (strforeigstate.Length > 7)
                        pdf.show_xy(strforeigstate.Substring(0, 7), 309.6, 483.0);
                    else
                        pdf.show_xy(strforeigstate, 309.6, 483.0);

                    pdf.show_xy(strzip, 367.20, 483.0);
                    pdf.show_xy(strforeigncountry, 468d, 483.0);


                }
                else
                {
                    if (straddress.Length > 42)
                        pdf.show_xy(straddress.Substring(0, 42), 43.2, 519d);
                    else
                        pdf.show_xy(straddress, 43.2, 519d);

                    if (strcity.Length > 20)
                        pdf.show_xy(strcity.Substring(0, 20), 43.2, 483d);
                    else
                        pdf.show_xy(strcity, 43.2, 483d);

                    pdf.show_xy(strstate, 309.6, 483d);
                    pdf.show_xy(strzip + " " + strzipext, 367.2, 483d);

                }

                // County codes are printed only when dtInit40Data has rows. The primary county
                // goes at x 108, and the second box at x 216 is chosen in order.
                if (dtInit40Data.Rows.Count > 0)
                {
                    if (strPriCtycode != "")
                        pdf.show_xy(strPriCtycode, 108d, 423d);

                    // The second box gets "00" when the primary code is "00", otherwise the job
                    // county code. If both are empty it gets strOutStPri when that is non-empty.
                    if (strPriCtycode == "00")
                        pdf.show_xy("00", 216d, 423d);
                    else if (strJobCtycode != "")
                        pdf.show_xy(strJobCtycode, 216d, 423d);
                    else
                    {
                        if (strOutStPri != "")
                        {
                            pdf.show_xy(strOutStPri, 216d, 423d);
                        }
                        else
                        {
                            if (strJobCtycode != "")
                                pdf.show_xy(strJobCtycode, 216d, 423d);
                        }
                    }

                    // For a joint return the spouse county goes at x 374.4. The second box at x
                    // 489.6 uses the same "00" and job-code order, but prints StrOutStSp only when
                    // strInOutOfStateSp is also non-empty.
                    if (strFilingStatus == "joint")
                    {
                        if (strSPCtycode != "")
                            pdf.show_xy(strSPCtycode, 374.4, 423d);

                        if (strSPCtycode == "00")
                            pdf.show_xy("00", 489.6, 423d);
                        else if (strSPJobCtycode != "")
                            pdf.show_xy(strSPJobCtycode, 489.6, 423d);
                        else
                        {
                            if (strInOutOfStateSp != "")
                            {
                                if (StrOutStSp != "")
                                    pdf.show_xy(StrOutStSp, 489.6, 423d);
                            }
                        }
                    }
                }

                // Page 1 amounts are right-aligned in 80 by 14 point boxes, with rows 24 points
                // apart. The outer column starts at x 474.38 and the inner column near x 337.
                pdf.show_boxed(FormatElrevanAsString(dblinfedadjgrossincome.ToString()), 474.38, 327.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbltotaladdback.ToString()), 474.38, 303.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbltotalincome.ToString()), 474.38, 279.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbldeductionsch1.ToString()), 474.38, 255.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinadjgrossincome.ToString()), 474.38, 231.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintotalexempt.ToString()), 474.38, 195.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinstatetaxincome.ToString()), 474.38, 171.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinstateadjgrossincome.ToString()), 337.00, 147.00, 80.0, 14.0, "right", "");

                string strincountytax = null;
                // Negative county tax is printed as its absolute value in parentheses, for example
                // -125 as "(125)", instead of with FormatElrevanAsString. The same pattern is used for
                // line 31 and the refund on page 2.
                if (FormatAmount(dblInCountyIncTax.ToString()) < 0)
                {
                    strincountytax = "(" + System.Math.Abs(FormatAmount(dblInCountyIncTax.ToString())) + ")";
                    pdf.show_boxed(strincountytax, 337.55, 123d, 80.0, 14.0, "right", "");
                }
                else
                    pdf.show_boxed(FormatElrevanAsString(dblInCountyIncTax.ToString()), 337.55, 123d, 80.0, 14.0, "right", "");

                // Total tax sits in the inner column. The line-18 total is printed in the outer
                // column here and again on page 2.
                pdf.show_boxed(FormatElrevanAsString(dbltotaltax.ToString()), 337.55, 99.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbltotcreditsline18.ToString()), 474.38, 75.00, 80.0, 14.0, "right", "");

                // Page 1 is ended and its imported template page released before page 2 is opened
                // from the same handle, mintPDFpdi.
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);

                //page2

                try
                {
                    // A failure to open page 2 is reported the same way as for page 1, and drawing
                    // continues.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception e1)
                {
                    MessageBox.Show("in_it_40" + e1.Message);
                }
                FormatPDFPage();
                // Credits fill the inner column at y 733 and 709. The totals carry on in the outer
                // column, 24 points per line.
                pdf.show_boxed(FormatElrevanAsString(dbltotcredits.ToString()), 337.58, 733d, 80d, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblincredsch2.ToString()), 337.58, 709d, 80d, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintotcreditsline26.ToString()), 474.38, 685.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbltotcreditsline18.ToString()), 474.38, 661.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblsubln28ln27.ToString()), 474.38, 637.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblschedulec.ToString()), 474.38, 613.00, 80.0, 14.0, "right", "");

                string strcontrib = null;
                // A negative line-31 value is shown as "(n)", so -40.5 becomes "(40.5)". A
                // non-negative value is printed from the raw double string, not through
                // FormatElrevanAsString.
                if (FormatAmount(dblsubln30ln29.ToString()) < 0)
                {
                    strcontrib = "(" + System.Math.Abs(FormatAmount(dblsubln30ln29.ToString())) + ")";
                    pdf.show_boxed(strcontrib, 474.38, 589.00, 80.0, 14.0, "right", "");
                }
                else
                    pdf.show_boxed(dblsubln30ln29.ToString(), 474.38, 589.00, 80.0, 14.0, "right", "");

                // Estimated-tax codes and amounts are printed only when dtInit40Data has rows. The
                // primary's code and amount need a non-empty strPrimarycode, and the spouse line
                // needs a joint return and a non-empty strSpousecode.
                if (dtInit40Data.Rows.Count > 0)
                {
                    if (strPrimarycode != "")
                    {
                        pdf.show_xy(strPrimarycode, 165.6d, 543d);
                        pdf.show_boxed(FormatElrevanAsString(dblpriestimateamount.ToString()), 337.58, 541d, 80d, 14.0, "right", "");
                    }

                    if (strFilingStatus == "joint")
                    {
                        if (strSpousecode != "")
                        {
                            pdf.show_xy(strSpousecode, 165.6d, 519d);
                            pdf.show_boxed(FormatElrevanAsString(dblspestimateamount.ToString()), 337.58, 517d, 80d, 14.0, "right", "");
                        }
                    }
                    // The dblpad amount is printed whenever dtInit40Data has rows, even when no
                    // code line above is printed.
                    pdf.show_boxed(FormatElrevanAsString(dblpad.ToString()), 337.58, 493d, 80d, 14.0, "right", "");
                   
                }
                pdf.show_boxed(FormatElrevanAsString(dblnextyearestitot.ToString()), 474.38, 469.0, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblprevyrunderpaycharges.ToString()), 474.38, 445.0, 80.0, 14.0, "right", "");

                // The farm or fishing flag takes priority: "F" is printed when intInFarmfishInd is
                // 1. "A" is printed only when that flag is off and in_it_40_2210a_ind is 1.
                if (intInFarmfishInd == 1)
                    pdf.show_xy("F", 345.0, 423.0);
                else if (in_it_40_2210a_ind == 1)
                    pdf.show_xy("A", 345.0, 423.0);
                
                string strrefund = null;
                if (FormatAmount(dblrefundamount.ToString()) < 0)
                {
                    strrefund = "(" + System.Math.Abs(FormatAmount(dblrefundamount.ToString())) + ")";
                    pdf.show_boxed(strrefund , 474.38, 397.0, 80.0, 14.0, "right", "");
                }
                else
                    pdf.show_boxed(FormatElrevanAsString(dblrefundamount.ToString()), 474.38, 397.0, 80.0, 14.0, "right", "");

                // Bank details are printed only for a positive refund. Because && binds tighter
                // than ||, the test passes when the account is non-empty and either a routing
                // number exists or the type is "H".
                if (FormatAmount(dblrefundamount.ToString()) > 0)
                {
                    if ((strrouting != "") && (straccount.Length > 0) || (straccount.Length > 0) && (strtypeofaccount == "H"))
                    {
                        // The routing number is skipped for type "H". Each digit gets its own
                        // cell, 14.397 points apart from x 144.007, so the third digit lands at
                        // 144.007 + 2 × 14.397 = 172.801.
                        if (strtypeofaccount != "H")
                        {
                            double ctrx = 144.007;
                            for (int p = 0; p < strrouting.Length; p++)
                            {
                                pdf.show_xy(strrouting.Substring(p, 1), ctrx, 363);
                                ctrx = ctrx + 14.397;
                            }
                        }
                        // Account characters use the same cell spacing on the row below, at y 339,
                        // for every account type that passed the test.
                        double xctr = 144.007;
                        for (int q = 0; q < straccount.Length; q++)
                        {
                            pdf.show_xy(straccount.Substring(q, 1), xctr, 339d);
                            xctr = xctr + 14.397;
                        }

                        // The account type selects one of three checkboxes on y 315: "C" at x
                        // 100.81, "S" at x 172.81 and "H" at x 237.61. Any other value marks none.
                        if (strtypeofaccount == "C")
                            pdf.show_xy("X", 100.81, 315);
                        else if (strtypeofaccount == "S")
                            pdf.show_xy("X", 172.81, 315);
                        else if (strtypeofaccount == "H")
                            pdf.show_xy("X", 237.61, 315d);

                        // The foreign-bank box is marked only inside the deposit branch, so it
                        // needs a positive refund and passing bank details.
                        if (intforeignbank == 1)
                        {
                           pdf.show_xy("X", 396, 291);
                        }
                    }
                }

                pdf.show_boxed(FormatElrevanAsString(dblln36subtotal.ToString()), 474.38, 253.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblpenaltyfiled.ToString()), 474.38, 229.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintfiled.ToString()), 474.38, 205.00, 80.0, 14.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblamtdue.ToString()), 474.38, 181.00, 80.0, 14.0, "right", "");
                string inputString = "";
                string strmypin = "36#124";
                string strspousepin = "330#124";
                // The two placement strings and two empty strings are passed unchanged to
                // PrintSignatureImage.
                PrintSignatureImage("", inputString, strmypin, strspousepin);

                //Dates
                string strEDateMon, strEDateday, strEDateyear, stresDateday, stresDateMon, stresDateyear, inputQueryValue;
                strEDateMon = "";
                strEDateday = "";
                strEDateyear = "";
                stresDateday = "";
                stresDateMon = "";
                stresDateyear = "";
                // The signature dates come from the form_8879 table. stresDateyear receives the
                // primary's sign year and strEDateyear the spouse's, so each printed date mixes
                // the two name prefixes.
                inputQueryValue = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879";
                DataTable resQueryValue;


                resQueryValue = XMLFormConnect.XMLQuery(inputQueryValue);

                if (resQueryValue.Rows.Count > 0)
                {

                    stresDateyear = resQueryValue.Rows[0]["f8879_pri_sign_year"].ToString();
                    strEDateMon = resQueryValue.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strEDateday = resQueryValue.Rows[0]["f8879_pri_sign_day"].ToString();
                    strEDateyear = resQueryValue.Rows[0]["f8879_sp_sign_year"].ToString();
                    stresDateMon = resQueryValue.Rows[0]["f8879_sp_sign_mon"].ToString();
                    stresDateday = resQueryValue.Rows[0]["f8879_sp_sign_day"].ToString();

                }

                // The primary date is printed as month/day/year at x 227 only when all three parts
                // are non-blank after trimming.
                if ((strEDateMon.Trim() != "") && (strEDateday.Trim() != "") && (stresDateyear.Trim() != ""))
                {
                    pdf.show_xy(strEDateMon + "/" + strEDateday + "/" + stresDateyear, 227d, 124d);
                }

                // The spouse date at x 511 needs a joint return and three non-blank parts.
                if (strFilingStatus == "joint")
                {
                    if ((stresDateMon.Trim() != "") && (stresDateday.Trim() != "") && (strEDateyear.Trim() != ""))
                    {
                        pdf.show_xy(stresDateMon + "/" + stresDateday + "/" + strEDateyear, 511d, 124d);
                    }

                }


                // The font handle is stored in the class field mintPDFfont and set at 10 points
                // after all page-2 text has been drawn.
                mintPDFfont = pdf.findfont("Courier", "host", 0);
                pdf.setfont(mintPDFfont, 10.0);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                // Closing the document finishes the output file. The entry added to mstrcolForms
                // joins the display label and the output path with '#'.
                pdf.close();
                mstrcolForms.Add("IN IT-40#" + mstrOutPDFName);
        }

        /* --- IN SCHEDULE IT-40PNRA ---*/
        private void inappincome()
        {
            // These locals hold row 0 of the apportionment columns and stay 0 or empty when the
            // query returns nothing.
            string strname = "";
            string strssn1 = "";
            int intfedschdC = 0;
            int intfedschdE = 0;
            int intfedschdF = 0;
            int intfeds4797 = 0;
            double dblfedincbuss = 0;
            double dblbonusdep = 0;
            double dblinusgovbond = 0;
            double dblnetmodify = 0;
            double dbltotalincmodify = 0;
            double dblwithinprop = 0;
            double dblwithinpay = 0;
            double dblwithinrecep = 0;
            double dbloutsideprop = 0;
            double dbloutsidepay = 0;
            double dbloutsiderecep = 0;
            double dblpropfact = 0;
            double dblpayrolfact = 0;
            double dblgrossfact = 0;
            double dblrecepfact = 0;
            double dbltotalfact = 0;
            double dblintertrans = 0;
            double dblapptotalincome = 0;


            // The same path scheme as the IT-40 is used with the in_app_income.pdf template, and
            // both paths are set before CreatePDF.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "in_app_income.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_app_income.pdf";

            CreatePDF();

            try
            {
                // An open failure is shown in a message box and drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e1)
            {
                MessageBox.Show("in_app_income" + e1.Message);
            }
            FormatPDFPage();

            string inputQuery;
            string strtbyear;
            string strname1;
            DataTable dtRes;

            // The schedule reads its own columns from the same in_it_40 table used by the IT-40.
            inputQuery = "select in_name_buss,in_fed_ssn,in_fed_schdC_ind,in_fed_schdE_ind,in_fed_schdF_ind,in_fed_4797_ind,in_fed_inc_buss";
            inputQuery += ",in_bonus_dep,in_us_govt_bond,in_net_modify,in_total_inc_modify,in_within_prop,in_within_pay,in_within_recep,in_outside_prop";
            inputQuery += ",in_outside_pay,in_outside_recep,in_property_fact,in_payrol_fact,in_gross_fact,in_receipt_fact,in_total_factor,in_interstate_trans,in_app_total_inc";
            inputQuery += " from in_it_40";

            dtRes = XMLFormConnect.XMLQuery(inputQuery);
            if (dtRes.Rows.Count > 0)
            {
                strname = dtRes.Rows[0]["in_name_buss"].ToString();
                strssn1 = dtRes.Rows[0]["in_fed_ssn"].ToString();
                intfedschdC = FormatInt(dtRes.Rows[0]["in_fed_schdC_ind"].ToString());
                intfedschdE = FormatInt(dtRes.Rows[0]["in_fed_schdE_ind"].ToString());
                intfedschdF = FormatInt(dtRes.Rows[0]["in_fed_schdF_ind"].ToString());
                intfeds4797 = FormatInt(dtRes.Rows[0]["in_fed_4797_ind"].ToString());
                dblfedincbuss = FormatAmount(dtRes.Rows[0]["in_fed_inc_buss"].ToString());
                dblbonusdep = FormatAmount(dtRes.Rows[0]["in_bonus_dep"].ToString());
                dblinusgovbond = FormatAmount(dtRes.Rows[0]["in_us_govt_bond"].ToString());
                dblnetmodify = FormatAmount(dtRes.Rows[0]["in_net_modify"].ToString());
                dbltotalincmodify = FormatAmount(dtRes.Rows[0]["in_total_inc_modify"].ToString());
                dblwithinprop = FormatAmount(dtRes.Rows[0]["in_within_prop"].ToString());
                dblwithinpay = FormatAmount(dtRes.Rows[0]["in_within_pay"].ToString());
                dblwithinrecep = FormatAmount(dtRes.Rows[0]["in_within_recep"].ToString());
                dbloutsideprop = FormatAmount(dtRes.Rows[0]["in_outside_prop"].ToString());
                dbloutsidepay = FormatAmount(dtRes.Rows[0]["in_outside_pay"].ToString());
                dbloutsiderecep = FormatAmount(dtRes.Rows[0]["in_outside_recep"].ToString());
                // The factor columns go through FormatAmount4 instead of FormatAmount, unlike the
                // money columns above.
                dblpropfact = FormatAmount4(dtRes.Rows[0]["in_property_fact"].ToString());
                dblpayrolfact = FormatAmount4(dtRes.Rows[0]["in_payrol_fact"].ToString());
                dblgrossfact = FormatAmount4(dtRes.Rows[0]["in_gross_fact"].ToString());
                dblrecepfact = FormatAmount4(dtRes.Rows[0]["in_receipt_fact"].ToString());
                dbltotalfact = FormatAmount4(dtRes.Rows[0]["in_total_factor"].ToString());
                dblintertrans = FormatAmount4(dtRes.Rows[0]["in_interstate_trans"].ToString());
                dblapptotalincome = FormatAmount(dtRes.Rows[0]["in_app_total_inc"].ToString());
            }

            // The tax year is printed in the header at x 435, y 737.
            pdf.show_xy(BraneNo.TaxYear.ToString(), 435d, 737d);
            // page1 
            strname1 = strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix;
            if (strname1.Length > 50)
                pdf.show_xy(strname1.Substring(0, 50), 40d, 662d);
            else
                pdf.show_xy(strname1, 40d, 662d);

            // Substring(5) takes everything after the fifth character. With the nine-character
            // check this is the last four digits.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 414d, 662d);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 450d, 662d);
                pdf.show_xy(taxpayerSsn.Substring(5), 478d, 662d);
            }

            // page1 name
            pdf.show_xy(strname, 40d, 638d);
            if (strssn1.Length == 9)
            {
                pdf.show_xy(strssn1.Substring(0, 3), 414d, 638d);
                pdf.show_xy(strssn1.Substring(3, 2), 450d, 638d);
                pdf.show_xy(strssn1.Substring(5), 478d, 638d);
            }

            // Each federal schedule indicator equal to 1 prints a lowercase "x" in its box. C and
            // E share y 589.3, and F and 4797 share y 577.3.
            if (intfedschdC == 1)
                pdf.show_xy("x", 238.8, 589.3d);

            if (intfedschdE == 1)
                pdf.show_xy("x", 383.1, 589.3d);

            if (intfedschdF == 1)
                pdf.show_xy("x", 238.8, 577.3d);

            if (intfeds4797 == 1)
                pdf.show_xy("x", 383.1, 577.3d);

            // Money amounts use 83 by 13 point right-aligned boxes. x 472 is the outer column and
            // x 340 the inner one.
            pdf.show_boxed(FormatElrevanAsString(dblfedincbuss.ToString()), 472d, 528.5, 83d, 13d, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblbonusdep.ToString()), 340d, 480.5, 83d, 13d, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblinusgovbond.ToString()), 340d, 456.5, 83d, 13d, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblnetmodify.ToString()), 472d, 432.5, 83d, 13d, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dbltotalincmodify.ToString()), 472d, 408.7, 83d, 13d, "right", "");

            // Receipts within the state are printed at x 204 and receipts outside it at x 340, on
            // the same row.
            pdf.show_boxed(FormatElrevanAsString(dblwithinrecep.ToString()), 204d, 289.5, 83d, 13d, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dbloutsiderecep.ToString()), 340d, 289.5, 83d, 13d, "right", "");


            // The gross factor is rounded to two places and split at the '.' of its string form.
            // For example 0.57 gives "0" and "57", and 1 has no '.' so it gives "1" and "00".
            strtbyear = (TalviRel.BraneNo.JALVOTIXRound(dblgrossfact, 2)).ToString();
            string firstpart = "";
            string lastpart = "";
            if (strtbyear.Contains("."))
            {
                firstpart = strtbyear.Substring(0, strtbyear.IndexOf('.'));
                int lastpartlength = strtbyear.Length - (firstpart.Length + 1);
                lastpart = strtbyear.Substring(strtbyear.IndexOf('.') + 1, lastpartlength);
            }
            else if (!strtbyear.Contains("."))
            {
                firstpart = strtbyear;
                lastpart = "00";
            }
            // The whole-number part is boxed and formatted. The decimal digits are printed as
            // plain text just to its right, at x 509.
            pdf.show_boxed(FormatElrevanAsString(firstpart.ToString()), 422.5d, 253d, 83d, 13d, "right", "");
            pdf.show_xy(lastpart.ToString(), 509d, 254d);

            // The apportioned total income goes in the outer column at y 229.5.
            pdf.show_boxed(FormatElrevanAsString(dblapptotalincome.ToString()), 472d, 229.5, 83d, 13d, "right", "");

            // There is one page to finish. After closing the document, the schedule's label and
            // output path are recorded in mstrcolForms.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            pdf.close();
            mstrcolForms.Add("IN Schedule IT-40PNRA#" + mstrOutPDFName);
        }

    }
}
