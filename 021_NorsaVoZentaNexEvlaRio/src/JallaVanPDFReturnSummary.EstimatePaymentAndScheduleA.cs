/*
 * Fills in two single-page PDF forms for a corporate return: an estimated-payment voucher and a
 * Schedule A apportionment page. Both methods follow the same sequence. They set
 * BraneNo.gstrRegionName so error dialogs can name the step, and build a template path under
 * Original and an output path under Returns\<EIN>\ with mstrOutPDFPrefix in front of the file
 * name. They call CreatePDF, load values from the first row of XMLFormConnect.XMLQuery results,
 * and open page 1 of the imported document. They then call FormatPDFPage and place text at fixed
 * page coordinates. Finally they end and close the page and document, then append a "label#path"
 * entry to mstrcolSTForms. On Schedule A, four lines can come from several statement rows; in that
 * case the detail goes to a separate statement through GenerateStmt, and the form shows a numbered
 * reference beside the line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the estimated-payment PDF from three tables: ccorp_label for name and address,
        /// ar_ccorp for bank details, and ar_corp_est for four quarterly amounts and dates. Each
        /// table contributes only its first row; a missing table or row leaves the empty-string or
        /// zero defaults in place. Each quarterly date is printed as month/day/year only when all
        /// three of its parts are non-empty, so a partly filled date prints nothing. The amounts
        /// are printed with double.ToString, so 250 prints as "250" and an absent amount prints as
        /// "0".
        /// </summary>
        private void ARESTPMT()
        {
            // This value is what the error dialog in the catch block reports, so it is updated
            // before each stage to point at the stage being run.
            BraneNo.gstrRegionName = "WELBEZOShowARESTPMT";

            // Both paths are rebuilt from the application start path on every call. The output
            // folder is keyed by mstrEIN, so each return is written to its own folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";//ORIGINAL
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ARESTPMT.pdf";
            // For example, with prefix "X_" the output file becomes
            // <start>\Returns\<EIN>\X_ARESTPMT.pdf, while the template stays
            // <start>\Original\ARESTPMT.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARESTPMT.pdf";
            // Both path fields are assigned before this call, and the template page is opened only
            // after it.
            CreatePDF();

            // Everything starts as an empty string so that a failed or empty query still lets the
            // page be drawn with blank fields rather than null references.
            string strSQL = "", strName = "", strAddress1 = "", strAddress2 = "", strCity = "", strState = "", strZipCode = "", strZipExt = "", strAreaCode = "", strPhone = "", strFID = "", strForeignPstln = "",
                        strForeignCity = "", strForeignState = "", strForeignCountry = "", strForeignZip = "", strRoutingNbr = "", strBankAccountNbr = "", strAccountType = "", strStateAdress = "";
            // Stays 0 unless the label row sets it; only the value 1 switches the address block to
            // the foreign layout.
            int intForeignStln = 0;
            string strEWTotal = "";
            string strMonth1 = "", strDay1 = "", strYear1 = "", strMonth2 = "", strDay2 = "", strYear2 = "", strMonth3 = "", strDay3 = "", strYear3 = "", strMonth4 = "", strDay4 = "", strYear4 = "";
            double dblAmntDue = 0, dblTaxTotal = 0, dblAmount1 = 0, dblAmount2 = 0, dblAmount3 = 0, dblAmount4 = 0, dblAmount5 = 0, dblAmount6 = 0;
            string strTaxDay = "", strTaxMonth = "", strTaxYear = "";

            // One try block covers all three queries. An exception in an earlier query skips the
            // later ones, and their fields keep their defaults. Execution then goes on to draw the
            // page anyway.
            try
            {
                #region label
                // The CORP_EST region below does not set its own region name, so a failure in that
                // query is reported under the _2 name.
                BraneNo.gstrRegionName = "WELBEZOShowARESTPMT_1";

                strSQL = "select ";
                strSQL += "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                strSQL += "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                strSQL += " from ccorp_label";

                DataTable Labels = XMLFormConnect.XMLQuery(strSQL);

                // Only row 0 is read; any further label rows are ignored.
                if (Labels.Rows.Count > 0)
                {
                    strName = Labels.Rows[0]["ccorp_name"].ToString();
                    strAddress1 = Labels.Rows[0]["ccorp_staddr"].ToString();
                    strAddress2 = Labels.Rows[0]["ccorp_staddr1"].ToString();
                    strCity = Labels.Rows[0]["ccorp_city"].ToString();
                    strState = Labels.Rows[0]["ccorp_state"].ToString();
                    strZipCode = Labels.Rows[0]["ccorp_zip"].ToString();
                    strZipExt = Labels.Rows[0]["ccorp_zipext"].ToString();
                    strAreaCode = Labels.Rows[0]["ccorp_areacode"].ToString();
                    strPhone = Labels.Rows[0]["ccorp_phone"].ToString();
                    strFID = Labels.Rows[0]["ccorp_ein"].ToString();
                    strForeignPstln = Labels.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForeignCity = Labels.Rows[0]["ccorp_frgn_city"].ToString();
                    strForeignState = Labels.Rows[0]["ccorp_frgn_state"].ToString();
                    strForeignCountry = Labels.Rows[0]["ccorp_frgn_country"].ToString();
                    strForeignZip = Labels.Rows[0]["ccorp_frgn_zip"].ToString();

                    // Parsed with BraneNo.FormatInt so the indicator can be compared with the
                    // integer 1 below.
                    intForeignStln = BraneNo.FormatInt(Labels.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                #endregion
				#region AR_CCORP
				// Region name for the bank and tax-due query.
				BraneNo.gstrRegionName = "WELBEZOShowARESTPMT_2";

				strSQL = "select ar_ccorp_tax_due,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due_debit,ar_account_type,ar_routing_nbr,ar_account_nbr from ar_ccorp";

				// From this table only the account type, routing number and account number are
				// printed on the page; the tax fields read here are not drawn.
				DataTable dtbl1 = XMLFormConnect.XMLQuery(strSQL);

				if (dtbl1.Rows.Count > 0)
				{
					strTaxMonth = dtbl1.Rows[0]["ar_ew_month"].ToString();
					strTaxDay = dtbl1.Rows[0]["ar_ew_day"].ToString();
					strTaxYear = dtbl1.Rows[0]["ar_ew_year"].ToString();

					strRoutingNbr = dtbl1.Rows[0]["ar_routing_nbr"].ToString();
					strBankAccountNbr = dtbl1.Rows[0]["ar_account_nbr"].ToString();
					strAccountType = dtbl1.Rows[0]["ar_account_type"].ToString();

					// The ar_ew month, day and year fields and both amounts are stored but not
					// placed on this page.
					dblAmntDue = BraneNo.FormatAmount(dtbl1.Rows[0]["ar_elrevan_due_debit"].ToString());

					dblTaxTotal = BraneNo.FormatAmount(dtbl1.Rows[0]["ar_ccorp_tax_due"].ToString());

				}
				#endregion
				#region CORP_EST
				strSQL = "select ";
                strSQL += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr,ar_1040es_EST_elrevan,";
                strSQL += "ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,ar_1040es_mon_2qtr,ar_1040es_day_2qtr,";
                strSQL += "ar_1040es_year_2qtr,ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,ar_1040es_mon_4qtr,";
                strSQL += "ar_1040es_day_4qtr,ar_1040es_year_4qtr from ar_corp_est";

                // Quarterly estimate row. Only the four quarter amounts and their month/day/year
                // triples are taken from it.
                DataTable Perference = XMLFormConnect.XMLQuery(strSQL);

                if (Perference.Rows.Count > 0)
                {
                    // Each amount is converted with BraneNo.FormatAmount before being drawn with
                    // double.ToString.
                    dblAmount1 = BraneNo.FormatAmount(Perference.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                    dblAmount2 = BraneNo.FormatAmount(Perference.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                    dblAmount3 = BraneNo.FormatAmount(Perference.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                    dblAmount4 = BraneNo.FormatAmount(Perference.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());

                    strMonth1 = Perference.Rows[0]["ar_1040es_mon_1qtr"].ToString();
                    strDay1 = Perference.Rows[0]["ar_1040es_day_1qtr"].ToString();
                    strYear1 = Perference.Rows[0]["ar_1040es_year_1qtr"].ToString();
                    strMonth2 = Perference.Rows[0]["ar_1040es_mon_2qtr"].ToString();
                    strDay2 = Perference.Rows[0]["ar_1040es_day_2qtr"].ToString();
                    strYear2 = Perference.Rows[0]["ar_1040es_year_2qtr"].ToString();
                    strMonth3 = Perference.Rows[0]["ar_1040es_mon_3qtr"].ToString();
                    strDay3 = Perference.Rows[0]["ar_1040es_day_3qtr"].ToString();
                    strYear3 = Perference.Rows[0]["ar_1040es_year_3qtr"].ToString();
                    strMonth4 = Perference.Rows[0]["ar_1040es_mon_4qtr"].ToString();
                    strDay4 = Perference.Rows[0]["ar_1040es_day_4qtr"].ToString();
                    strYear4 = Perference.Rows[0]["ar_1040es_year_4qtr"].ToString();
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Error dialog built from the current control name, the region name set above and
                // the connection file name. It is shown modally, and the method carries on after
                // it closes.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowARESTPMT_3";

            try
            {
                // Opens page 1 of the imported template into mintPDFPage. A failure here only
                // shows a message box; drawing still goes ahead afterwards.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARESTPMT" + ex.Message);
            }

            // Called after the page is opened and before any text is placed, since every show_xy
            // below draws on this page.
            FormatPDFPage();

            #region Set Readable Fields
            /* BUSINESS NAME*/
            if (strName.Length > 35) mobjPDF.show_xy(strName.Substring(0, 35), 40, 582);
            else mobjPDF.show_xy(strName, 40, 582);

            /* FID NUMBER  */
            mobjPDF.show_xy(strFID, 380, 582);

            // With the foreign indicator set, the foreign street, city, state, country and postal
            // code are drawn in place of the domestic address. The domestic fields are not used in
            // that case.
            if (intForeignStln == 1)
            {
                // The street line is cut to its first 45 characters so it fits the address box at
                // x=40.
                if (strForeignPstln.Length > 45)
                {
                    mobjPDF.show_xy(strForeignPstln.Substring(0, 45), 40, 519);
                }
                else
                {
                    mobjPDF.show_xy(strForeignPstln, 40, 519);
                }

                // City is limited to 15 characters and state to 18. The state is then joined to
                // the country with a single space at x=280, the same line as the city.
                if (strForeignCity.Length > 15) strForeignCity = strForeignCity.Substring(0, 15);
                mobjPDF.show_xy(strForeignCity, 40, 489);

                if (strForeignState.Length > 18)
                {
                    strForeignState = strForeignState.Substring(0, 18);
                }
                // For example, state "Ontario" and country "Canada" print as "Ontario Canada".
                mobjPDF.show_xy(strForeignState + " " + strForeignCountry, 280, 489);

                mobjPDF.show_xy(strForeignZip, 438, 489);
            }
            else
            {
                // The two street lines are joined with one space. For example, 30 and 20
                // characters give 51, which is then cut to 45.
                strStateAdress = strAddress1 + " " + strAddress2;

                if (strStateAdress.Length > 45)
                {
                    mobjPDF.show_xy(strStateAdress.Substring(0, 45), 40, 519);
                }
                else
                {
                    // Draws the same joined text as strStateAdress when it is 45 characters or
                    // shorter.
                    mobjPDF.show_xy(strAddress1 + " " + strAddress2, 40, 519);
                }

                // Domestic city, state and ZIP are not truncated, unlike the foreign fields above.
                mobjPDF.show_xy(strCity, 40, 489);

                mobjPDF.show_xy(strState, 285, 489);

                // ZIP and extension are separated by a space. With an empty extension, the line
                // ends in a trailing space.
                mobjPDF.show_xy(strZipCode + " " + strZipExt, 438, 489);
            }
            /*ROUTING NUMBER*/
            mobjPDF.show_xy(strRoutingNbr, 128, 446.5);

            /*BANK ACCOUNT NUMBER*/
            mobjPDF.show_xy(strBankAccountNbr, 128, 420);

            /*ACCOUNT TYPE*/
            if (strAccountType == "C")
            {
                // "C" marks the first account-type box. "S" marks the second box at x=466.5. Any
                // other value, including empty, leaves both boxes unmarked.
                mobjPDF.show_xy("X", 379, 443);
            }
            else
                if (strAccountType == "S")
                {
                    mobjPDF.show_xy("X", 466.5, 443);
                }

            /*AMOUNT1*/
            mobjPDF.show_xy(dblAmount1.ToString(), 342, 330.5);

            /*AMOUNT2*/
            mobjPDF.show_xy(dblAmount2.ToString(), 342, 249.5);

            /*AMOUNT3*/
            mobjPDF.show_xy(dblAmount3.ToString(), 342, 168.5);

            /*AMOUNT4*/
            mobjPDF.show_xy(dblAmount4.ToString(), 342, 89);

            /*DATE1*/
            if (strMonth1 != "" && strDay1 != "" && strYear1 != "")
                mobjPDF.show_xy(strMonth1 + "/" + strDay1 + "/" + strYear1, 150, 309);
            /*DATE2*/
            if (strMonth2 != "" && strDay2 != "" && strYear2 != "")
                mobjPDF.show_xy(strMonth2 + "/" + strDay2 + "/" + strYear2, 150, 229);
            /*DATE3*/
            if (strMonth3 != "" && strDay3 != "" && strYear3 != "")
                mobjPDF.show_xy(strMonth3 + "/" + strDay3 + "/" + strYear3, 150, 148);
            /*DATE4*/
            if (strMonth4 != "" && strDay4 != "" && strYear4 != "")
                mobjPDF.show_xy(strMonth4 + "/" + strDay4 + "/" + strYear4, 150, 67.5);
            #endregion
            // Fixed text drawn at the bottom-left corner of the page. The same stamp is drawn on
            // the Schedule A page.
            mobjPDF.show_xy("1211", 10, 5);

            // The order matters: the output page is ended before the imported page handle is
            // released, and the document is closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Records the finished file as the form label, a '#', and the full output path. For
            // example: "AR EST PMT#<start>\Returns\<EIN>\X_ARESTPMT.pdf".
            mstrcolSTForms.Add("AR EST PMT" + "#" + mstrOutPDFName);
        }


        /// <summary>
        /// Builds the Schedule A page from the first row of ar_ccorp_schA plus the EIN from
        /// ccorp_label. Most values are drawn right-aligned in 75 by 12 boxes. Four lines also
        /// consult ar_ccorp_statements for one statement type each. With exactly one row, that
        /// row's amount is printed directly. With more than one row, a statement is generated and
        /// its number is printed next to the line. With no rows, the line stays blank.
        /// </summary>
        private void ShowAR1100CTPG2()
        {
            // Region name for path setup; it is updated before each later stage.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_1";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";//ORIGINAL
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Same path scheme as the payment voucher, using the AR1100CT_SchA template and output
            // file name.
            mstrOriPDFName += "AR1100CT_SchA.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100CT_SchA.pdf";
            CreatePDF();

            string strSQL = "";
            // Reused for two queries: first the Schedule A row, then the EIN lookup.
            System.Data.DataTable dtblSchA = null;
            double dblFederalIncome = 0, dblAddAdjustments = 0, dblDedAdjustments = 0, dblIncomeAdj = 0;
            double dblBeginA = 0, dblBeginB = 0, dblEndA = 0, dblEndB = 0, dblTotA = 0, dblTotB = 0;
            double dblAverageA = 0, dblAverageB = 0;
            double dblRentA = 0, dblRentB = 0, dblValuesA = 0, dblValuesB = 0, dblValuesPer = 0;
            double dblIntangibleA = 0, dblIntangibleB = 0, dblIntanPer = 0;
            double dblWhithinA = 0, dblWithoutA = 0, dblTaxPayers = 0, dblJurisdiction = 0;
            double dblOtherGross = 0, dblTotSaleA = 0, dblTotSaleB = 0, dblTotSalePer = 0;
            double dblGrossDou = 0, dblSumPercent = 0, dblAllocation = 0, dblAllocationB = 0, dblAllocationPer = 0;
            double dblIncomeApp = 0, dblAdditionIncome = 0, dblNetOpera = 0, dblTaxableApp = 0;
            string str_FormID = "";

            // Failure in the Schedule A query also skips the EIN lookup, so str_FormID stays empty
            // and the EIN box prints blank.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_2";

                strSQL = "select ";
                strSQL += "ar_ccorp_inc_fed_ret,ar_ccorp_add_adj,ar_ccorp_ded_adj,ar_ccorp_tot_app_inc,";
                strSQL += "ar_ccorp_elrevan_beg_yr_a,ar_ccorp_elrevan_beg_yr_b,ar_ccorp_elrevan_end_yr_a,ar_ccorp_elrevan_end_yr_b,";
                strSQL += "ar_ccorp_1a_total_a,ar_ccorp_1a_total_b,ar_ccorp_avg_tan_ass_a,ar_ccorp_avg_tan_ass_b,";
                strSQL += "ar_ccorp_rent_prop_a8,ar_ccorp_rent_prop_b,ar_ccorp_avg_intan_prp_a,ar_ccorp_avg_intan_prp_b,";
                strSQL += "ar_ccorp_tot_prop_a,ar_ccorp_tot_prop_b,ar_ccorp_tot_prop_per,";
                strSQL += "ar_ccorp_ln2_total_a,ar_ccorp_ln2_total_b,ar_ccorp_ln2_total_per,";
                strSQL += "ar_ccorp_des_within_ar,ar_ccorp_des_without_ar,ar_ccorp_origin_Us,ar_ccorp_origin_nontax_jur,";
                strSQL += "ar_ccorp_oth_grs_recpt,ar_ccorp_tot_sale_rec_a,ar_ccorp_tot_sale_rec_b,ar_ccorp_tot_sale_rec_per,";
                strSQL += "ar_ccorp_dou_weig_per,ar_ccorp_sum_percent,ar_ccorp_per_att_ar_a,ar_ccorp_per_att_ar_b,ar_ccorp_per_att_ar_per,";
                strSQL += "ar_ccorp_inc_app_ar,ar_ccorp_add_dir_inc_ar,ar_ccorp_less_nol_ar,ar_ccorp_tot_inc_tax_ar";
                strSQL += " from ar_ccorp_schA";

                dtblSchA = XMLFormConnect.XMLQuery(strSQL);

                if (dtblSchA.Rows.Count > 0)
                {
                    // Amounts use the class's FormatAmount; the percentage columns for total
                    // property and payroll use FormatDouble instead.
                    dblFederalIncome = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_inc_fed_ret"].ToString());
                    dblAddAdjustments = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_add_adj"].ToString());
                    dblDedAdjustments = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_ded_adj"].ToString());
                    dblIncomeAdj = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_app_inc"].ToString());

                    dblBeginA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_elrevan_beg_yr_a"].ToString());
                    dblBeginB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_elrevan_beg_yr_b"].ToString());
                    dblEndA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_elrevan_end_yr_a"].ToString());
                    dblEndB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_elrevan_end_yr_b"].ToString());
                    dblTotA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_1a_total_a"].ToString());
                    dblTotB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_1a_total_b"].ToString());
                    dblAverageA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_avg_tan_ass_a"].ToString());
                    dblAverageB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_avg_tan_ass_b"].ToString());
                    dblRentA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_rent_prop_a8"].ToString());
                    dblRentB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_rent_prop_b"].ToString());
                    dblValuesA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_prop_a"].ToString());
                    dblValuesB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_prop_b"].ToString());
                    // Total-property percentage and payroll percentage are read with FormatDouble.
                    // The sales percentage below is read with FormatAmount.
                    dblValuesPer = FormatDouble(dtblSchA.Rows[0]["ar_ccorp_tot_prop_per"].ToString());
                    dblIntangibleA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_ln2_total_a"].ToString());
                    dblIntangibleB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_ln2_total_b"].ToString());
                    dblIntanPer = FormatDouble(dtblSchA.Rows[0]["ar_ccorp_ln2_total_per"].ToString());
                    dblWhithinA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_des_within_ar"].ToString());
                    dblWithoutA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_des_without_ar"].ToString());
                    dblTaxPayers = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_origin_Us"].ToString());
                    dblJurisdiction = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_origin_nontax_jur"].ToString());
                    dblOtherGross = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_oth_grs_recpt"].ToString());
                    dblTotSaleA = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_sale_rec_a"].ToString());
                    dblTotSaleB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_sale_rec_b"].ToString());
                    dblTotSalePer = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_sale_rec_per"].ToString());
                    dblGrossDou = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_dou_weig_per"].ToString());
                    dblSumPercent = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_sum_percent"].ToString());
                    // Values land by column, not by variable name: per_att_ar_b goes into
                    // dblAllocationPer and per_att_ar_per goes into dblAllocationB. They are drawn
                    // below in that same column order.
                    dblAllocation = FormatDouble(dtblSchA.Rows[0]["ar_ccorp_per_att_ar_a"].ToString());
                    dblAllocationPer = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_per_att_ar_b"].ToString());
                    dblAllocationB = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_per_att_ar_per"].ToString());
                    dblIncomeApp = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_inc_app_ar"].ToString());
                    dblAdditionIncome = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_add_dir_inc_ar"].ToString());
                    dblNetOpera = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_less_nol_ar"].ToString());
                    dblTaxableApp = FormatAmount(dtblSchA.Rows[0]["ar_ccorp_tot_inc_tax_ar"].ToString());
                }

                // EIN is read separately from the label table; only row 0 is used.
                dtblSchA = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");

                if (dtblSchA.Rows.Count > 0)
                {
                    str_FormID = dtblSchA.Rows[0]["ccorp_ein"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Same modal error dialog as the voucher. It names whichever region was set last
                // before the exception.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_3";

            try
            {
                // Opens template page 1. On failure only a message box appears, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1100CT" + ex.Message);
            }

            // Runs before any show_xy or show_boxed on this page.
            FormatPDFPage();

            #region Set Readable Fields

            /* FEID(EIN) NUMBER (47343) */
            mobjPDF.show_xy(str_FormID, 465.0, 753.0);


            /* FEDERAL TAXABLE INCOME (47351) */
            mobjPDF.show_boxed(dblFederalIncome.ToString(), 476, 718, 75, 12, "right", "");



            int topBound = 706;
            // The shared StringBuilder is emptied before each query text is built, so text from a
            // previous query never leaks in.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='SCOTHADD'");
            DataTable dtblAdd = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

            // This statement lookup decides what appears on the add-adjustments line. One row
            // prints that row's amount and replaces the value read from Schedule A. Two or more
            // rows produce a statement. Zero rows print nothing on this line.
            if (dtblAdd.Rows.Count == 1)
            {
                //47353
                dblAddAdjustments = BraneNo.FormatAmount(dtblAdd.Rows[0]["amount"].ToString());
                // show_boxed right-aligns the text in a 75-wide, 12-high box with its lower-left
                // corner at (369, 706). double.ToString prints values such as 1500 as "1500",
                // without thousands separators.
                mobjPDF.show_boxed(dblAddAdjustments.ToString(), 369.0, 706.0, 75, 12, "right", "");


            }

            else
                if (dtblAdd.Rows.Count > 1)
                {
                    //47353.0
                    string strStatementCOTHADD = FormatStmtContent("ADD ADJUSTMENTS", 80);
                    // The statement content begins with an 80-wide title line and a heading line
                    // of two 20-wide columns.
                    mstrcolStmtContent.Add(strStatementCOTHADD);
                    strStatementCOTHADD = FormatStmtContent("Descriptions", 20);
                    strStatementCOTHADD += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strStatementCOTHADD);

                    // The branch is only reached with at least two rows, so the loop always runs
                    // and sets this flag.
                    bool boolStmtData = false;

                    for (int rowNum = 0; rowNum < dtblAdd.Rows.Count; rowNum++)
                    {
                        boolStmtData = true;
                        strStatementCOTHADD = "";

                        // Each detail line is the description padded or cut by FormatStmtContent
                        // to 19, then a space, then the amount in 20, then another space.
                        strStatementCOTHADD = FormatStmtContent(dtblAdd.Rows[rowNum]["description"].ToString(), 19) + " ";
                        strStatementCOTHADD += FormatStmtContent(dtblAdd.Rows[rowNum]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strStatementCOTHADD);
                    }


                    // In the multi-row case, the line shows the value read earlier from
                    // ar_ccorp_schA, not a sum of the statement rows.
                    mobjPDF.show_boxed(dblAddAdjustments.ToString(), 369.0, 706.0, 75, 12, "right", "");

                    if (boolStmtData)
                    {
                        // GenerateStmt consumes the collected lines. The reference drawn next
                        // prints mintStmtNumber as it stands after that call.
                        GenerateStmt(mstrcolStmtContent, false);
                        // Reference is drawn at y=710, four points above the box baseline of 706,
                        // to the left of the amount box.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 216, 710);
                    }
                    // mstrcolStmtContent is shared by all four statement sections, so it is
                    // cleared here to keep later statements from repeating these lines.
                    mstrcolStmtContent.Clear();
                }

            // Region name for the deduct-adjustments lookup.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_4";

            topBound = 694;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Same one-row / multi-row / zero-row pattern as the add adjustments, for type
            // SCOTHDED, on the line at y=694.
            objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='SCOTHDED'");
            dtblAdd = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

            if (dtblAdd.Rows.Count == 1)
            {
                //47354.0
                dblDedAdjustments = BraneNo.FormatAmount(dtblAdd.Rows[0]["amount"].ToString());
                // A single statement row replaces the Schedule A deduct value on the page.
                mobjPDF.show_boxed(dblDedAdjustments.ToString(), 369.0, 694.0, 75, 12, "right", "");

            }

            else
                if (dtblAdd.Rows.Count > 1)
                {
                    //47354.0
                    string strStatementCOTHDED = FormatStmtContent("DEDUCT ADJUSTMENTS", 80);
                    // Statement title and column heading, same widths as the add-adjustments
                    // statement.
                    mstrcolStmtContent.Add(strStatementCOTHDED);
                    strStatementCOTHDED = FormatStmtContent("Descriptions", 20);
                    strStatementCOTHDED += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strStatementCOTHDED);

                    bool boolStmtData = false;

                    for (int rowNum = 0; rowNum < dtblAdd.Rows.Count; rowNum++)
                    {
                        boolStmtData = true;
                        strStatementCOTHDED = "";
                        strStatementCOTHDED = FormatStmtContent(dtblAdd.Rows[rowNum]["description"].ToString(), 19) + " ";


                        strStatementCOTHDED += FormatStmtContent(dtblAdd.Rows[rowNum]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strStatementCOTHDED);
                    }


                    // Multiple rows: the Schedule A value is printed, and the detail goes to the
                    // statement.
                    mobjPDF.show_boxed(dblDedAdjustments.ToString(), 369.0, 694.0, 75, 12, "right", "");

                    if (boolStmtData)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // Reference placed four points above the 694 baseline.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 216, 698);
                    }


                    // Emptied so the next statement section starts with no lines.
                    mstrcolStmtContent.Clear();
                }
            // Region name for the fixed property, payroll and sales boxes that follow.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_5";

            /* INCOME FROM APPORTIONABLE BUSINESS ACTIVITY (47355)*/
            mobjPDF.show_boxed(dblIncomeAdj.ToString(), 476.0, 682.0, 75, 12, "right", "");

            /* GROSS RENTS, MORTGAGE INT. ON PROPERTY (47357 )*/
            mobjPDF.show_boxed(dblBeginA.ToString(), 262, 595, 75, 12, "right", "");

            /* GROSS RENTS, MORTGAGE INT. ON PROPERTY END U.S. (47358)*/
            mobjPDF.show_boxed(dblBeginB.ToString(), 369, 595, 75, 12, "right", "");

            /* ATS PROPERTY @ END AR (47359)*/
            mobjPDF.show_boxed(dblEndA.ToString(), 262, 583, 75, 12, "right", "");


            /* ATS PROPERTY @ END U.S. (47360) */
            mobjPDF.show_boxed(dblEndB.ToString(), 369, 583, 75, 12, "right", "");


            /* DOUBLE REAL PROPERTE - AR -(47361) */
            mobjPDF.show_boxed(dblTotA.ToString(), 262, 571, 75, 12, "right", "");


            /* TOTAL REAL PROPERTY U.S.- (47362) */
            mobjPDF.show_boxed(dblTotB.ToString(), 369, 571, 75, 12, "right", "");


            /* DOUBLE AVERAGE TAX- AR -(47363) */
            mobjPDF.show_boxed(dblAverageA.ToString(), 262, 559, 75, 12, "right", "");


            /* TOTAL AVERAGE TAX- U.S. -(47364) */
            mobjPDF.show_boxed(dblAverageB.ToString(), 369, 559, 75, 12, "right", "");

            /* NET RENTED PROPERTY - AR ( 47365) */
            mobjPDF.show_boxed(dblRentA.ToString(), 262, 547, 75, 12, "right", "");


            /* NET RENTEND PROPERTY U.S. (47366)*/
            mobjPDF.show_boxed(dblRentB.ToString(), 369, 547, 75, 12, "right", "");


            /* TOTAL PROPERTY - AR (47367)*/
            mobjPDF.show_boxed(dblValuesA.ToString(), 262, 511, 75, 12, "right", "");


            /* TOTAL PROPERTY - U.S. (47368)*/
            mobjPDF.show_boxed(dblValuesB.ToString(), 369, 511, 75, 12, "right", "");


            /* TOTAL PROPERTY - PERCENTAGE (47369)*/
            mobjPDF.show_boxed(dblValuesPer.ToString(), 477, 511, 75, 12, "right", "");


            /* TOTAL RAW PAYROLL VALUE - AR (47370) */
            mobjPDF.show_boxed(dblIntangibleA.ToString(), 262, 463, 75, 12, "right", "");


            /* TOTAL RAW PAYROLL VALUE U.S. (47371) */
            mobjPDF.show_boxed(dblIntangibleB.ToString(), 369, 463, 75, 12, "right", "");


            /* TOTAL RAW PAYROLL VALUE - PERCENTAGE (47372) */
            mobjPDF.show_boxed(dblIntanPer.ToString(), 477, 463, 75, 12, "right", "");


            /* DESIGNATED WITHIN AR -(47374)*/
            mobjPDF.show_boxed(dblWhithinA.ToString(), 262, 427, 75, 12, "right", "");


            /* DESIGNATE WITHOUT AR - (47375)*/
            mobjPDF.show_boxed(dblWithoutA.ToString(), 262, 415, 75, 12, "right", "");


            /* TAX PAYERS OWN STATES - (47376)*/
            mobjPDF.show_boxed(dblTaxPayers.ToString(), 262, 403, 75, 12, "right", "");


            /* NON -TAX JURISDICTION -(47377)*/
            mobjPDF.show_boxed(dblJurisdiction.ToString(), 262, 379, 75, 12, "right", "");


            topBound = 367;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Other gross receipts come from statement type SCOTHGRS, in the left-hand column at
            // x=262 and y=367.
            objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='SCOTHGRS'");
            dtblAdd = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

            if (dtblAdd.Rows.Count == 1)
            {
                //47373
                dblOtherGross = BraneNo.FormatAmount(dtblAdd.Rows[0]["amount"].ToString());
                // One row: that row's amount replaces the Schedule A value for other gross
                // receipts.
                mobjPDF.show_boxed(dblOtherGross.ToString(), 262.0, 367.0, 75, 12, "right", "");

            }

            else
                if (dtblAdd.Rows.Count > 1)
                {
                    //47373
                    string strStatementCOTHGRS = FormatStmtContent("OTHER GROSS RECEIPTS", 80);
                    // Statement title and column heading for other gross receipts.
                    mstrcolStmtContent.Add(strStatementCOTHGRS);
                    strStatementCOTHGRS = FormatStmtContent("Descriptions", 20);
                    strStatementCOTHGRS += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strStatementCOTHGRS);

                    bool boolStmtData = false;

                    for (int rowNum = 0; rowNum < dtblAdd.Rows.Count; rowNum++)
                    {
                        boolStmtData = true;
                        strStatementCOTHGRS = "";

                        strStatementCOTHGRS = FormatStmtContent(dtblAdd.Rows[rowNum]["description"].ToString(), 19) + " ";
                        strStatementCOTHGRS += FormatStmtContent(dtblAdd.Rows[rowNum]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strStatementCOTHGRS);
                    }


                    // Multiple rows: the Schedule A value for other gross receipts is printed
                    // here.
                    mobjPDF.show_boxed(dblOtherGross.ToString(), 262.0, 367.0, 75, 12, "right", "");

                    if (boolStmtData)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // This reference uses the shorter "STMT#" form at (217, 370), three points
                        // above the box, because the box sits in the narrower left column.
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 217, 370);
                    }
                    // Cleared for the next statement section.
                    mstrcolStmtContent.Clear();
                }
            // Region name for the sales, weighting and allocation boxes.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_6";


            /* TOTAL SALES OR RECEIPTS - AR (47378)*/
            mobjPDF.show_boxed(dblTotSaleA.ToString(), 262, 343, 75, 12, "right", "");


            /* TOTAL SALES OR RECEIPTS - US (47379)*/
            mobjPDF.show_boxed(dblTotSaleB.ToString(), 369, 343, 75, 12, "right", "");


            /* TOTAL SALES OR RECEIPTS - PERCENTAGE (47380)*/
            mobjPDF.show_boxed(dblTotSalePer.ToString(), 477, 343, 75, 12, "right", "");


            /* DOUBLE WEIGHT SALES -(47381)*/
            mobjPDF.show_boxed(dblGrossDou.ToString(), 477, 319, 75, 12, "right", "");


            /* SUM OF PERCENTAGE - (47382)*/
            mobjPDF.show_boxed(dblSumPercent.ToString(), 477, 282, 75, 12, "right", "");


            /* PERCENT ALLOCATION TO AR - A -(47384)*/
            mobjPDF.show_boxed(dblAllocation.ToString(), 262, 259, 75, 12, "right", "");


            /* PERCENT ALLOCATION TO AR - B -(47385)*/
            mobjPDF.show_boxed(dblAllocationPer.ToString(), 410, 259, 28, 12, "right", "");


            /* PERCENT ALLOCATION TO AR -  (47386)*/
            mobjPDF.show_boxed(dblAllocationB.ToString(), 477, 259, 75, 12, "right", "");


            /* INCOME FROM APPORTIONABLE BUSINESS ACTIVITY - (47387)*/
            mobjPDF.show_boxed(dblIncomeApp.ToString(), 477, 208, 75, 12, "right", "");

            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Direct income added to the state uses statement type SCOTHADDC2, in the right-hand
            // column at (477, 196).
            objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='SCOTHADDC2'");
            dtblAdd = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

            if (dtblAdd.Rows.Count == 1)
            {
                //47388
                dblAdditionIncome = BraneNo.FormatAmount(dtblAdd.Rows[0]["amount"].ToString());
                // One row: that row's amount replaces the Schedule A value.
                mobjPDF.show_boxed(dblAdditionIncome.ToString(), 477, 196, 75, 12, "right", "");

            }

            else
                if (dtblAdd.Rows.Count > 1)
                {
                    //47388
                    string strStatementCOTHADDC2 = FormatStmtContent("ADD : DIRECT INCOME ALLOCATED TO ARKANSAS", 80);
                    // Statement title and column heading for the direct-income statement.
                    mstrcolStmtContent.Add(strStatementCOTHADDC2);
                    strStatementCOTHADDC2 = FormatStmtContent("Descriptions", 20);
                    strStatementCOTHADDC2 += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strStatementCOTHADDC2);

                    bool boolStmtData = false;

                    for (int rowNum = 0; rowNum < dtblAdd.Rows.Count; rowNum++)
                    {
                        boolStmtData = true;
                        strStatementCOTHADDC2 = "";

                        strStatementCOTHADDC2 = FormatStmtContent(dtblAdd.Rows[rowNum]["description"].ToString(), 19) + " ";
                        strStatementCOTHADDC2 += FormatStmtContent(dtblAdd.Rows[rowNum]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strStatementCOTHADDC2);
                    }


                    // Multiple rows: the Schedule A value is printed, and the detail goes to the
                    // statement.
                    mobjPDF.show_boxed(dblAdditionIncome.ToString(), 477, 196, 75, 12, "right", "");

                    if (boolStmtData)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // Reference placed at x=343, to the left of the right-column box, four
                        // points above its 196 baseline.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 343, 200);
                    }
                    // Cleared after the last statement section, so the shared collection is empty
                    // when the method returns.
                    mstrcolStmtContent.Clear();
                }

            // Region name for the final two boxes.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CTPG2_7";
            /* LESS NET OPERATING LOSS DEDUCTION - (47390)*/
            mobjPDF.show_boxed(dblNetOpera.ToString(), 477, 184, 75, 12, "right", "");


            /* TOTAL INCOME TAXABLE ARKANSAS - (47389)*/
            mobjPDF.show_boxed(dblTaxableApp.ToString(), 477, 172, 75, 12, "right", "");
            // Same corner stamp as on the payment voucher.
            mobjPDF.show_xy("1211", 10, 5);
            #endregion
            // Same close-out order as the voucher: end the output page, release the imported page,
            // then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Registers the page under the label "AR SCHA", with '#' and the output path, in the
            // same form-list format as the voucher.
            mstrcolSTForms.Add("AR SCHA" + "#" + mstrOutPDFName);
        }
    }
}
