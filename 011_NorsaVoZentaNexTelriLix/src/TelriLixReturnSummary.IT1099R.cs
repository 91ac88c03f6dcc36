/*
 * Prints the return's 1099-R records onto a two-page state form template with PDFlib, three
 * records per copy of the template: two on the first page and one on the second. All rows of the
 * r1099 table are fetched through XMLFormConnect.XMLQuery. For each group of three, the method
 * opens the template pages, prints the taxpayer header, prints each record's fields at fixed
 * coordinates, and closes each page with a footer form identifier and a 1D barcode. When
 * ny_place_2d_ind is 1 it also builds a one-field-per-line text in ny_2dform_data and copies it
 * into TEXT. The method works through fields it shares with the rest of the partial class:
 * mobjPDF, the page and font handles, TEXT, the path fields and mstrcolSTForms. It ends by closing
 * the document and adding one entry for the output file to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region 1099R

        /// <summary>
        /// Builds the whole output file in one pass: it sets the paths, calls CreatePDF, queries
        /// the rows, then loops over groups of three rows. Each pass writes template page 1 (upper
        /// and lower slot) and template page 2 (one slot) before the document is closed. The row
        /// cursor of the page-1 loop carries into the page-2 loop, so the two inner loops must stay
        /// in this order.
        /// </summary>
        private void ShowIT1099R()
        {
            #region Variable Declaration

            // These locals are declared once and reused for every row. Each value the page prints
            // is reassigned from the current row before use, so a change that skips an assignment
            // would print the previous record's value.
            double dblGrossDistribution = 0.00;
            string strPayerTinValue = "";
            string strPayerName = "";
            string strPayerAddress = "";
            string strPayerCity = "";
            string strPayerState = "";
            string strPayerZip = "";
            string strRecipientTinValue = "";
            string strAccountValue = "";
            string strTaxableElrevanNotDetValue = "";
            string strTotalDisElrevan = "";
            string strDistributionCodeValue = "";
            string strStateCodeValue = "";
            string strStateCodeValue2 = "";
            string strPayerForeignAddress = "";
            string strPayerForeignCity = "";
            string strPayerForeignState = "";
            string strPayerForeignZip = "";
            string strPayerForeignCountry = "";
            string strPayerForeignAddressInd = "";

            // Base y of the slot being filled. PDFlib measures y upward from the bottom of the
            // page, so each field is drawn at base minus a fixed offset and every slot shares one
            // layout. For example, gross distribution lands at 628-122=506 in the upper slot of
            // page 1 and at 364-122=242 in the lower slot.
            var yOffSet = 0;

            double dblTaxElrevanValue = 0.00;
            double dblCapGainElrevanValue = 0.00;
            double dbltotalCont = 0.00;
            double dblstateTaxHeld1fldValue = 0.00;
            double dblstateDistElrevan1Value = 0.00;
            double dblstateTaxHeldValue = 0.00;
            double dblstateDistElrevanValue = 0.00;
            double dblRothContrib = 0.00;
            double dblAllocableIRR = 0.00;
            // Kept as text rather than a number because the page prints the whole and fractional
            // parts in separate boxes, split on the '.'.
            string strAllmetPercentageval = "";

            // Local tax and local distribution amounts for the two state slots on a record. The
            // ones without a suffix pair with payers_st and the ones ending in 1 pair with
            // payers_st1.
            double dblLocTaxElrevan = 0;
            double dblLocDistElrevan = 0;
            double dblLocTaxElrevan1 = 0;
            double dblLocDistElrevan1 = 0;

            #endregion

            // Selects every row of r1099 with no filter and no ORDER BY, so the order the query
            // returns decides which slot and page each record lands on. Each column name read
            // through the row indexer below has to appear in this list.
            var sql = string.Concat(
                "select ",
                "r1099ID,",
                "r1099_payer_frgn_address,",
                "r1099_payer_frgn_city,",
                "r1099_payer_frgn_state,",
                "r1099_payer_frgn_country,",
                "r1099_payer_frgn_zip,",
                "r1099_recip_frgn_add_ind,",
                "r1099_payer_frgn_add_ind,",

                "ssn,",
                "payerin,",
                "payername,",
                "payeraddress,",
                "payercity,",
                "payerstate,",
                "payerzip,",
                "recipientin,",
                "recipientname,",
                "recipientaddress,",
                "recipientcity,",
                "recipientstate,",
                "recipientzip,",
                "acc_nbr,",
                "gross_dist,",
                "tax_elrevan_not_det,",
                "tax_elrevan,",
                "tot_dist_ind,",
                "cap_gain,",
                "fed_inc_withheld,",
                "emp_cont,",
                "net_unreal_app,",
                "dist_code,",
                "ira_sep_simp_ind,",
                "other_amount,",
                "per_of_tot_dist,",
                "tot_emp_cont,",
                "st_tax_withheld,",
                "payers_st_no,",
                "payers_st,",
                "st_dist,",
                "loc_tax_withheld,",
                "name_of_loc,",
                "loc_dist,",
                "who,",
                "special_ind,",
                "loc_tax_withheld1,",
                "st_tax_withheld1,",
                "payers_st_no1,",
                "payers_st1,",
                "loc_dist1,",
                "st_dist1,",
                "name_of_loc1,",
                "payerzipext,",
                "r99_dis_pen_ind,",
                "ef_form_occ_nbr,",
                "ef_sequence,",
                "tax_elrevan_inp,",
                "simp_mtd_wksh_ind,",
                "cost_in_plan,",
                "age_at_annstart,",
                "taxpay_life_ind,",
                "monthly_paym,",
                "recover_txfree_elrevan,",
                "ann_start_date_ind,",
                "simp_line3,",
                "simp_div_ln2_ln3,",
                "simp_mul_ln4_mon,",
                "simp_sub_ln6_ln2,",
                "simp_line8,",
                "simp_taxable_elrevan,",
                "qual_rollover_ind,",
                "rollover_type_ind,",
                "r1099_complete_ind,",
                "exclude_8606_ind,",
                "exclude_f8915_ind,",
                "non_standard_1099r_ind,",
                "recov_txfree_thro_yr_in,",
                "recov_txfree_thro_yr,",
                "rollover_tax_elrevan,",
                "recipientaddress2,",
                "apt_no,",
                "exclude_f4972_ind,",
                "r1099_all_qcd_ind,",
                "r1099_qcd_amount,",
                "imported_not_visited_in,",
                "f1099r_roth_ira_ind,",
                "prior_year_imported_ind,",
                "allocable_IRR,",
                "roth_contrib,",
                "aloc_state,",
                "qcd_explanation,",
                "r1099_clergy_ind,",
                "simp_wkst_lastyr_ind,",
                "simp_wkst_lastyr_wksh4,",

//Only For NY State
                "dist_code_ind,",
                "aloc_city,",
                /* 89707 */
                "r1099_payer_frgn_add_in,",
                "r1099_payer_frgn_addres,",
                "r1099_recip_frgn_addres,",
                "r1099_recip_frgn_city,",
                "r1099_recip_frgn_state,",
                "r1099_recip_frgn_countr,",
                "r1099_recip_frgn_zip,",
                "r99_qual_PSO_ind,",
                "r99_qual_EXC_ind,",
                "r99_qual_HFD_ind,",
                "r99_PSO_tax_elrevan,",
                "r99_EXC_tax_elrevan,",
                "r99_HFD_tax_elrevan,",
                "r99_tax_elrevan_ind,",
                "r99_tax_elrevan,",
                "r99_tax_8606_ind,",
                "r1099_dist_code_ind,",
                "f1099r_roth_ira_dist_in,",
                "report_to_frm8958_ind",

                " from r1099");

            // Both paths start from the application start folder: the blank template sits under
            // Original and the filled copy goes in a per-taxpayer folder under Returns named by
            // mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";  
            
            // The template file and the output file share this file name; only the folder and
            // prefix differ.
            mstrOriPDFName += "ny_it1099r.pdf";

            // The prefix comes before the file name. For example, a prefix of "A_" produces
            // Returns\<primary SSN>\A_ny_it1099r.pdf.
            mstrOutPDFName += mstrOutPDFPrefix;
            mstrOutPDFName += "ny_it1099r.pdf"; 
            
            // Both path fields already hold this form's names by the time CreatePDF runs, and all
            // drawing below goes through mobjPDF and mintPDFpdi afterwards.
            CreatePDF();

            // totalIterator is a double so the division keeps its fraction before Math.Ceiling
            // rounds it up. With 5 rows, 5/3 = 1.67 gives 2 groups. An integer division would give
            // 1 and drop rows 3 and 4. With 0 rows the loop never runs, but the document is still
            // closed and registered.
            var drReturn = XMLFormConnect.XMLQuery(sql);
            double totalIterator = drReturn.Rows.Count;
            totalIterator = Math.Ceiling(totalIterator / 3);

            // One pass per group of three rows, producing one filled page 1 and one filled page 2.
            for (var j = 0; j < totalIterator; j++)
            {
                // Counts rows consumed in this group across both pages. The page-1 loop stops when
                // it reaches 2 and the page-2 loop stops when it reaches 3, which gives the
                // two-plus-one split.
                var ctr = 0;
                string strOldFormName;

                try
            {
                // Opens page 1 of the template. If it throws, the message is shown in a message
                // box and the method carries on with the rest of the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
                catch (Exception u) { MessageBox.Show("Show IT-1099r:" + u.Message); }

                // FormatPDFPage runs after the template page is opened and before any text is
                // drawn on it.
                FormatPDFPage();

                // Loads Arial at 10 points from the host system and makes it current for the
                // header and the record fields on this page.
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10.0;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                
                // The taxpayer name and SSN are printed once at the top of page 1. Page 2 gets no
                // header.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 43, 652);
                mobjPDF.show_xy(strSsn, 480, 652);

                // ny_2dform_data is reset at the start of each page-1 pass, so each page's data
                // starts fresh and never carries lines from the previous group or from page 2.
                if (ny_place_2d_ind == 1)
                {
                    ny_2dform_data = "";
                    ny_2dform_data = "T1" + crLf;
                    ny_2dform_data += ny_vendor_code + crLf;
                    ny_2dform_data += "NY" + crLf;
                    // Page-1 identifier line, "099001" plus part of the tax year plus the vendor
                    // code. The page-2 header uses "099002" in the same position.
                    ny_2dform_data += "099001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code  +crLf;	
                    ny_2dform_data += "0" + crLf;

                    ny_2dform_data += BraneNo.TaxYear.ToString() + crLf; //Calender YEAR 
                    ny_2dform_data += "01" + crLf; //Form NO- #K001
                   
                    // An empty SSN still adds a line break, so every later field keeps its line
                    // position in the block.
                    if (strlen(strSsn) > 0) { ny_2dform_data += strSsn + crLf; }
                    else ny_2dform_data += crLf;
                }

                // The cursor starts at the first row of the group (group 1 starts at row 3). It is
                // declared outside the for statement because the page-2 loop resumes from its
                // final value.
                var cnt1 = j * 3;
                for (; cnt1 < drReturn.Rows.Count; cnt1++)
                {

                    // The break comes before cnt1 is incremented, so after two rows cnt1 points at
                    // the group's third row (for group 1, row 5), which is the row page 2 prints.
                    // If the rows run out first, cnt1 equals Rows.Count and the page-2 loop prints
                    // nothing.
                    if (ctr == 2) { break; }

                    drReturn.Rows[cnt1]["r1099ID"].ToString();
                    // Copies the current row's columns into the reusable locals. Amounts are
                    // converted with FormatAmount or BraneNo.FormatAmount, and indicators and
                    // codes stay as strings for the comparisons below.
                    dblGrossDistribution = FormatAmount(drReturn.Rows[cnt1]["gross_dist"].ToString());
                    drReturn.Rows[cnt1]["ssn"].ToString();
                    strPayerTinValue = drReturn.Rows[cnt1]["payerin"].ToString();
                    strPayerForeignAddressInd = drReturn.Rows[cnt1]["r1099_payer_frgn_add_ind"].ToString();
                    strPayerName = drReturn.Rows[cnt1]["payername"].ToString();
                    strPayerAddress = drReturn.Rows[cnt1]["payeraddress"].ToString();
                    strPayerCity = drReturn.Rows[cnt1]["payercity"].ToString();
                    strPayerState = drReturn.Rows[cnt1]["payerstate"].ToString();
                    strPayerZip = drReturn.Rows[cnt1]["payerzip"].ToString();
                    strPayerForeignCity = drReturn.Rows[cnt1]["r1099_payer_frgn_city"].ToString();
                    strPayerForeignState = drReturn.Rows[cnt1]["r1099_payer_frgn_state"].ToString();
                    strPayerForeignAddress = drReturn.Rows[cnt1]["r1099_payer_frgn_address"].ToString();
                    strPayerForeignZip = drReturn.Rows[cnt1]["r1099_payer_frgn_zip"].ToString();
                    strPayerForeignCountry = drReturn.Rows[cnt1]["r1099_payer_frgn_country"].ToString();

                    // Only the recipient TIN among the recipient columns is kept in a local. The
                    // page prints the recipient's TIN but not the recipient's name or address.
                    strRecipientTinValue = drReturn.Rows[cnt1]["recipientin"].ToString();
                    drReturn.Rows[cnt1]["recipientname"].ToString();
                    drReturn.Rows[cnt1]["recipientaddress"].ToString();
                    drReturn.Rows[cnt1]["recipientcity"].ToString();
                    drReturn.Rows[cnt1]["recipientstate"].ToString();
                    drReturn.Rows[cnt1]["recipientzip"].ToString();
                    strAccountValue = drReturn.Rows[cnt1]["acc_nbr"].ToString();
                    dblGrossDistribution = FormatAmount(drReturn.Rows[cnt1]["gross_dist"].ToString());
                    strTaxableElrevanNotDetValue = drReturn.Rows[cnt1]["tax_elrevan_not_det"].ToString();
                    dblTaxElrevanValue = FormatAmount(drReturn.Rows[cnt1]["tax_elrevan"].ToString());
                    strTotalDisElrevan = drReturn.Rows[cnt1]["tot_dist_ind"].ToString();
                    dblCapGainElrevanValue = FormatAmount(drReturn.Rows[cnt1]["cap_gain"].ToString());
                    drReturn.Rows[cnt1]["fed_inc_withheld"].ToString();
                    drReturn.Rows[cnt1]["emp_cont"].ToString();
                    drReturn.Rows[cnt1]["net_unreal_app"].ToString();
                    // Kept raw here; the drawing block below strips hyphens and upper-cases it
                    // before it is printed or added to the 2D data.
                    strDistributionCodeValue = drReturn.Rows[cnt1]["dist_code"].ToString();
                    drReturn.Rows[cnt1]["ira_sep_simp_ind"].ToString();
                    drReturn.Rows[cnt1]["other_amount"].ToString();
                    strAllmetPercentageval = drReturn.Rows[cnt1]["per_of_tot_dist"].ToString();
                    dbltotalCont = FormatAmount(drReturn.Rows[cnt1]["tot_emp_cont"].ToString());
                    // First state slot: tax withheld, state code and distribution. The fields
                    // ending in 1 further down hold the second state slot for the same record.
                    dblstateTaxHeldValue = BraneNo.FormatAmount(drReturn.Rows[cnt1]["st_tax_withheld"].ToString());
                    drReturn.Rows[cnt1]["payers_st_no"].ToString();
                    strStateCodeValue = drReturn.Rows[cnt1]["payers_st"].ToString();
                    dblstateDistElrevanValue = BraneNo.FormatAmount(drReturn.Rows[cnt1]["st_dist"].ToString());
                    dblLocTaxElrevan = BraneNo.FormatAmount(drReturn.Rows[cnt1]["loc_tax_withheld"].ToString());
                    drReturn.Rows[cnt1]["name_of_loc"].ToString();
                    dblLocDistElrevan = BraneNo.FormatAmount(drReturn.Rows[cnt1]["loc_dist"].ToString());
                    drReturn.Rows[cnt1]["who"].ToString();
                    drReturn.Rows[cnt1]["special_ind"].ToString();
                    dblLocTaxElrevan1 = BraneNo.FormatAmount(drReturn.Rows[cnt1]["loc_tax_withheld1"].ToString());
                    dblstateTaxHeld1fldValue = BraneNo.FormatAmount(drReturn.Rows[cnt1]["st_tax_withheld1"].ToString());
                    drReturn.Rows[cnt1]["payers_st_no1"].ToString();
                    strStateCodeValue2 = drReturn.Rows[cnt1]["payers_st1"].ToString();
                    dblLocDistElrevan1 = BraneNo.FormatAmount(drReturn.Rows[cnt1]["loc_dist1"].ToString());
                    dblstateDistElrevan1Value = BraneNo.FormatAmount(drReturn.Rows[cnt1]["st_dist1"].ToString());
                    drReturn.Rows[cnt1]["name_of_loc1"].ToString();
                    drReturn.Rows[cnt1]["payerzipext"].ToString();
                    drReturn.Rows[cnt1]["r99_dis_pen_ind"].ToString();
                    drReturn.Rows[cnt1]["ef_form_occ_nbr"].ToString();
                    drReturn.Rows[cnt1]["ef_sequence"].ToString();
                    drReturn.Rows[cnt1]["tax_elrevan_inp"].ToString();
                    drReturn.Rows[cnt1]["simp_mtd_wksh_ind"].ToString();
                    drReturn.Rows[cnt1]["cost_in_plan"].ToString();
                    drReturn.Rows[cnt1]["age_at_annstart"].ToString();
                    drReturn.Rows[cnt1]["taxpay_life_ind"].ToString();
                    drReturn.Rows[cnt1]["monthly_paym"].ToString();
                    drReturn.Rows[cnt1]["recover_txfree_elrevan"].ToString();
                    drReturn.Rows[cnt1]["ann_start_date_ind"].ToString();
                    drReturn.Rows[cnt1]["simp_line3"].ToString();
                    drReturn.Rows[cnt1]["simp_div_ln2_ln3"].ToString();
                    drReturn.Rows[cnt1]["simp_mul_ln4_mon"].ToString();
                    drReturn.Rows[cnt1]["simp_sub_ln6_ln2"].ToString();
                    drReturn.Rows[cnt1]["simp_line8"].ToString();
                    drReturn.Rows[cnt1]["simp_taxable_elrevan"].ToString();
                    drReturn.Rows[cnt1]["qual_rollover_ind"].ToString();
                    drReturn.Rows[cnt1]["rollover_type_ind"].ToString();
                    drReturn.Rows[cnt1]["r1099_complete_ind"].ToString();
                    drReturn.Rows[cnt1]["exclude_8606_ind"].ToString();
                    drReturn.Rows[cnt1]["exclude_f8915_ind"].ToString();
                    drReturn.Rows[cnt1]["non_standard_1099r_ind"].ToString();
                    drReturn.Rows[cnt1]["recov_txfree_thro_yr_in"].ToString();
                    drReturn.Rows[cnt1]["recov_txfree_thro_yr"].ToString();
                    drReturn.Rows[cnt1]["rollover_tax_elrevan"].ToString();
                    drReturn.Rows[cnt1]["recipientaddress2"].ToString();
                    drReturn.Rows[cnt1]["apt_no"].ToString();
                    drReturn.Rows[cnt1]["exclude_f4972_ind"].ToString();
                    drReturn.Rows[cnt1]["r1099_all_qcd_ind"].ToString();
                    drReturn.Rows[cnt1]["r1099_qcd_amount"].ToString();
                    drReturn.Rows[cnt1]["imported_not_visited_in"].ToString();
                    drReturn.Rows[cnt1]["f1099r_roth_ira_ind"].ToString();
                    drReturn.Rows[cnt1]["prior_year_imported_ind"].ToString();
                    dblAllocableIRR = FormatAmount(drReturn.Rows[cnt1]["allocable_IRR"].ToString());
                    dblRothContrib = FormatAmount(drReturn.Rows[cnt1]["roth_contrib"].ToString());
                    drReturn.Rows[cnt1]["aloc_state"].ToString();
                    drReturn.Rows[cnt1]["qcd_explanation"].ToString();
                    drReturn.Rows[cnt1]["r1099_clergy_ind"].ToString();
                    drReturn.Rows[cnt1]["simp_wkst_lastyr_ind"].ToString();
                    drReturn.Rows[cnt1]["simp_wkst_lastyr_wksh4"].ToString();

                    //New for NYState
                    drReturn.Rows[cnt1]["dist_code_ind"].ToString();
                    drReturn.Rows[cnt1]["aloc_city"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_add_ind"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_addres"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_city"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_state"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_countr"].ToString();
                    drReturn.Rows[cnt1]["r1099_recip_frgn_zip"].ToString();
                    drReturn.Rows[cnt1]["r99_qual_PSO_ind"].ToString();
                    drReturn.Rows[cnt1]["r99_qual_EXC_ind"].ToString();
                    drReturn.Rows[cnt1]["r99_qual_HFD_ind"].ToString();
                    drReturn.Rows[cnt1]["r99_PSO_tax_elrevan"].ToString();
                    drReturn.Rows[cnt1]["r99_EXC_tax_elrevan"].ToString();
                    drReturn.Rows[cnt1]["r99_HFD_tax_elrevan"].ToString();
                    drReturn.Rows[cnt1]["r99_tax_elrevan_ind"].ToString();
                    drReturn.Rows[cnt1]["r99_tax_elrevan"].ToString();
                    drReturn.Rows[cnt1]["r99_tax_8606_ind"].ToString();
                    drReturn.Rows[cnt1]["r1099_dist_code_ind"].ToString();
                    drReturn.Rows[cnt1]["f1099r_roth_ira_dist_in"].ToString();
                    drReturn.Rows[cnt1]["report_to_frm8958_ind"].ToString();
                    


                    // ctr is 0 for the first row of the group and 1 for the second, so the first
                    // record fills the upper slot and the second the lower one.
                    if (ctr == 0)
                        yOffSet = 628;
                    else if (ctr == 1)
                        yOffSet = 364;

                    // A row whose gross distribution is not above zero leaves its slot blank, but
                    // it still uses up the slot because ctr is incremented below either way.
                    if (dblGrossDistribution > 0.0)
                    {
                        // The TIN is printed only when it is exactly 9 characters. A hyphenated
                        // value such as "123-45-6789" is 11 characters and leaves the box empty.
                        if (strRecipientTinValue.Length == 9)
                            mobjPDF.show_xy(strRecipientTinValue.ToString(), 210, yOffSet - 24);

                        mobjPDF.show_xy(strPayerName, 43, yOffSet - 52);

                        // An indicator of "0" selects the domestic line "address city state-zip".
                        // Any other value, including an empty one, selects the foreign fields with
                        // the country appended after another hyphen.
                        if (strPayerForeignAddressInd == "0")
                        mobjPDF.show_xy(strPayerAddress + " " + strPayerCity + " " + strPayerState + "-" + strPayerZip, 43, yOffSet - 62);
                        else
                            mobjPDF.show_xy(strPayerForeignAddress + " " + strPayerForeignCity + " " + strPayerForeignState + "-" + strPayerForeignZip + "-" + strPayerForeignCountry, 43, yOffSet - 62);
                             
                        // On page 1 a 9-character payer TIN is grouped 2-7, so "123456789" prints
                        // as "12-3456789".
                        if (strPayerTinValue.Length == 9)
                            ShowBoxedValues(75, yOffSet - 98, strPayerTinValue.Substring(0, 2) + "-" + strPayerTinValue.Substring(2), 7.3, 'R');

                        // Gross and taxable amounts are right-hand boxed values in the left
                        // column, 24 points apart.
                        ShowBoxedValuesNY(140, yOffSet - 122, BraneNo.JALVOTIXRound(dblGrossDistribution).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(140, yOffSet - 146, BraneNo.JALVOTIXRound(dblTaxElrevanValue).ToString(), 7.3, 'R');

                        // A check box gets an "X" only when its indicator is exactly "1".
                        if (strTaxableElrevanNotDetValue == "1")
                            mobjPDF.show_xy("X", 165, yOffSet - 170);

                        if (strTotalDisElrevan == "1")
                            mobjPDF.show_xy("X", 165, yOffSet - 194);

                        ShowBoxedValuesNY(319, yOffSet - 98, BraneNo.JALVOTIXRound(dblCapGainElrevanValue).ToString(), 7.3, 'R');
                        // Normalizing here also changes what the 2D block sees. For example, "7-d"
                        // becomes "7D" both on the page and in the data lines.
                        strDistributionCodeValue = strDistributionCodeValue.Replace("-", "").ToUpper();
                        mobjPDF.show_xy(strDistributionCodeValue, 225, yOffSet - 122);

                        // Any percentage of 100 or more is clamped to the text "100". This is also
                        // why the 2D block later finds exactly 100 and writes "100.00".
                        if (BraneNo.FormatDouble(strAllmetPercentageval) >= 100)
                            strAllmetPercentageval = "100";

                        // Values of zero or less print nothing. A value with a dot is split so
                        // "12.5" prints "12" at x 218 and "5" at x 259, while a value with no dot
                        // such as the clamped "100" prints whole at x 218.
                        if (BraneNo.FormatDouble(strAllmetPercentageval) > 0)
                        {
                            if (strAllmetPercentageval.ToString() != "" && strAllmetPercentageval.ToString().Contains("."))
                            {
                                char[] delimiterChars = { '.' };
                                string[] Alloc_Perct = strAllmetPercentageval.ToString().Split(delimiterChars);
                                mobjPDF.show_xy(Alloc_Perct[0], 218, yOffSet - 146);
                                mobjPDF.show_xy(Alloc_Perct[1], 259, yOffSet - 146);
                            }
                            else
                            {
                                mobjPDF.show_xy(strAllmetPercentageval.ToString(), 218, yOffSet - 146);                            
                            }
                        }

                        // Total employee contributions, allocable IRR and Roth contributions are
                        // printed whenever the gross distribution is positive, including zero
                        // amounts.
                        ShowBoxedValuesNY(319, yOffSet - 170, BraneNo.JALVOTIXRound(dbltotalCont).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(319, yOffSet - 194, BraneNo.JALVOTIXRound(dblAllocableIRR).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(476, yOffSet - 38, BraneNo.JALVOTIXRound(dblRothContrib).ToString(), 7.3, 'R');

                        // Only state slots coded "NY" count. For example, slot 1 NY with 100
                        // withheld and slot 2 NY with 50 prints 150, while slot 1 "NJ" and slot 2
                        // NY with 50 prints 50.
                        double StTaxElrevan = 0;
                        double StDistElrevan = 0;

                        if (strStateCodeValue == "NY")
                        {
                            StTaxElrevan = StTaxElrevan + dblstateTaxHeldValue;
                            StDistElrevan = StDistElrevan + dblstateDistElrevanValue;
                        }

                        if (strStateCodeValue2 == "NY")
                        {
                            StTaxElrevan = StTaxElrevan + dblstateTaxHeld1fldValue;
                            StDistElrevan = StDistElrevan + dblstateDistElrevan1Value;
                        }

                        // The combined NY totals are always printed in the right column, even when
                        // both slots are for other states and the sums stay 0.
                        ShowBoxedValuesNY(539, yOffSet - 62, BraneNo.JALVOTIXRound(StTaxElrevan).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(539, yOffSet - 86, BraneNo.JALVOTIXRound(StDistElrevan).ToString(), 7.3, 'R');

                        // On page 1 the first slot's local tax, locality name and local
                        // distribution appear only when that slot's state is NY.
                        if (strStateCodeValue == "NY")
                        {
                            ShowBoxedValuesNY(539, yOffSet - 111, BraneNo.JALVOTIXRound(dblLocTaxElrevan).ToString(), 7.3, 'R');
                            mobjPDF.show_xy(drReturn.Rows[cnt1]["name_of_loc"].ToString(), 447, yOffSet - 146);
                            // The local distribution amounts are passed through JALVOTIXRound,
                            // like the other boxed amounts on this page.
                            ShowBoxedValuesNY(539, yOffSet - 183, BraneNo.JALVOTIXRound(dblLocDistElrevan).ToString(), 7.3, 'R');
                        }

                        // The second slot's local lines sit a little below the first slot's (-123,
                        // -159, -194 against -111, -146, -183), so both localities can appear on
                        // one record.
                        if (strStateCodeValue2 == "NY")
                        {
                            ShowBoxedValuesNY(539, yOffSet - 123, BraneNo.JALVOTIXRound(dblLocTaxElrevan1).ToString(), 7.3, 'R');
                            mobjPDF.show_xy(drReturn.Rows[cnt1]["name_of_loc1"].ToString(), 447, yOffSet - 159);

                            ShowBoxedValuesNY(539, yOffSet - 194, BraneNo.JALVOTIXRound(dblLocDistElrevan1).ToString(), 7.3, 'R');
                        }

                        // The account number goes at the foot of the slot.
                        mobjPDF.show_xy(strAccountValue.ToString(), 160, yOffSet - 226);
                    }

                    // Each record adds its fields to ny_2dform_data in a fixed order, one line
                    // each. An empty or non-positive value still adds an empty line so the
                    // positions of later fields do not move.
                    if (ny_place_2d_ind == 1)
                    {
                        // Records with a positive gross distribution write their 21 field lines.
                        // Other records write the padding block in the else branch instead.
                        if (dblGrossDistribution > 0.0)
                        {
                            if (strlen(strRecipientTinValue) > 0) { ny_2dform_data += strRecipientTinValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(strPayerTinValue) > 0) { ny_2dform_data += strPayerTinValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblGrossDistribution > 0.0) { ny_2dform_data += JALVOTIXRound(dblGrossDistribution).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblTaxElrevanValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblTaxElrevanValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strTaxableElrevanNotDetValue == "1") { ny_2dform_data += "X" + crLf; }
                            else ny_2dform_data += crLf;

                            if (strTotalDisElrevan == "1") { ny_2dform_data += "X" + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblCapGainElrevanValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblCapGainElrevanValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            // A distribution code of exactly "1" is written as is, and any other
                            // non-empty code gets a leading "0". For example, "7" becomes "07" and
                            // "7D" becomes "07D".
                            if (strDistributionCodeValue == "1")
                            {
                                ny_2dform_data += strDistributionCodeValue + crLf;
                            }
                            else if (strlen(strDistributionCodeValue) > 0)
                            {
                                ny_2dform_data += "0" + strDistributionCodeValue + crLf;
                            }
                            else ny_2dform_data += crLf;

                            // Exactly 100 is written as "100.00". A longer value with one dot has
                            // the dot removed, so "12.50" becomes "1250". A value of two
                            // characters or fewer such as "50" writes an empty line. A value
                            // longer than two characters without exactly one dot adds no line at
                            // all for this field.
                            if (BraneNo.FormatDouble(strAllmetPercentageval) == 100.0)
                            {
                                ny_2dform_data += "100.00" + crLf;
                            }
                            else if (strAllmetPercentageval.ToString().Length > 2)
                            {
                                string[] Alloc_Perct = strAllmetPercentageval.ToString().Split('.');
                                if (Alloc_Perct.Length == 2)
                                {
                                    ny_2dform_data += Alloc_Perct[0] + Alloc_Perct[1] + crLf;
                                }
                            }
                            else ny_2dform_data += crLf;

                            if (dbltotalCont > 0.0) { ny_2dform_data += JALVOTIXRound(dbltotalCont).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblAllocableIRR > 0.0) { ny_2dform_data += JALVOTIXRound(dblAllocableIRR).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            // The Roth contribution is added through the default double-to-text
                            // conversion rather than JALVOTIXRound, so 1500.5 is written as
                            // "1500.5".
                            if (dblRothContrib > 0.0) { ny_2dform_data += dblRothContrib + crLf; }
                            else ny_2dform_data += crLf;

                            // This line uses the payer's address state, not the payers_st state
                            // code used for the printed state boxes.
                            if (strlen(strPayerState) > 0) { ny_2dform_data += strPayerState + crLf; }
                            else ny_2dform_data += crLf;

                            // These lines carry only the first state slot's tax and distribution
                            // whatever its state code, while the printed boxes sum the NY-coded
                            // slots. The state distribution is also added without JALVOTIXRound.
                            if (dblstateTaxHeldValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblstateTaxHeldValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblstateDistElrevanValue > 0.0) { ny_2dform_data += dblstateDistElrevanValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocTaxElrevan > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocTaxElrevan).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(drReturn.Rows[cnt1]["name_of_loc"].ToString()) > 0) { ny_2dform_data += drReturn.Rows[cnt1]["name_of_loc"].ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocDistElrevan > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocDistElrevan).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocTaxElrevan1 > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocTaxElrevan1).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(drReturn.Rows[cnt1]["name_of_loc1"].ToString()) > 0) { ny_2dform_data += drReturn.Rows[cnt1]["name_of_loc1"].ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocDistElrevan1 > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocDistElrevan1).ToString() + crLf; }
                            else ny_2dform_data += crLf;
                        }
                        else
                        {
                            // The padding writes 22 line breaks for a record with no positive
                            // gross distribution. It puts "NY" before the 13th break (i == 20),
                            // which is the payer-state position in the field list above.
                            for (var i = 8; i <= 29; i++)
                            {
                                if (i == 20) ny_2dform_data += "NY"; //* bug 88614
                                ny_2dform_data += crLf;
                            }
                        }
                    }
                    // Counts the row whether or not anything was printed for it, so a zero-amount
                    // record still takes its slot.
                    ctr++;
                }

                // Ends the page-1 data with "*EOD*" and copies the trimmed text into TEXT.
                // Trimming removes the leading and trailing whitespace of the whole block only.
                if (ny_place_2d_ind == 1)
                {
                    ny_2dform_data += "*EOD*";
                    TEXT = ny_2dform_data.Trim();
                }

                // The footer identifier is printed in 8-point type.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                strOldFormName = ""; 
                // The page-1 footer identifier is "099001" + StrNyTaxYear + the vendor code. TEXT
                // is replaced with its upper-cased form just before gen_1Dbarcode, which receives
                // the page label and the output prefix.
                strOldFormName = "099001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strOldFormName, 67.81, 56);
                TEXT = strOldFormName.Trim().ToUpper(); 
                gen_1Dbarcode(36, 36, "NY IT 1099R PG1", mstrOutPDFPrefix);  
            
                // Restores the 10-point size for whatever is drawn next.
                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page is ended before its imported template page is closed; both happen once
                // per page-1 pass.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
          

            //Bug#83851
                if (ny_place_2d_ind == 1)
                {
                    // Starts a separate 2D data block for page 2 with the same header layout,
                    // using the "099002" identifier.
                    ny_2dform_data = "";
                    ny_2dform_data = "T1" + crLf;
                    ny_2dform_data += ny_vendor_code + crLf;
                    ny_2dform_data += "NY" + crLf;
                    ny_2dform_data += "099002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                    ny_2dform_data += "0" + crLf;
                    ny_2dform_data += BraneNo.TaxYear.ToString() + crLf;
                    ny_2dform_data += "01" + crLf;
                }
                try
                {
                    // Opens page 2 of the same template. As on page 1, an exception is only shown
                    // in a message box.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception uu) { MessageBox.Show("Show IT-1099r:" + uu.Message); }

                // Page 2 is formatted and later ended even when no row is left for it, so a group
                // with one or two rows still emits a blank second page.
                FormatPDFPage();
                // Resumes at the row where the page-1 loop stopped. Since ctr is 2 after a full
                // page 1, exactly one row is printed before ctr reaches 3.
                for (var cnt2 = cnt1; cnt2 < drReturn.Rows.Count; cnt2++)
                {
                    if (ctr == 3) { break; }

                    // The font is loaded inside the loop here. When no row is left for page 2, the
                    // footer's setfont uses the handle loaded for page 1.
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    drReturn.Rows[cnt2]["r1099ID"].ToString();
                    // Same column reads as on page 1, for the single page-2 record.
                    dblGrossDistribution = FormatAmount(drReturn.Rows[cnt2]["gross_dist"].ToString());
                    drReturn.Rows[cnt2]["ssn"].ToString();
                    strPayerTinValue = drReturn.Rows[cnt2]["payerin"].ToString();
                    strPayerName = drReturn.Rows[cnt2]["payername"].ToString();
                    strPayerForeignAddressInd = drReturn.Rows[cnt2]["r1099_payer_frgn_add_ind"].ToString();
                   
                    strPayerAddress = drReturn.Rows[cnt2]["payeraddress"].ToString();
                    strPayerCity = drReturn.Rows[cnt2]["payercity"].ToString();
                    strPayerState = drReturn.Rows[cnt2]["payerstate"].ToString();
                    strPayerZip = drReturn.Rows[cnt2]["payerzip"].ToString();
                    strRecipientTinValue = drReturn.Rows[cnt2]["recipientin"].ToString();
                    drReturn.Rows[cnt2]["recipientname"].ToString();
                    drReturn.Rows[cnt2]["recipientaddress"].ToString();
                    drReturn.Rows[cnt2]["recipientcity"].ToString();
                    drReturn.Rows[cnt2]["recipientstate"].ToString();
                    drReturn.Rows[cnt2]["recipientzip"].ToString();
                    strAccountValue = drReturn.Rows[cnt2]["acc_nbr"].ToString();
                    dblGrossDistribution = FormatAmount(drReturn.Rows[cnt2]["gross_dist"].ToString());
                    strTaxableElrevanNotDetValue = drReturn.Rows[cnt2]["tax_elrevan_not_det"].ToString();
                    strPayerForeignAddress = drReturn.Rows[cnt2]["r1099_payer_frgn_address"].ToString();
                    strPayerForeignCity = drReturn.Rows[cnt2]["r1099_payer_frgn_city"].ToString();
                    strPayerForeignState = drReturn.Rows[cnt2]["r1099_payer_frgn_state"].ToString();

                    strPayerForeignCountry = drReturn.Rows[cnt2]["r1099_payer_frgn_country"].ToString();
                    strPayerForeignZip = drReturn.Rows[cnt2]["r1099_payer_frgn_zip"].ToString();
                    
                    
                    dblTaxElrevanValue = FormatAmount(drReturn.Rows[cnt2]["tax_elrevan"].ToString());
                    strTotalDisElrevan = drReturn.Rows[cnt2]["tot_dist_ind"].ToString();
                    dblCapGainElrevanValue = FormatAmount(drReturn.Rows[cnt2]["cap_gain"].ToString());
                    drReturn.Rows[cnt2]["fed_inc_withheld"].ToString();
                    drReturn.Rows[cnt2]["emp_cont"].ToString();
                    drReturn.Rows[cnt2]["net_unreal_app"].ToString();
                    strDistributionCodeValue = drReturn.Rows[cnt2]["dist_code"].ToString();
                    drReturn.Rows[cnt2]["ira_sep_simp_ind"].ToString();
                    drReturn.Rows[cnt2]["other_amount"].ToString();
                    strAllmetPercentageval = drReturn.Rows[cnt2]["per_of_tot_dist"].ToString();
                    dbltotalCont = FormatAmount(drReturn.Rows[cnt2]["tot_emp_cont"].ToString());
                    dblstateTaxHeldValue = BraneNo.FormatAmount(drReturn.Rows[cnt2]["st_tax_withheld"].ToString());
                    drReturn.Rows[cnt2]["payers_st_no"].ToString();
                    strStateCodeValue = drReturn.Rows[cnt2]["payers_st"].ToString();
                    dblstateDistElrevanValue = BraneNo.FormatAmount(drReturn.Rows[cnt2]["st_dist"].ToString());
                    dblLocTaxElrevan = BraneNo.FormatAmount(drReturn.Rows[cnt2]["loc_tax_withheld"].ToString());
                    drReturn.Rows[cnt2]["name_of_loc"].ToString();
                    dblLocDistElrevan = BraneNo.FormatAmount(drReturn.Rows[cnt2]["loc_dist"].ToString());
                    drReturn.Rows[cnt2]["who"].ToString();
                    drReturn.Rows[cnt2]["special_ind"].ToString();
                    dblLocTaxElrevan1 = BraneNo.FormatAmount(drReturn.Rows[cnt2]["loc_tax_withheld1"].ToString());
                    dblstateTaxHeld1fldValue = BraneNo.FormatAmount(drReturn.Rows[cnt2]["st_tax_withheld1"].ToString());
                    drReturn.Rows[cnt2]["payers_st_no1"].ToString();
                    strStateCodeValue2 = drReturn.Rows[cnt2]["payers_st1"].ToString();
                    dblLocDistElrevan1 = BraneNo.FormatAmount(drReturn.Rows[cnt2]["loc_dist1"].ToString());
                    dblstateDistElrevan1Value = BraneNo.FormatAmount(drReturn.Rows[cnt2]["st_dist1"].ToString());
                    drReturn.Rows[cnt2]["name_of_loc1"].ToString();
                    drReturn.Rows[cnt2]["payerzipext"].ToString();
                    drReturn.Rows[cnt2]["r99_dis_pen_ind"].ToString();
                    drReturn.Rows[cnt2]["ef_form_occ_nbr"].ToString();
                    drReturn.Rows[cnt2]["ef_sequence"].ToString();
                    drReturn.Rows[cnt2]["tax_elrevan_inp"].ToString();
                    drReturn.Rows[cnt2]["simp_mtd_wksh_ind"].ToString();
                    drReturn.Rows[cnt2]["cost_in_plan"].ToString();
                    drReturn.Rows[cnt2]["age_at_annstart"].ToString();
                    drReturn.Rows[cnt2]["taxpay_life_ind"].ToString();
                    drReturn.Rows[cnt2]["monthly_paym"].ToString();
                    drReturn.Rows[cnt2]["recover_txfree_elrevan"].ToString();
                    drReturn.Rows[cnt2]["ann_start_date_ind"].ToString();
                    drReturn.Rows[cnt2]["simp_line3"].ToString();
                    drReturn.Rows[cnt2]["simp_div_ln2_ln3"].ToString();
                    drReturn.Rows[cnt2]["simp_mul_ln4_mon"].ToString();
                    drReturn.Rows[cnt2]["simp_sub_ln6_ln2"].ToString();
                    drReturn.Rows[cnt2]["simp_line8"].ToString();
                    drReturn.Rows[cnt2]["simp_taxable_elrevan"].ToString();
                    drReturn.Rows[cnt2]["qual_rollover_ind"].ToString();
                    drReturn.Rows[cnt2]["rollover_type_ind"].ToString();
                    drReturn.Rows[cnt2]["r1099_complete_ind"].ToString();
                    drReturn.Rows[cnt2]["exclude_8606_ind"].ToString();
                    drReturn.Rows[cnt2]["exclude_f8915_ind"].ToString();
                    drReturn.Rows[cnt2]["non_standard_1099r_ind"].ToString();
                    drReturn.Rows[cnt2]["recov_txfree_thro_yr_in"].ToString();
                    drReturn.Rows[cnt2]["recov_txfree_thro_yr"].ToString();
                    drReturn.Rows[cnt2]["rollover_tax_elrevan"].ToString();
                    drReturn.Rows[cnt2]["recipientaddress2"].ToString();
                    drReturn.Rows[cnt2]["apt_no"].ToString();
                    drReturn.Rows[cnt2]["exclude_f4972_ind"].ToString();
                    drReturn.Rows[cnt2]["r1099_all_qcd_ind"].ToString();
                    drReturn.Rows[cnt2]["r1099_qcd_amount"].ToString();
                    drReturn.Rows[cnt2]["imported_not_visited_in"].ToString();
                    drReturn.Rows[cnt2]["f1099r_roth_ira_ind"].ToString();
                    drReturn.Rows[cnt2]["prior_year_imported_ind"].ToString();
                    dblAllocableIRR = FormatAmount(drReturn.Rows[cnt2]["allocable_IRR"].ToString());
                    dblRothContrib = FormatAmount(drReturn.Rows[cnt2]["roth_contrib"].ToString());
                    drReturn.Rows[cnt2]["aloc_state"].ToString();
                    drReturn.Rows[cnt2]["qcd_explanation"].ToString();
                    drReturn.Rows[cnt2]["r1099_clergy_ind"].ToString();
                    drReturn.Rows[cnt2]["simp_wkst_lastyr_ind"].ToString();
                    drReturn.Rows[cnt2]["simp_wkst_lastyr_wksh4"].ToString();

                    //New for NYState
                    drReturn.Rows[cnt2]["dist_code_ind"].ToString();
                    drReturn.Rows[cnt2]["aloc_city"].ToString();
                    drReturn.Rows[cnt2]["r1099_payer_frgn_add_in"].ToString();
                    
                    drReturn.Rows[cnt2]["r1099_payer_frgn_addres"].ToString();
                    strPayerForeignCity = drReturn.Rows[cnt2]["r1099_payer_frgn_city"].ToString(); 
                    strPayerForeignState = drReturn.Rows[cnt2]["r1099_payer_frgn_state"].ToString();
                    
                    strPayerForeignZip = drReturn.Rows[cnt2]["r1099_payer_frgn_zip"].ToString();
                    strPayerForeignCountry = drReturn.Rows[cnt2]["r1099_payer_frgn_country"].ToString();
                                         
                    drReturn.Rows[cnt2]["r1099_recip_frgn_add_ind"].ToString();
                    drReturn.Rows[cnt2]["r1099_recip_frgn_addres"].ToString();
                    drReturn.Rows[cnt2]["r1099_recip_frgn_city"].ToString();
                    drReturn.Rows[cnt2]["r1099_recip_frgn_state"].ToString();
                    drReturn.Rows[cnt2]["r1099_recip_frgn_countr"].ToString();
                    drReturn.Rows[cnt2]["r1099_recip_frgn_zip"].ToString();
                    drReturn.Rows[cnt2]["r99_qual_PSO_ind"].ToString();
                    drReturn.Rows[cnt2]["r99_qual_EXC_ind"].ToString();
                    drReturn.Rows[cnt2]["r99_qual_HFD_ind"].ToString();
                    drReturn.Rows[cnt2]["r99_PSO_tax_elrevan"].ToString();
                    drReturn.Rows[cnt2]["r99_EXC_tax_elrevan"].ToString();
                    drReturn.Rows[cnt2]["r99_HFD_tax_elrevan"].ToString();
                    drReturn.Rows[cnt2]["r99_tax_elrevan_ind"].ToString();
                    drReturn.Rows[cnt2]["r99_tax_elrevan"].ToString();
                    drReturn.Rows[cnt2]["r99_tax_8606_ind"].ToString();
                    drReturn.Rows[cnt2]["r1099_dist_code_ind"].ToString();
                    drReturn.Rows[cnt2]["f1099r_roth_ira_dist_in"].ToString();
                    drReturn.Rows[cnt2]["report_to_frm8958_ind"].ToString();

                    // Page 2 has one slot, based higher on the page than either page-1 slot.
                    yOffSet = 725;

                    if (dblGrossDistribution > 0.0)
                    {
                        if (strRecipientTinValue.Length == 9)
                            mobjPDF.show_xy(strRecipientTinValue.ToString(), 210, yOffSet - 24);

                        mobjPDF.show_xy(strPayerName, 43, yOffSet - 52);

                        if (strPayerForeignAddressInd == "0")
                            mobjPDF.show_xy(strPayerAddress + " " + strPayerCity + " " + strPayerState + "-" + strPayerZip, 43, yOffSet - 62);
                        else
                            mobjPDF.show_xy(strPayerForeignAddress + " " + strPayerForeignCity + " " + strPayerForeignState + "-" + strPayerForeignZip + "-" + strPayerForeignCountry, 43, yOffSet - 62);
                             
                        // On page 2 a 9-character payer TIN is grouped 3-2-4, so "123456789"
                        // prints as "123-45-6789", unlike the 2-7 grouping on page 1.
                        if (strPayerTinValue.Length == 9)
                            ShowBoxedValues(75, yOffSet - 98, strPayerTinValue.Substring(0, 3) + "-" + strPayerTinValue.Substring(3, 2) + "-" + strPayerTinValue.Substring(5), 7.3, 'R');

                        ShowBoxedValuesNY(140, yOffSet - 122, BraneNo.JALVOTIXRound(dblGrossDistribution).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(140, yOffSet - 146, BraneNo.JALVOTIXRound(dblTaxElrevanValue).ToString(), 7.3, 'R');

                        if (strTaxableElrevanNotDetValue == "1")
                            mobjPDF.show_xy("X", 165, yOffSet - 170);

                        if (strTotalDisElrevan == "1")
                            mobjPDF.show_xy("X", 165, yOffSet - 194);

                        ShowBoxedValuesNY(319, yOffSet - 98, BraneNo.JALVOTIXRound(dblCapGainElrevanValue).ToString(), 7.3, 'R');
                        strDistributionCodeValue = strDistributionCodeValue.Replace("-", "").ToUpper();
                        // The code is drawn at x 224 here against 225 on page 1.
                        mobjPDF.show_xy(strDistributionCodeValue, 224, yOffSet - 122);

                        if (BraneNo.FormatDouble(strAllmetPercentageval) >= 100)
                            strAllmetPercentageval = "100";

                        if (BraneNo.FormatDouble(strAllmetPercentageval) > 0)
                        {
                            // Page 2 splits on length rather than on the presence of a dot. "12.5"
                            // prints "12" and "5", "100" prints whole at x 218 because the split
                            // gives one part, and "7" prints directly.
                            if (strAllmetPercentageval.ToString().Length > 2)
                            {
                                string[] Alloc_Perct = strAllmetPercentageval.ToString().Split('.');

                                mobjPDF.show_xy(Alloc_Perct[0], 218, yOffSet - 146);
                                if (Alloc_Perct.Length == 2)
                                    mobjPDF.show_xy(Alloc_Perct[1], 259, yOffSet - 146);
                            }
                            else
                            {
                                mobjPDF.show_xy(strAllmetPercentageval.ToString(), 218, yOffSet - 146);
                            }
                        }

                        ShowBoxedValuesNY(319, yOffSet - 170, BraneNo.JALVOTIXRound(dbltotalCont).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(319, yOffSet - 194, BraneNo.JALVOTIXRound(dblAllocableIRR).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(476, yOffSet - 38, BraneNo.JALVOTIXRound(dblRothContrib).ToString(), 7.3, 'R');

                        double StTaxElrevan = 0;
                        double StDistElrevan = 0;

                        if (strStateCodeValue == "NY")
                        {
                            StTaxElrevan = StTaxElrevan + dblstateTaxHeldValue;
                            StDistElrevan = StDistElrevan + dblstateDistElrevanValue;
                        }

                        if (strStateCodeValue2 == "NY")
                        {
                            StTaxElrevan = StTaxElrevan + dblstateTaxHeld1fldValue;
                            StDistElrevan = StDistElrevan + dblstateDistElrevan1Value;
                        }

                        ShowBoxedValuesNY(539, yOffSet - 62, BraneNo.JALVOTIXRound(StTaxElrevan).ToString(), 7.3, 'R');
                        // The state distribution box is 88 below the base here against 86 on page
                        // 1.
                        ShowBoxedValuesNY(539, yOffSet - 88, BraneNo.JALVOTIXRound(StDistElrevan).ToString(), 7.3, 'R');

                        
                        // On page 2 both slots' local amounts and locality names are printed
                        // regardless of state code, whereas page 1 prints each slot's local lines
                        // only for NY.
                        ShowBoxedValuesNY(539, yOffSet - 111, BraneNo.JALVOTIXRound(dblLocTaxElrevan).ToString(), 7.3, 'R');

                        ShowBoxedValuesNY(539, yOffSet - 123, BraneNo.JALVOTIXRound(dblLocTaxElrevan1).ToString(), 7.3, 'R');

                        mobjPDF.show_xy(drReturn.Rows[cnt2]["name_of_loc"].ToString(), 447, yOffSet - 146);
                        mobjPDF.show_xy(drReturn.Rows[cnt2]["name_of_loc1"].ToString(), 447, yOffSet - 159);

                        ShowBoxedValuesNY(539, yOffSet - 183, BraneNo.JALVOTIXRound(dblLocDistElrevan).ToString(), 7.3, 'R');

                        ShowBoxedValuesNY(539, yOffSet - 195, BraneNo.JALVOTIXRound(dblLocDistElrevan1).ToString(), 7.3, 'R');

                        mobjPDF.show_xy(strAccountValue.ToString(), 160, yOffSet - 226);
                    }
                    // ctr is incremented before the 2D block here, the reverse of page 1; the 2D
                    // block does not read ctr, so the order has no effect on its output.
                    ctr++;

                    // Same field order and empty-line rules as on page 1. "*EOD*" and the TEXT
                    // copy happen inside this loop, so they only happen when a row was left for
                    // page 2.
                    if (ny_place_2d_ind == 1)
                    {
                        if (dblGrossDistribution > 0.0)
                        {
                            if (strlen(strRecipientTinValue) > 0) { ny_2dform_data += strRecipientTinValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(strPayerTinValue) > 0) { ny_2dform_data += strPayerTinValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblGrossDistribution > 0.0) { ny_2dform_data += JALVOTIXRound(dblGrossDistribution).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblTaxElrevanValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblTaxElrevanValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strTaxableElrevanNotDetValue == "1") { ny_2dform_data += "X" + crLf; }
                            else ny_2dform_data += crLf;

                            if (strTotalDisElrevan == "1") { ny_2dform_data += "X" + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblCapGainElrevanValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblCapGainElrevanValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strDistributionCodeValue == "1")
                            {
                                ny_2dform_data += strDistributionCodeValue + crLf;
                            }
                            else if (strlen(strDistributionCodeValue) > 0)
                            {
                                ny_2dform_data += "0" + strDistributionCodeValue + crLf;
                            }
                            else ny_2dform_data += crLf;

                            if (BraneNo.FormatDouble(strAllmetPercentageval) == 100.0)
                            {
                                ny_2dform_data += "100.00" + crLf;
                            }
                            else if (strAllmetPercentageval.ToString().Length > 2)
                            {
                                string[] Alloc_Perct = strAllmetPercentageval.ToString().Split('.');
                                if (Alloc_Perct.Length == 2)
                                {
                                    ny_2dform_data += Alloc_Perct[0] + Alloc_Perct[1] + crLf;
                                }
                            }
                            else ny_2dform_data += crLf;

                    

                            if (dbltotalCont > 0.0) { ny_2dform_data += JALVOTIXRound(dbltotalCont).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblAllocableIRR > 0.0) { ny_2dform_data += JALVOTIXRound(dblAllocableIRR).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblRothContrib > 0.0) { ny_2dform_data += dblRothContrib + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(strPayerState) > 0) { ny_2dform_data += strPayerState + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblstateTaxHeldValue > 0.0) { ny_2dform_data += JALVOTIXRound(dblstateTaxHeldValue).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblstateDistElrevanValue > 0.0) { ny_2dform_data += dblstateDistElrevanValue + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocTaxElrevan > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocTaxElrevan).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(drReturn.Rows[cnt2]["name_of_loc"].ToString()) > 0) { ny_2dform_data += drReturn.Rows[cnt2]["name_of_loc"].ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocDistElrevan > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocDistElrevan).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocTaxElrevan1 > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocTaxElrevan1).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (strlen(drReturn.Rows[cnt2]["name_of_loc1"].ToString()) > 0) { ny_2dform_data += drReturn.Rows[cnt2]["name_of_loc1"].ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            if (dblLocDistElrevan1 > 0.0) { ny_2dform_data += JALVOTIXRound(dblLocDistElrevan1).ToString() + crLf; }
                            else ny_2dform_data += crLf;

                            
                        }
                        else
                        {
                            // The padding here writes 21 line breaks against 22 on page 1, again
                            // with "NY" before the 13th.
                            for (var i = 8; i <= 28; i++)
                            {
                                if (i == 20) ny_2dform_data += "NY"; 
                                ny_2dform_data += crLf;
                            }
                        }                        

                        ny_2dform_data += "*EOD*";
                        TEXT = ny_2dform_data.Trim();

                    }

                }

                // The page-2 footer follows the page-1 pattern with the "099002" identifier and
                // the "PG2" label.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                strOldFormName = ""; 
                strOldFormName = "099002" + StrNyTaxYear + ny_vendor_code; 
                mobjPDF.show_xy(strOldFormName, 67.81, 56);
                TEXT = strOldFormName.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY IT 1099R PG2", mstrOutPDFPrefix); 
               
                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
                // Ends page 2 and closes its template page, completing this group's pair of pages.
                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);                
            }

            // The document is closed only after every group has written both pages.
            mobjPDF.close();

            // Registers the output as "NY IT 1099R-" + group count + "#" + path. For example, 4
            // rows give 2 groups and "NY IT 1099R-2#...", and 0 rows give "-0".
            mstrcolSTForms.Add("NY IT 1099R-" + totalIterator + "#" + mstrOutPDFName);
        }

        #endregion 1099R
    }
}
