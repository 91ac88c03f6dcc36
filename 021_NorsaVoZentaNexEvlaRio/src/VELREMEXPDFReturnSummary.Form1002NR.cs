/*
 * Fills a three-page nonresident estate and trust PDF return from tables read through
 * XMLFormConnect.XMLQuery, writing every value at fixed page coordinates through mobjPDF. After
 * building the template and output paths and calling CreatePDF, the method handles pages 1, 2 and
 * 3 in turn: it opens the template page with open_pdi_page, calls FormatPDFPage, prints text with
 * show_xy and amounts with show_boxed, then calls end_page and close_pdi_page. Values that are too
 * long or too detailed for a field go into the shared mstrcolStmtContent list, are emitted by
 * GenerateStmt, are referenced on the page through mintStmtNumber, and then the list is cleared.
 * Header, fiduciary, address and entity-type values come from class fields that no query in this
 * method loads, while the amounts and indicators come from the method's own queries. Once the
 * document is closed, the output file is recorded in mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Fills the nonresident estate and trust return from the saved tables across three
        /// template pages, plus any overflow statements, and then registers the output file. Each
        /// page must be opened, filled, ended and closed before the next one is opened.
        /// </summary>
        private void ShowAR1002NR()
        {
            // The region label is reassigned at the start of each section of the method. This
            // method only writes it and never reads it back.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_1";
            // Runs before anything is printed. The class fields printed in the page 1 header, such
            // as strEstateTrustName, the tax-year parts and the entity-type indicators, are not
            // loaded by any query in this method.
            GetFedValues();
            // Both paths start from the application start path. The template comes from the
            // Original folder, and the output goes to a per-EIN folder under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1002NR.pdf";
            // The output name is the prefix plus the template name. For example, start path
            // C:\App, EIN 123456789 and prefix P_ give C:\App\Returns\123456789\P_AR1002NR.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002NR.pdf";
            // CreatePDF has to run after both paths are complete, because it reads mstrOriPDFName
            // and mstrOutPDFName.
            CreatePDF();

            // One table variable is reused for every query below. Each new query replaces the
            // previous table, so all reads from one result must finish before the next query is
            // run.
            System.Data.DataTable dt;
            string sqlStmt;
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_2";

            // Each indicator starts at 0, and in the checks below only the value 1 marks a box.
            // Any other stored number leaves its box empty.
            int intResidentInd = 0, intCharitableBenInd = 0, intOriginalInd = 0, intFinalInd = 0, intExtInd = 0;

            // The L-suffixes mostly pair each all-sources amount with its state share ten numbers
            // higher: L3 with L13 through L10 with L20, and L23 with L33 through L26 with L36. The
            // exceptions are L22 with L18ADPassThruAdd, L18 with L28, L27 with L38, L29 with L39
            // and L33a with L43. Page 3 later reuses several of these names for schedule values.
            double dblElrevanL3 = 0.00, dblElrevanL4 = 0.00, dblElrevanL5 = 0.00, dblElrevanL6 = 0.00, dblElrevanL7 = 0.00, dblElrevanL9 = 0.00, dblElrevanL10 = 0.00;
            double dblElrevanL13 = 0.00, dblElrevanL14 = 0.00, dblElrevanL15 = 0.00, dblElrevanL16 = 0.00, dblElrevanL17 = 0.00, dblElrevanL18 = 0.00, dblElrevanL19 = 0.00, dblElrevanL20 = 0.00;
            double dblElrevanL22 = 0.00, dblElrevanL23 = 0.00, dblElrevanL24 = 0.00, dblElrevanL25 = 0.00, dblElrevanL26 = 0.00, dblElrevanL27 = 0.00, dblElrevanL28 = 0.00, dblElrevanL29 = 0.00, dblElrevanL30 = 0.00;
            double dblElrevanL31 = 0.00, dblElrevanL32 = 0.00, dblElrevanL33 = 0.00, dblElrevanL33a = 0.00, dblElrevanL34 = 0.00, dblElrevanL35 = 0.00, dblElrevanL36 = 0.00, dblElrevanL37 = 0.00, dblElrevanL38 = 0.00, dblElrevanL39 = 0.00;
            double dblElrevanL40 = 0.00, dblElrevanL41 = 0.00, dblElrevanL42 = 0.00, dblElrevanL43 = 0.00, dblElrevanL44 = 0.00, dblElrevanL45 = 0.00, dblElrevanL46 = 0.00, dblElrevanL48 = 0.00;
            double dblElrevanL50 = 0.00, dblElrevanL51 = 0.00, dblElrevanL52 = 0.00, dblElrevanL53 = 0.00, dblElrevanL54 = 0.00, dblElrevanL55 = 0.00, dblElrevanL56 = 0.00, dblElrevanL57 = 0.00, dblElrevanL58 = 0.00, dblElrevanL59 = 0.00, dblElrevanL60 = 0.00;
            double dblElrevanL18ADPassThruAdd = 0.00, dblElrevanStdDed = 0.00, dblElrevanNetTaxInc = 0.00, dblElrevanTotalTax = 0.00, dblEsbtNetTax = 0.00;

            // These hold the apportionment fields printed on page 2, along with the exception and
            // penalty values that print only when an amount is due.
            double dblElrevan8acol=0.00, dblElrevan8acola=0.00, dblElrevan8apercent=0.00, dblElrevan8atax=0.00, dblNR_f1002_exce_elrevan = 0.00, dblNR_f1002_pen_elrevan = 0.00;
            // These hold the creation-date parts saved with this return. They stay empty when the
            // table has no row, and then the entity's own date is used instead.
            string strday = "", strmonth = "", stryear = "";
            // dblpassthr_shr_dist_elrevan holds the stored beneficiary share total. Page 3 prints
            // it unless exactly one beneficiary row exists.
            double dblpassthr_dist_elrevan = 0.00, dblpassthr_shr_dist_elrevan = 0.00;


            // The query returns the whole saved return in one row. Only row 0 is read, so any
            // further rows are ignored.
            sqlStmt = "select ";
            sqlStmt += "f1002_original_ret,f1002_final_ind,f1002_res_type_ind,f1002_entity_type_ind,f1002_all_int_inc,f1002_all_ord_div,";
            sqlStmt += "f1002_all_net_profit,f1002_all_cap_gain,f1002_all_rent_royal_etc,f1002_all_farm_inc,f1002_all_oth_inc,f1002_all_tot_inc,f1002_ar_int_inc,";
            sqlStmt += "f1002_ar_ord_div,f1002_ar_net_profit,f1002_ar_cap_gain,f1002_ar_rent_royal_etc,f1002_ar_farm_inc,f1002_ar_oth_inc,f1002_ar_tot_inc,";
            sqlStmt += "f1002_chari_type_ind,f1002_all_taxes,f1002_all_interest,f1002_all_charit_contrib,f1002_all_fees,f1002_all_oth_ded,f1002_all_tot_ded,f1002_all_adj_bfr_dist,";
            sqlStmt += "f1002_all_elrevan_dist_benef,f1002_all_adj_aft_dist,f1002_ar_taxes,f1002_ar_interest,f1002_ar_charit_contrib,f1002_ar_fees,f1002_ar_oth_ded,";
            sqlStmt += "f1002_ar_tot_ded,f1002_ar_adj_bfr_dist,f1002_ar_elrevan_dist_benef,f1002_ar_adj_aft_dist,f1002_std_ded,f1002_net_tax_inc,f1002_total_tax,";
            sqlStmt += "f1002_person_tax_crd,f1002_oth_st_tax_crd,f1002_total_credits,f1002_tax_liablity,f1002_ar_tax_withheld,f1002_est_paid_crd_frd,";
            sqlStmt += "f1002_tax_paid_ext,f1002_pay_aft_ori_ret,f1002_tot_payments,f1002_overpayments_rec,f1002_net_payments,f1002_overpayments,f1002_nxt_yr_est_tax,";
            sqlStmt += "f1002_refund,f1002_due,f1002_nr_elrevan_colb,f1002_nr_elrevan_cola,f1002_nr_precentage,f1002_nr_apport_tax_liab,f1002_ar_exception,f1002_ar_penalty,f1002_tot_due,";
            sqlStmt += "ar_passthr_incadd_all,ar_passthr_incadd_ar,ar_passthr_incded_all,ar_passthr_incded_ar";
            sqlStmt += ",f1002_schB_ben_shr_inc,f1002_schB_no_of_ben,f1002_esbt_net_tax,f1002_total_net_tax,ar_ent_create_day,ar_ent_create_month,ar_ent_create_year from ar_estate_frm1002";
            // The result replaces dt. Every column named in the select list above must exist in
            // the table, because the reads below index the row by column name.
            dt = XMLFormConnect.XMLQuery(sqlStmt);

            // If the table has no row, every amount stays 0 and the indicators stay 0, so page 1
            // still prints zeros and no checkboxes.
            if (dt.Rows.Count > 0)
            {
                // Amounts go through FormatAmount and are kept as double, then printed later with
                // double.ToString().
                dblEsbtNetTax = FormatAmount(dt.Rows[0]["f1002_esbt_net_tax"].ToString().Trim());
                // ar_f1002_total_net_tax is a class field, not a local. It is not reset in this
                // method, so if the table is empty, page 2 prints whatever value the field already
                // held.
                ar_f1002_total_net_tax = FormatAmount(dt.Rows[0]["f1002_total_net_tax"].ToString().Trim());
                // The date parts are not trimmed, unlike the amounts. A part that holds only
                // spaces therefore counts as non-empty in the creation-date check on page 1.
                strday = dt.Rows[0]["ar_ent_create_day"].ToString();
                strmonth = dt.Rows[0]["ar_ent_create_month"].ToString();
                stryear = dt.Rows[0]["ar_ent_create_year"].ToString();
                // Indicators are converted through BraneNo.FormatInt and compared with 1 later.
                intOriginalInd = BraneNo.FormatInt(dt.Rows[0]["f1002_original_ret"].ToString().Trim());
                intFinalInd = BraneNo.FormatInt(dt.Rows[0]["f1002_final_ind"].ToString().Trim());
                intResidentInd = BraneNo.FormatInt(dt.Rows[0]["f1002_res_type_ind"].ToString().Trim());
                intCharitableBenInd = BraneNo.FormatInt(dt.Rows[0]["f1002_chari_type_ind"].ToString().Trim());

                // Each all-sources read is followed by its state-share counterpart, following the
                // ten-apart pairing described at the declarations.
                dblElrevanL3 = FormatAmount(dt.Rows[0]["f1002_all_int_inc"].ToString().Trim());
                dblElrevanL13 = FormatAmount(dt.Rows[0]["f1002_ar_int_inc"].ToString().Trim());
                dblElrevanL4 = FormatAmount(dt.Rows[0]["f1002_all_ord_div"].ToString().Trim());
                dblElrevanL14 = FormatAmount(dt.Rows[0]["f1002_ar_ord_div"].ToString().Trim());
                dblElrevanL5 = FormatAmount(dt.Rows[0]["f1002_all_net_profit"].ToString().Trim());
                dblElrevanL15 = FormatAmount(dt.Rows[0]["f1002_ar_net_profit"].ToString().Trim());
                dblElrevanL6 = FormatAmount(dt.Rows[0]["f1002_all_cap_gain"].ToString().Trim());
                dblElrevanL16 = FormatAmount(dt.Rows[0]["f1002_ar_cap_gain"].ToString().Trim());
                dblElrevanL7 = FormatAmount(dt.Rows[0]["f1002_all_rent_royal_etc"].ToString().Trim());
                dblElrevanL17 = FormatAmount(dt.Rows[0]["f1002_ar_rent_royal_etc"].ToString().Trim());
                dblElrevanL9 = FormatAmount(dt.Rows[0]["f1002_all_farm_inc"].ToString().Trim());
                dblElrevanL19 = FormatAmount(dt.Rows[0]["f1002_ar_farm_inc"].ToString().Trim());
                dblElrevanL10 = FormatAmount(dt.Rows[0]["f1002_all_oth_inc"].ToString().Trim());
                dblElrevanL20 = FormatAmount(dt.Rows[0]["f1002_ar_oth_inc"].ToString().Trim());
                dblElrevanL23 = FormatAmount(dt.Rows[0]["f1002_all_taxes"].ToString().Trim());
                dblElrevanL33 = FormatAmount(dt.Rows[0]["f1002_ar_taxes"].ToString().Trim());
                dblElrevanL24 = FormatAmount(dt.Rows[0]["f1002_all_interest"].ToString().Trim());
                dblElrevanL34 = FormatAmount(dt.Rows[0]["f1002_ar_interest"].ToString().Trim());
                dblElrevanL25 = FormatAmount(dt.Rows[0]["f1002_all_charit_contrib"].ToString().Trim());
                dblElrevanL35 = FormatAmount(dt.Rows[0]["f1002_ar_charit_contrib"].ToString().Trim());
                dblElrevanL26 = FormatAmount(dt.Rows[0]["f1002_all_fees"].ToString().Trim());
                dblElrevanL36 = FormatAmount(dt.Rows[0]["f1002_ar_fees"].ToString().Trim());
                dblElrevanL29 = FormatAmount(dt.Rows[0]["f1002_all_oth_ded"].ToString().Trim());
                dblElrevanL32 = FormatAmount(dt.Rows[0]["f1002_all_elrevan_dist_benef"].ToString().Trim());
                // L48 is read among the deduction columns, but it prints on page 2 in the left
                // column at y=374.
                dblElrevanL48 = FormatAmount(dt.Rows[0]["f1002_nxt_yr_est_tax"].ToString().Trim());
                dblElrevanL39 = FormatAmount(dt.Rows[0]["f1002_ar_oth_ded"].ToString().Trim());
                dblElrevanL42 = FormatAmount(dt.Rows[0]["f1002_ar_elrevan_dist_benef"].ToString().Trim());
                dblElrevanL45 = FormatAmount(dt.Rows[0]["f1002_oth_st_tax_crd"].ToString().Trim());
                dblElrevanL50 = FormatAmount(dt.Rows[0]["f1002_ar_tax_withheld"].ToString().Trim());
                dblElrevanL51 = FormatAmount(dt.Rows[0]["f1002_est_paid_crd_frd"].ToString().Trim());
                dblElrevanL52 = FormatAmount(dt.Rows[0]["f1002_tax_paid_ext"].ToString().Trim());
                dblElrevanL53 = FormatAmount(dt.Rows[0]["f1002_pay_aft_ori_ret"].ToString().Trim());
                dblElrevanL55 = FormatAmount(dt.Rows[0]["f1002_overpayments_rec"].ToString().Trim());
                // The totals are taken as stored. This method does not add up the individual
                // lines, so the printed total is whatever the saved column holds.
                dblElrevanL18 = FormatAmount(dt.Rows[0]["f1002_all_tot_inc"].ToString().Trim());
                dblElrevanL28 = FormatAmount(dt.Rows[0]["f1002_ar_tot_inc"].ToString().Trim());
                dblElrevanL30 = FormatAmount(dt.Rows[0]["f1002_all_tot_ded"].ToString().Trim());
                dblElrevanL40 = FormatAmount(dt.Rows[0]["f1002_ar_tot_ded"].ToString().Trim());
                dblElrevanL31 = FormatAmount(dt.Rows[0]["f1002_all_adj_bfr_dist"].ToString().Trim());
                dblElrevanL41 = FormatAmount(dt.Rows[0]["f1002_ar_adj_bfr_dist"].ToString().Trim());
                dblElrevanL33a = FormatAmount(dt.Rows[0]["f1002_all_adj_aft_dist"].ToString().Trim());
                dblElrevanL43 = FormatAmount(dt.Rows[0]["f1002_ar_adj_aft_dist"].ToString().Trim());
                dblElrevanStdDed = FormatAmount(dt.Rows[0]["f1002_std_ded"].ToString().Trim());
                dblElrevanNetTaxInc = FormatAmount(dt.Rows[0]["f1002_net_tax_inc"].ToString().Trim());
                dblElrevanTotalTax = FormatAmount(dt.Rows[0]["f1002_total_tax"].ToString().Trim());
                dblElrevanL37 = FormatAmount(dt.Rows[0]["f1002_person_tax_crd"].ToString().Trim());
                dblElrevanL44 = FormatAmount(dt.Rows[0]["f1002_total_credits"].ToString().Trim());
                dblElrevanL46 = FormatAmount(dt.Rows[0]["f1002_tax_liablity"].ToString().Trim());
                dblElrevanL54 = FormatAmount(dt.Rows[0]["f1002_tot_payments"].ToString().Trim());
                dblElrevanL56 = FormatAmount(dt.Rows[0]["f1002_net_payments"].ToString().Trim());
                dblElrevanL57 = FormatAmount(dt.Rows[0]["f1002_overpayments"].ToString().Trim());
                dblElrevanL58 = FormatAmount(dt.Rows[0]["f1002_refund"].ToString().Trim());
                dblElrevanL59 = FormatAmount(dt.Rows[0]["f1002_due"].ToString().Trim());
                // Column B goes into dblElrevan8acol and column A into dblElrevan8acola. They
                // print at y=612 and y=594 on page 2.
                dblElrevan8acol = FormatAmount(dt.Rows[0]["f1002_nr_elrevan_colb"].ToString().Trim());
                dblElrevan8acola = FormatAmount(dt.Rows[0]["f1002_nr_elrevan_cola"].ToString().Trim());
                // The percentage is the only value here read with FormatDouble rather than
                // FormatAmount.
                dblElrevan8apercent = FormatDouble(dt.Rows[0]["f1002_nr_precentage"].ToString().Trim());
                dblElrevan8atax = FormatAmount(dt.Rows[0]["f1002_nr_apport_tax_liab"].ToString().Trim());
                dblpassthr_shr_dist_elrevan = FormatAmount(dt.Rows[0]["f1002_schB_ben_shr_inc"].ToString().Trim());
                // The f1002_schB_no_of_ben column is read through FormatAmount, and it prints in
                // the box at 472,205 on page 3.
                dblpassthr_dist_elrevan = FormatAmount(dt.Rows[0]["f1002_schB_no_of_ben"].ToString().Trim());
                // The exception and penalty values are always read, but they are printed only when
                // the amount due is greater than zero.
                dblNR_f1002_exce_elrevan = FormatAmount(dt.Rows[0]["f1002_ar_exception"].ToString().Trim());
                dblNR_f1002_pen_elrevan = FormatAmount(dt.Rows[0]["f1002_ar_penalty"].ToString().Trim());
                dblElrevanL60 = FormatAmount(dt.Rows[0]["f1002_tot_due"].ToString().Trim());

                // The pass-through add and deduction columns come from the same row. They fill the
                // all-sources and state columns on page 1 at rows y=410 and y=291.
                dblElrevanL22 = FormatAmount(dt.Rows[0]["ar_passthr_incadd_all"].ToString().Trim());
                dblElrevanL18ADPassThruAdd = FormatAmount(dt.Rows[0]["ar_passthr_incadd_ar"].ToString().Trim());
                dblElrevanL27 = FormatAmount(dt.Rows[0]["ar_passthr_incded_all"].ToString().Trim());
                dblElrevanL38 = FormatAmount(dt.Rows[0]["ar_passthr_incded_ar"].ToString().Trim());
            }

            
            // Only the first row of form_7004 is read. Its ext_ind value of 1 is one of the two
            // conditions that mark the extension box on page 1.
            sqlStmt = " select  ext_ind from form_7004";
            dt = XMLFormConnect.XMLQuery(sqlStmt);
            if (dt.Rows.Count > 0)
                intExtInd = BraneNo.FormatInt(dt.Rows[0]["ext_ind"].ToString().Trim());


            // The amended indicator actually holds the state extension filing flag for AR. Below
            // it is OR-ed with the 7004 extension flag to mark a single box.
            int iAmendedInd = 0;
            // The query is limited to state 'AR'. With no matching row, iAmendedInd stays 0.
            sqlStmt = "select state_ext_filing_ind from ind_label_st_ext where state='AR'";
            dt = XMLFormConnect.XMLQuery(sqlStmt);
            if (dt.Rows.Count > 0)
                iAmendedInd = BraneNo.FormatInt(dt.Rows[0]["state_ext_filing_ind"].ToString());

            // Header printing for page 1 starts here.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_3";
            // strStateZip is used below only as a temporary string for the begin date. It never
            // holds a state or zip.
            string strCountry = "", strEFirmAddress="", strStateZip="";
           
            try
            {
                // If opening the page fails, only a message is shown and filling continues. Later
                // calls then work with whatever page handle mintPDFPage already held.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message shows the method name followed directly by the exception text, with
                // no separator.
                MessageBox.Show("ShowAR1002NR" + ex.Message);
            }
          
            // This is called after each page is opened and before the first text is printed on
            // that page.
            FormatPDFPage();

            // The temporary strings are cleared again before page 1 is filled.
            strStateZip  = "";
            strCountry = "";
            strEFirmAddress = "";   
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";
            // This fixed text is printed at the top right with no condition.
            this.mobjPDF.show_xy("OLTDTPROTS", 516, 700);
            // The begin date prints only when month, day and year are all non-empty. A partial
            // date leaves the field blank.
            if (strTaxBeginMonth != ""&&strTaxBeginDate!=""&&strTaxBeginYear!="")
            {
                // The parts are joined with slashes exactly as stored, without zero-padding. For
                // example, month 1, day 5 and year 2024 print as 1/5/2024.
                strStateZip = strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear;
                this.mobjPDF.show_xy(strStateZip, 169, 700);
            }

            if (strTaxEndMonth != ""&&strTaxEndDate!=""&&strTaxEndYear!="")
            {
                // The end month and day print together at x=325. The year prints separately at
                // x=392.
                this.mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate, 325, 700);
                // The year field takes the year from index 2 on, so a four-digit year prints as
                // its last two digits. This needs a year of at least two characters.
                this.mobjPDF.show_xy(strTaxEndYear.Substring(2), 392, 700);
            }

            // The name is cut to 47 characters to fit the name field.
            if (strEstateTrustName.Length > 47)
                strEstateTrustName = strEstateTrustName.Substring(0, 47);
            // x=42 is the left edge used for the name, the fiduciary line and the street line.
            this.mobjPDF.show_xy(strEstateTrustName , 42, 673);

            // The title is cut before the branch, so both fiduciary forms below print the
            // shortened title.
            if(strFiduciaryNameTitle.Length > 15)
                strFiduciaryNameTitle = strFiduciaryNameTitle.Substring (0,15);          

            // When the indicator is 1, the fiduciary person's two name parts are printed, each at
            // most 15 characters. Otherwise the 1041 fiduciary name is used, cut to 35 characters.
            // The title is always cut to 15.
            if (strFiduciary_ind == 1)
            {
                // The first name part is cut to 15 characters.
                if (strFiduciarypersn_name.Length > 15)
                    strFiduciarypersn_name = strFiduciarypersn_name.Substring(0, 15);

                // The second name part is cut to the same 15-character limit.
                if (strFiduciary_persn_name1.Length > 15)
                    strFiduciary_persn_name1 = strFiduciary_persn_name1.Substring(0, 15);              

                // The parts are joined with single spaces. An empty part leaves a double space in
                // the printed line.
                this.mobjPDF.show_xy(strFiduciarypersn_name + " " + strFiduciary_persn_name1 + " " + strFiduciaryNameTitle, 42, 644);
            }
            else
            {
                // The 1041 fiduciary name is cut to 35 characters.
                if (strf1041fiduciaryname.Length > 35)
                    strf1041fiduciaryname = strf1041fiduciaryname.Substring(0, 35);
                 // The title follows after one space, at the same position used by the person-name
                 // branch.
                 this.mobjPDF.show_xy(strf1041fiduciaryname + " " + strFiduciaryNameTitle, 42, 644);

            }

            // A foreign address prints its own city, state, country and zip fields and marks the
            // foreign-address box. A domestic address joins the room number and street lines into
            // one line of up to 50 characters.
            if (intestatetrustfrgnaddrind == 1)
            {
               
                // The foreign street line prints at the same spot as the domestic street line and
                // is cut to the same 50 characters.
                if (strestatetrustfrgnaddr.Length > 50)
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 50),42, 615);
                 
                }
                else
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnaddr, 42, 615);
                }
                // The city and state share y=584 with the domestic layout, at x=42 and x=180.
                if (strestatetrustfrgncity.Length > 20)
                {
                    this.mobjPDF.show_xy(strestatetrustfrgncity.Substring(0, 20), 42, 584);
                }
                else
                {
                    this.mobjPDF.show_xy(strestatetrustfrgncity, 42, 584);
                }
                if (strestatetrustfrgnstate.Length > 20)
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnstate.Substring(0, 20), 180, 584);
                }
                else
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnstate, 180, 584);
                }

                // The country prints at x=430, six points lower than the other address fields, at
                // y=578.
                if (strestatetrustfrgncountry.Length > 20)
                {
                    this.mobjPDF.show_xy(strestatetrustfrgncountry.Substring(0, 20), 430, 578);
                }
                else
                {
                    this.mobjPDF.show_xy(strestatetrustfrgncountry, 430, 578);
                }
                // The foreign zip is cut to 10 characters. The domestic zip is not cut.
                if (strestatetrustfrgnzip.Length > 10)
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnzip.Substring(0, 10), 310, 584);
                }
                else
                {
                    this.mobjPDF.show_xy(strestatetrustfrgnzip, 310, 584);
                }
                // The foreign-address box is marked only in this branch.
                this.mobjPDF.show_xy("x", 367, 598.5);
            }
            else
            {
                // The room number comes first. For example, room "Suite 4" and street "12 Main St"
                // give "Suite 4 12 Main St". An empty room leaves a leading space.
                strEFirmAddress = strEstateTrustRoomno;
                strEFirmAddress = strEFirmAddress + " " + strEstateTrustStreetadd;
                if (strEstateTrustStreetadd1.Length > 0)
                    strEFirmAddress = strEFirmAddress + " " + strEstateTrustStreetadd1;
                if (strEFirmAddress.Length > 50)
                    strEFirmAddress = strEFirmAddress.Substring(0, 50);
                this.mobjPDF.show_xy(strEFirmAddress, 42, 615);

                // The city is cut to 20 characters.
                if (strEstateTrustCity.Length > 20)
                {
                    this.mobjPDF.show_xy(strEstateTrustCity.Substring(0, 20), 42, 584);
                }
                else
                {
                    this.mobjPDF.show_xy(strEstateTrustCity, 42, 584);
                }
                // The state is cut to 20 characters.
                if (strEstateTrustState.Length > 20)
                {

                    this.mobjPDF.show_xy(strEstateTrustState.Substring(0, 20), 180, 584);
                }
                else
                {
                    // The state prints in full at x=180.
                    this.mobjPDF.show_xy(strEstateTrustState, 180, 584);
                }
                // The zip and its extension are joined without a separator and are not truncated.
                this.mobjPDF.show_xy(strEstateTrustZip + strEstateTrustZipext, 310, 584);

            }
           
            // The entity-type boxes run down a column at x=568 about 11 points apart. Each is
            // tested on its own, so more than one box can be marked.
            if (intDecedentEstateInd == 1)
                this.mobjPDF.show_xy("x", 568, 664.5);
            if (intSimpleTrustInd == 1)
                this.mobjPDF.show_xy("x", 568, 653.5);
            if (intComplexTrustInd == 1)
                this.mobjPDF.show_xy("x", 568, 643);
            if (intEsbtSportInd == 1)
                this.mobjPDF.show_xy("x", 568, 631.5);
            if (intGrantorTrustInd == 1)
                this.mobjPDF.show_xy("x", 568, 621);
            // Unlike the other entity-type flags, which are class fields, this one comes from the
            // saved return row read above.
            if (intCharitableBenInd == 1)
                this.mobjPDF.show_xy("x", 568, 610);
            // Either bankruptcy chapter marks the same box.
            if (intBankruptEstateCh7Ind == 1 || intBankruptEstateCh11Ind == 1)
                this.mobjPDF.show_xy("x", 568, 598.5);
            // The pooled income fund box is the lowest in the column, at y=588.
            if (intPooledIncFundInd == 1)
                this.mobjPDF.show_xy("x", 568, 588);

            // The EIN prints only when it is exactly 9 characters, as two digits, a dash and seven
            // digits, for example 123456789 becomes 12-3456789. Any other length leaves the field
            // blank.
            if (strEstateTrustEin.Length == 9)
            {
                // Substring(2) takes the remaining seven digits after the first two.
                this.mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + "-" + strEstateTrustEin.Substring(2), 375, 673);
            }           
            
            // This holds whichever creation date is chosen below. It stays empty if neither date
            // is complete.
            string  strCreateDate = "";
            // The creation date saved with the return is preferred. The entity's own creation date
            // is used only when any part of the saved one is empty.
            if (strmonth != "" && strday != "" && stryear != "")
            {
                // The date is printed beside the EIN, at x=375 and y=644.
                strCreateDate = strmonth + "/" + strday + "/" + stryear;
                this.mobjPDF.show_xy(strCreateDate, 375, 644);
            }
            else if(strEntityCreateMonth != "" && strEntityCreateDay != "" && strEntityCreateYear != ""){
                // This is the fallback date from class fields, printed at the same position.
                strCreateDate = strEntityCreateMonth + "/" + strEntityCreateDay + "/" + strEntityCreateYear;
                this.mobjPDF.show_xy(strCreateDate, 375, 644);
            }

            // The return-type boxes on the y=535 row start here.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_5";
            // The original, amended and final boxes share the y=535 row, at x=50.5, 168 and 283.
            if (intOriginalInd == 1)
                this.mobjPDF.show_xy("X", 50.5, 535);
            if (intFinalInd == 1)
                this.mobjPDF.show_xy("X", 283, 535);

           // This holds the counter returned by JALVOTIXMax and is used only to build the query
           // below.
           int intCurrAmdCnt = 0;
            // This is the highest amendment counter for AR. The amended box is checked only if a
            // row with that counter is flagged amended, or if any 1041 record has OtherSiteAmdInd
            // = 1.
            intCurrAmdCnt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            System.Data.DataTable AmdInd;
            // The counter is put into the filter as a quoted string. A row is returned only when
            // the latest counter row is itself flagged amended.
            AmdInd = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intCurrAmdCnt + "'");

            // This check does not filter by state. Any 1041 access record with OtherSiteAmdInd=1
            // marks the box.
            string AmdPrintInd = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1041'";
            System.Data.DataTable dtAmdPrintInd;
            dtAmdPrintInd = XMLFormConnect.XMLQuery(AmdPrintInd);
           
            // Either result alone is enough to mark the amended box.
            if ((AmdInd.Rows.Count > 0) ||
                dtAmdPrintInd.Rows.Count>0)
                this.mobjPDF.show_xy("X", 168, 535);   

            // The extension box is marked when either the 7004 flag or the AR state extension flag
            // is 1.
            if (intExtInd  == 1 || iAmendedInd==1)
                this.mobjPDF.show_xy("X", 416.5, 557.5);

            // Left column: all-sources amounts. Right column at x=490: the state share of the same
            // lines.
            this.mobjPDF.show_boxed(dblElrevanL3.ToString(), 382, 512, 75, 11, "right", "");
            // double.ToString() prints amounts without thousands separators or forced decimals.
            // For example, 1500.0 prints as "1500" and 12.5 as "12.5".
            this.mobjPDF.show_boxed(dblElrevanL4.ToString(), 382, 495, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL5.ToString(), 382, 478, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL6.ToString(), 382, 461, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL7.ToString(), 382, 444, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL9.ToString(), 382, 427, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL22.ToString(), 382, 410, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL10.ToString(), 382, 393, 75, 11, "right", "");
            // The income rows are 17 points apart, from y=512 down to the total at y=376, which
            // makes nine rows per column.
            this.mobjPDF.show_boxed(dblElrevanL18.ToString(), 382, 376, 75, 11, "right", "");

            // The state column uses the same rows at x=490.
            this.mobjPDF.show_boxed(dblElrevanL13.ToString(), 490, 512, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL14.ToString(), 490, 495, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL15.ToString(), 490, 478, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL16.ToString(), 490, 461, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL17.ToString(), 490, 444, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL19.ToString(), 490, 427, 75, 11, "right", "");
            // The state pass-through addition prints on the same row, y=410, as the all-sources
            // value L22.
            this.mobjPDF.show_boxed(dblElrevanL18ADPassThruAdd.ToString(), 490, 410, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL20.ToString(), 490, 393, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL28.ToString(), 490, 376, 75, 11, "right", "");


            // The statement is triggered by the state-column other income (dblElrevanL20), not by the
            // all-sources column.
            if (dblElrevanL20 > 0 )
            {
                // This line builds the statement for other income.
                string strL8Line;

                // The title is formatted to width 80. The header columns are 50 and 12 wide, to
                // line up with the 50- and 11-wide row fields plus their trailing spaces.
                strL8Line = FormatStmtContent("FORM 1002 - LINE 8 - OTHER INCOME", 80);
                mstrcolStmtContent.Add(strL8Line);
                strL8Line = FormatStmtContent("DESCRIPTION", 50);
                strL8Line = strL8Line + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(strL8Line);

                // Every matching statement row is listed. If there is none, the statement holds
                // only the title and the header.
                dt = XMLFormConnect.XMLQuery("select description,amount from ar_f1041_statements where type='1041OTHINC'");
                for (int iCnt = 0; iCnt < dt.Rows.Count; iCnt++)
                {
                    strL8Line = "";
                    // The description is formatted to width 50, followed by one space.
                    strL8Line = FormatStmtContent(dt.Rows[iCnt]["description"].ToString(), 50) + " ";
                    // The amount text goes through FormatElrevanAsString before it is formatted to
                    // width 11.
                    strL8Line = strL8Line + FormatStmtContent(FormatElrevanAsString(dt.Rows[iCnt]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(strL8Line);
                }

                // GenerateStmt must run before the reference is printed, because the label uses
                // mintStmtNumber as it stands after generation. The list is cleared afterwards so
                // the next statement does not repeat these lines.
                GenerateStmt(mstrcolStmtContent, false);
                // The reference prints at y=396, next to the other-income row at y=393.
                this.mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 220, 396);
                mstrcolStmtContent.Clear();
            }

            // The deduction rows start here.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_6";
            // The deduction rows are also 17 points apart, from y=359 down to y=206, in both
            // columns.
            this.mobjPDF.show_boxed(dblElrevanL23.ToString(), 382, 359, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL24.ToString(), 382, 342, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL25.ToString(), 382, 325, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL26.ToString(), 382, 308, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL27.ToString(), 382, 291, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL29.ToString(), 382, 274, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL30.ToString(), 382, 257, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL31.ToString(), 382, 240, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL32.ToString(), 382, 223, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL33a.ToString(), 382, 206, 75, 11, "right", "");

            this.mobjPDF.show_boxed(dblElrevanL33.ToString(), 490, 359, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL34.ToString(), 490, 342, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL35.ToString(), 490, 325, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL36.ToString(), 490, 308, 75, 11, "right", "");
            // L38, the state pass-through deduction, sits on the same row as L27 in the
            // all-sources column.
            this.mobjPDF.show_boxed(dblElrevanL38.ToString(), 490, 291, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL39.ToString(), 490, 274, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL40.ToString(), 490, 257, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL41.ToString(), 490, 240, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL42.ToString(), 490, 223, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL43.ToString(), 490, 206, 75, 11, "right", "");

            // The statement is triggered by the state-column other deductions only.
            if (dblElrevanL39 > 0)
            {
                // The deduction statement follows the same layout as the income statement.
                string strL15Line;
                // The title is formatted to width 80.
                strL15Line = FormatStmtContent("FORM 1002 - LINE 15 - OTHER DEDUCTIONS", 80);
                mstrcolStmtContent.Add(strL15Line);
                strL15Line = FormatStmtContent("DESCRIPTION", 50);
                strL15Line = strL15Line + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(strL15Line);

                // The rows come from the same statement table, selected by type '1041OTHDED'.
                dt = XMLFormConnect.XMLQuery("select description,amount from ar_f1041_statements where type='1041OTHDED'");

                for (int iCnt = 0; iCnt < dt.Rows.Count; iCnt++)
                {
                    strL15Line = "";
                    strL15Line = FormatStmtContent(dt.Rows[iCnt]["description"].ToString(), 50) + " ";
                    strL15Line = strL15Line + FormatStmtContent(FormatElrevanAsString(dt.Rows[iCnt]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(strL15Line);
                }
                                 
                // As with the income statement, the list is emitted first so that mintStmtNumber
                // holds this statement's number.
                GenerateStmt(mstrcolStmtContent, false);
                // The reference prints at y=278, beside the other-deductions row at y=274.
                this.mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 230, 278);
                mstrcolStmtContent.Clear();
            }

            // Net taxable income is printed next.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_7";
            // Net taxable income prints only in the all-sources column, at y=172.
            this.mobjPDF.show_boxed(dblElrevanNetTaxInc.ToString(), 382, 172, 75, 11, "right", "");

            // The same marker text is printed in the corner of every page.
            this.mobjPDF.show_xy("1211", 10, 5);

            // end_page must come before close_pdi_page on each page.
            this.mobjPDF.end_page();
            // After this call, mintPDFPage is reassigned by the next open_pdi_page.
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            //PAGE1 END*************************************************************************************
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_10";
            try
            {
                // Page 2 of the template is opened.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1002NR" + ex.Message);
            }
            // The page is prepared before any page 2 text is printed.
            FormatPDFPage();

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_7";
            // The total tax goes in the right-hand column at the top of page 2.
            this.mobjPDF.show_boxed(dblElrevanTotalTax.ToString(), 490, 696, 75, 11, "right", "");
            // Other-state credits print in the left column. The credit total and the liability
            // print in the right column.
            this.mobjPDF.show_boxed(dblElrevanL45.ToString(), 382, 662, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL44.ToString(), 490, 645, 75, 11, "right", "");

            this.mobjPDF.show_boxed(dblElrevanL46.ToString(), 490, 628, 75, 11, "right", "");
            // The two apportionment amounts print on the left and the percentage and apportioned
            // tax on the right, from y=612 down to y=560.
            this.mobjPDF.show_boxed(dblElrevan8acol.ToString(), 382, 612, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevan8acola.ToString(), 382, 594, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevan8apercent.ToString(), 490, 579, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevan8atax.ToString(), 490, 560, 75, 11, "right", "");
            // The ESBT net tax and the total net tax complete the tax section, at y=543 and y=527.
            this.mobjPDF.show_boxed(dblEsbtNetTax.ToString(), 490, 543, 75, 11, "right", "");
            this.mobjPDF.show_boxed(ar_f1002_total_net_tax.ToString(), 490, 527, 75, 11, "right", "");
                   
            // The payment lines print in the left column from y=509 down to y=425, and the total
            // payments sits at y=443.
            this.mobjPDF.show_boxed(dblElrevanL50.ToString(), 382, 509, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL51.ToString(), 382, 492, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL52.ToString(), 382, 476, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL53.ToString(), 382, 460, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL54.ToString(), 382, 443, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL55.ToString(), 382, 425, 75, 11, "right", "");

            // Net payments and overpayment print in the right column.
            this.mobjPDF.show_boxed(dblElrevanL56.ToString(), 490, 408, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL57.ToString(), 490, 391, 75, 11, "right", "");

            // The estimated tax for next year prints in the left column, between the overpayment
            // and the refund.
            this.mobjPDF.show_boxed(dblElrevanL48.ToString(), 382, 374, 75, 11, "right", "");

            // Refund and amount due print at y=357 and y=339.
            this.mobjPDF.show_boxed(dblElrevanL58.ToString(), 490, 357, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL59.ToString(), 490, 339, 75, 11, "right", "");
           
            // The exception and penalty fields print only when the amount due is positive.
            if (dblElrevanL59 > 0)
            {
                // The exception value prints as plain text at x=333, while the penalty is boxed to
                // width 65.
                this.mobjPDF.show_xy(dblNR_f1002_exce_elrevan.ToString(), 333, 322);
                this.mobjPDF.show_boxed(dblNR_f1002_pen_elrevan.ToString(), 398, 322, 65, 11, "right", "");
            }           
            // The total due prints even when the amount due is zero.
            this.mobjPDF.show_boxed(dblElrevanL60.ToString(), 490, 305, 75, 11, "right", "");
            
                // All preparer strings start empty. If the product-key branch below does not run,
                // every preparer field prints as empty.
                string selfPrepFName = "", selfPrepMName = "", selfPrepLName = "", selfPrepSSN = "", selfPrepPTIN = "", selfPrepEmail = "";
                string selfPrepAreaCode = "", selfPrepPhoneNum = "", prefIdInd = "", prepOrFirmInd = "";
                string selfPrepAddr1 = "", selfPrepAddr2 = "", selfPrepCity = "", selfPrepState = "", selfPrepZip = "", selfPrepZipExt = "";
                
                string selfPrepFirmName = "";
                string selfPrepFirmContactName = "";
                string selfPrepFirmAddr1 = "";
                string selfPrepFirmAddr2 = "";
                string selfPrepFirmCity = "";
                string selfPrepFirmState = "";
                string selfPrepFirmZip = "";
                string selfPrepFirmEmail = "";
                string selfPrepFirmFEIN = "";
                string selfPrepFirmStateId = "";
                string selfPrepFirmEFIN = "";
                string selfPrepFirmAreaCode = "";
                string selfPrepFirmPhoneNum = "";
                string selfPrepSelfEmp = "";
                string selfPrepDesignation = "";
                string selfPrepCAFNumber = "";
                string selfPrepJurisdiction = "";
                string strSignMonth = "", strSignDay = "", strSignYear = "";
               
            // The preparer and signature section of page 2 starts here.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_9";
            // Preparer and signature-date data are loaded only for this product key. For any other
            // key these strings stay empty and a single box is marked instead.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // This is a single-row query for preparer and firm details.
                sqlStmt = "select ";
                sqlStmt += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                sqlStmt += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                sqlStmt += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                sqlStmt += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                sqlStmt += " from OLTPRODSK_prep_info";      
               dt = XMLFormConnect.XMLQuery(sqlStmt);

                // With no preparer row, every preparer string stays empty. The firm FEIN and
                // prefIdInd then select no identifier below.
                if (dt.Rows.Count > 0)
                {
                    // Only the area code, phone number, prefIdInd and prep_or_firm_ind are
                    // trimmed. The other values are kept as stored.
                    selfPrepSSN = dt.Rows[0]["prepSSN"].ToString();
                    selfPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                    selfPrepFName = dt.Rows[0]["prepFirstName"].ToString();
                    selfPrepMName = dt.Rows[0]["prepMiddleIni"].ToString();
                    selfPrepLName = dt.Rows[0]["prepLastName"].ToString();
                    selfPrepEmail = dt.Rows[0]["prepEmailAddr"].ToString();
                    // The preparer area code is trimmed.
                    selfPrepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                    selfPrepPhoneNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prepOrFirmInd = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    selfPrepAddr1 = dt.Rows[0]["prepAddress1"].ToString();
                    selfPrepAddr2 = dt.Rows[0]["prepAddress2"].ToString();
                    selfPrepCity = dt.Rows[0]["prepCity"].ToString();
                    selfPrepState = dt.Rows[0]["prepState"].ToString();
                    selfPrepZip = dt.Rows[0]["prepZip"].ToString();
                    selfPrepZipExt = dt.Rows[0]["prepZipExt"].ToString();
                    selfPrepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                    selfPrepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                    selfPrepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();

                    selfPrepFirmName = dt.Rows[0]["firmName"].ToString();
                    selfPrepFirmContactName = dt.Rows[0]["firmContactName"].ToString();
                    selfPrepFirmAddr1 = dt.Rows[0]["firmAddress1"].ToString();
                    selfPrepFirmAddr2 = dt.Rows[0]["firmAddress2"].ToString();
                    selfPrepFirmCity = dt.Rows[0]["firmCity"].ToString();
                    selfPrepFirmState = dt.Rows[0]["firmState"].ToString();
                    selfPrepFirmZip = dt.Rows[0]["firmZip"].ToString();
                    selfPrepFirmEmail = dt.Rows[0]["firmEmailAddr"].ToString();
                    selfPrepFirmFEIN = dt.Rows[0]["firmFedEIN"].ToString();
                    selfPrepFirmStateId = dt.Rows[0]["firmStIDNum"].ToString();
                    selfPrepFirmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                    selfPrepFirmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                    selfPrepFirmPhoneNum = dt.Rows[0]["firmPhoneNum"].ToString();
                    selfPrepSelfEmp = dt.Rows[0]["prepSelfEmpInd"].ToString();
                    // prefIdInd is read a second time, untrimmed. This later value is the one
                    // compared with "0" and "1" below, so a value with spaces around it matches
                    // neither.
                    prefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                   
                }

                // Only the first row's primary signer date parts are read. They stay empty for
                // other product keys.
                sqlStmt = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                System.Data.DataTable dtDatacheck2 = XMLFormConnect.XMLQuery(sqlStmt);
                if (dtDatacheck2.Rows.Count > 0)
                {
                    strSignYear = dtDatacheck2.Rows[0]["f8879_pri_sign_year"].ToString();
                    strSignMonth = dtDatacheck2.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strSignDay = dtDatacheck2.Rows[0]["f8879_pri_sign_day"].ToString();
                }
            }
            else
            {
                // This box at y=63.5 is marked only when the product-key branch is skipped.
                this.mobjPDF.show_xy("X", 534.5, 63.5);
            }

            // Missing f1041_label data counts as not self-prepared, so the preparer block below is
            // printed.
            int intSelfPrepared = 0;
            // The self-prepared flag is taken from row 0 of f1041_label.
            System.Data.DataTable TempdataTbl = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
            if (TempdataTbl.Rows.Count > 0)
            {
                // This conversion uses the class's own FormatInt, not BraneNo.FormatInt.
                intSelfPrepared = FormatInt(TempdataTbl.Rows[0]["self_prep_return_ind"].ToString());
            }

            // The preparer block follows for returns not marked self-prepared.
            if (intSelfPrepared == 0)
            {
                // The discuss indicator starts at 0 and is read from the saved return.
                int  intDiscussFirmInd = 0;
                // The discuss indicator comes from the same return table read at the start, with a
                // separate query.
                System.Data.DataTable arCheck5 = XMLFormConnect.XMLQuery("Select ar_discuss_ind from ar_estate_frm1002");
                if (arCheck5.Rows.Count > 0)
                {
                    // Only the value 1 selects the first discuss box.
                    intDiscussFirmInd = BraneNo.FormatInt(arCheck5.Rows[0]["ar_discuss_ind"].ToString());
                }

                // Exactly one of the two discuss boxes is always marked for preparer returns.
                if (intDiscussFirmInd == 1)
                    this.mobjPDF.show_xy("X", 494.5, 161);
                else
                    this.mobjPDF.show_xy("X", 534.5, 161);
                // Identifier precedence: the firm FEIN is used when it is present. Otherwise the
                // SSN prints when prefIdInd is "0" and the PTIN when it is "1". Any other value
                // leaves the field blank.
                if (selfPrepFirmFEIN.Trim().Length > 0)
                {
                    // The FEIN is checked after trimming but printed as stored.
                    this.mobjPDF.show_xy(selfPrepFirmFEIN, 310, 120);
                }
                else if (prefIdInd == "0")
                {
                    this.mobjPDF.show_xy(selfPrepSSN, 310, 120);
                }
                else if (prefIdInd == "1")
                {
                    this.mobjPDF.show_xy(selfPrepPTIN, 310, 120);
                }

                // The preparer name and address part of the section starts here.
                BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_10";

                // These hold the chosen firm or preparer values. Both the statement and the
                // printed fields read them.
                string selfPrepFirmName1 = "";
                string selfPrepFirmAddr1CityStateZip = "";
                string selfPrepFirmAddrCityState = "";
                string selfPrepFirmCity1 = "";
                string selfPrepFirmState1 = "";
                string selfPrepFirmZip1 = "";
                string firmPhone = "";
                string firmAreaCode = "";
                string selfPrepEmail1 = "";
                // The official's sign date and the 8879 primary sign date each print only when all
                // three parts are non-empty.
                if(stref1041offsignmon!="" && strf1041offsignday!="" && strf1041offsignyear!="")
                {
                    // The official's sign date comes from class fields and prints at x=310, y=145.
                    mobjPDF.show_xy(stref1041offsignmon + "/" + strf1041offsignday + "/" + strf1041offsignyear, 310, 145);
                }

                if (strSignMonth != "" && strSignDay != "" && strSignYear != "")
                {
                    // The signature date read from busi_f8879 prints at x=400, y=173.
                    mobjPDF.show_xy(strSignMonth + "/" + strSignDay + "/" + strSignYear, 400, 173);
                }
              
                
                // If there is no firm name, the preparer's first, middle and last name are used
                // both for the statement and for the printed name.
                if (selfPrepFirmName.Trim() != "")
                {
                    // selfPrepFirmName1 is the name used in the address statement. It holds the
                    // firm name when there is one.
                    selfPrepFirmName1 = selfPrepFirmName;
                }
                else
                {
                    // An empty middle name leaves two spaces between the first and last names.
                    selfPrepFirmName1 = selfPrepFName + " " + selfPrepMName + " " + selfPrepLName;
                }

                // The whole firm address set (address, city, state, zip, phone, email) is used if
                // any firm address part is non-blank. Otherwise the preparer's personal set is
                // used. The two sets are never mixed.
                string selfPrepFirmAddr1Check = selfPrepFirmAddr1 + selfPrepFirmCity + selfPrepFirmState + selfPrepFirmZip;
                // The joined parts are trimmed before the test, so parts that hold only spaces
                // count as blank and the personal set is used.
                if (selfPrepFirmAddr1Check.Trim() != "")
                {
                    selfPrepFirmAddr1CityStateZip = selfPrepFirmAddr1;
                    selfPrepFirmCity1 = selfPrepFirmCity;
                    selfPrepFirmState1 = selfPrepFirmState;
                    selfPrepFirmZip1 = selfPrepFirmZip;
                    firmPhone = selfPrepFirmPhoneNum;
                    firmAreaCode = selfPrepFirmAreaCode;
                    // City, state and zip are joined with no separator. For example, "Lake", "AR"
                    // and "12345" give "LakeAR12345". This joined string decides whether a
                    // statement is needed.
                    selfPrepFirmAddrCityState = selfPrepFirmCity + selfPrepFirmState + selfPrepFirmZip;
                    selfPrepEmail1 = selfPrepFirmEmail;
                }
                else
                {
                    // This branch uses the preparer's personal address, phone and email.
                    selfPrepFirmAddr1CityStateZip = selfPrepAddr1;
                    selfPrepFirmCity1 = selfPrepCity;
                    selfPrepFirmState1 = selfPrepState;
                    selfPrepFirmZip1 = selfPrepZip;
                    selfPrepFirmAddrCityState = selfPrepCity + selfPrepState + selfPrepZip;
                    firmPhone = selfPrepPhoneNum;
                    firmAreaCode = selfPrepAreaCode;
                    selfPrepEmail1 = selfPrepEmail;
                }
                // The firm name is trimmed and then cut to 42 characters before printing at x=69,
                // y=115.
                if (selfPrepFirmName.Trim() != "")
                {
                    if (selfPrepFirmName.Trim().Length > 42)
                    {
                        selfPrepFirmName = selfPrepFirmName.Trim().Substring(0, 42);
                    }
                    mobjPDF.show_xy(selfPrepFirmName, 69, 115);
                }
                else
                {
                    // The name is rebuilt from the same parts as above, so it matches the name
                    // used in the statement.
                    selfPrepFirmName1 = selfPrepFName + " " + selfPrepMName + " " + selfPrepLName;

                    if (selfPrepFirmName1.Trim().Length > 42)
                    {
                        selfPrepFirmName1 = selfPrepFirmName1.Trim().Substring(0, 42);
                    }
                    mobjPDF.show_xy(selfPrepFirmName1, 69, 115);
                }

               
                // Long addresses are not truncated. They go to a statement, and both address areas
                // show its reference. The check uses the joined city+state+zip length, but only
                // the city is cut in the else branch.
                if (selfPrepFirmAddr1CityStateZip.Trim().Length > 30 || selfPrepFirmAddrCityState.Length > 25)
                {
                    // The statement lists the heading, the name, the street line and the joined
                    // city-state-zip, in that order.
                    string stmtContent = FormatStmtContent("Firm/Preparer Information", 80);
                    mstrcolStmtContent.Add(stmtContent);
                    mstrcolStmtContent.Add(selfPrepFirmName1);
                    mstrcolStmtContent.Add(selfPrepFirmAddr1CityStateZip);
                    mstrcolStmtContent.Add(selfPrepFirmAddrCityState);
                    
                    GenerateStmt(mstrcolStmtContent, false);
                    // Both labels use the same statement number.
                    this.mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 69, 36);
                    this.mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 327, 36);                    
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // Shorter addresses print in place, cut to the field widths of 30 and 25
                    // characters.
                    if (selfPrepFirmAddr1CityStateZip.Length > 30)
                    {
                        // This branch runs only when the trimmed address is at most 30 characters,
                        // so this cut applies only when leading or trailing spaces push the
                        // untrimmed length past 30.
                        selfPrepFirmAddr1CityStateZip = selfPrepFirmAddr1CityStateZip.Substring(0, 30);
                    }
                    // The city is cut to 25 characters. The state and zip print as stored.
                    if (selfPrepFirmCity1.Length > 25)
                    {
                        selfPrepFirmCity1 = selfPrepFirmCity1.Substring(0, 25);
                    }
                    // The street line is at y=90. City, state and zip share y=65 at x=69, 270 and
                    // 430.
                    mobjPDF.show_xy(selfPrepFirmAddr1CityStateZip, 69, 90);
                    mobjPDF.show_xy(selfPrepFirmCity1, 69, 65);
                    mobjPDF.show_xy(selfPrepFirmState1, 270, 65);
                    mobjPDF.show_xy(selfPrepFirmZip1, 430, 65);
                }
                // The phone number prints as area code, a hyphen and the number. For example,
                // "501" and "5550100" print as "501-5550100".
                if (firmAreaCode.Length > 0)
                    mobjPDF.show_xy(firmAreaCode + "-" + firmPhone, 400, 146);
                                
                    // The email prints whether or not an area code exists. Only the phone line
                    // depends on firmAreaCode.
                    mobjPDF.show_xy(selfPrepEmail1, 69, 40);               
            }
            else
            {
                //Self Prepared Return            
                if (!(BraneNo.gintSelfprepDesktopProductInd == 1))
                    this.mobjPDF.show_xy("X", 534.5, 161);
            }

           
            // The signature image takes its positions as strings, not numbers.
            string strSignDate="",strSignAddr="",strSignPrint="";
            
            // "165#140" means x=165, y=140 for the date. The address position is x=165, y=170.
            strSignDate = "165#140";
            strSignAddr = "165#170";
            strSignPrint = "";

            // The date and address positions are passed as "x#y" strings.
            PrintSignatureImage("", strSignDate, strSignAddr, strSignPrint);

            // The same marker text goes on page 2.
            this.mobjPDF.show_xy("1211", 10, 5);

            // Page 2 is finished, and its page handle is then released.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);


            //***********************************************************
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_10";
            try
            {
                // Page 3 of the template is opened.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1002NR" + ex.Message);
            }
            // Page 3 is prepared the same way as the earlier pages.
            FormatPDFPage();

            // PAGE3  START*************************************************************************************          

            dblElrevanL4 = 0.00; dblElrevanL5 = 0.00; dblElrevanL6 = 0.00; dblElrevanL9 = 0.00; dblElrevanL10 = 0.00; dblElrevanL17 = 0.00; dblElrevanL18 = 0.00; dblElrevanL19 = 0.00;
            // Every page 1 variable that page 3 prints is reset here. Without this, an empty
            // schedule table would print the page 1 amounts in the schedule fields.
            dblElrevanL23 = 0.00; dblElrevanL24 = 0.00; dblElrevanL26 = 0.00; dblElrevanL27 = 0.00; dblElrevanL28 = 0.00;
            // These variables exist only for page 3. The Tot names hold the middle-column values
            // at x=395.
            double dblElrevanL1 = 0.00, dblElrevanL2 = 0.00, dblElrevanL8 = 0.00, dblElrevanL1a = 0.00, dblElrevanL1b = 0.00;
            double dblElrevanL7c = 0.00, dblElrevanL7d = 0.00, dblElrevanL7e = 0.00, dblElrevanL7f = 0.00, dblElrevanL7dTot = 0.00, dblElrevanL7eTot = 0.00, dblElrevanL7fTot = 0.00;
            double dblElrevanL1Tot = 0.00, dblElrevanL3Tot = 0.00, dblElrevanL8Tot = 0.00, dblElrevanL10Tot = 0.00, dblElrevanL12Tot = 0.00, dblElrevanL14Tot = 0.00, dblElrevanL16Tot = 0.00;
            double dblElrevanL18Tot = 0.00, dblElrevanL23Tot = 0.00, dblElrevanL25Tot = 0.00, dblElrevanL27Tot = 0.00, dblElrevanL29Tot = 0.00;
                  // The four carry indicators are read from the schedule row below.
                  int intLongTermCarryTranInd = 0, intLongTermCarryGainInd = 0, intLongTermCarryTranTot = 0, intLongTermCarryGainTot = 0;
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_12";
            // The schedule query returns one row. Only row 0 is read.
            sqlStmt = "select ";
            sqlStmt += "ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_feb_dec,schA_lg_cap_gain_loss,schA_ar_lg_cap_gain_loss,schA_lg_cap_gain_loss_adj,schA_tot_ar_lng_gain_loss,schA_net_sht_cap_loss,";
            sqlStmt += "ar_net_cap_gain_loss_7c,ar_net_cap_gain_loss_7d,ar_net_cap_gain_loss_7e,ar_net_cap_gain_loss_7f,schA_ar_net_sht_cap_loss,schA_net_sht_cap_loss_adj,schA_tot_ar_net_sht_loss,schA_tot_ar_net_gn_loss,schA_tot_ar_net_gn_loss_lt,schA_ar_tax_elrevan_mul,";
            sqlStmt += "ar_net_cap_gain_jan_tran,ar_net_cap_gain_jan_gain,schA_net_sht_cap_gain,schA_ar_net_sht_cap_gain,schA_net_sht_cap_gain_adj,schA_tot_ar_net_sht_gain,schA_ar_tax_gain_loss,ar_net_sht_losstot,ar_net_gn_losstot,";
            sqlStmt += "ar_net_sht_gaintot,ar_lg_cap_gain_losstot,ar_lg_cap_gain_loss_adjtot,ar_lng_gain_losstot,ar_net_sht_cap_losstot,ar_net_sht_cap_loss_adjtot,ar_tax_elrevan_multot,ar_net_sht_cap_gaintot,ar_net_sht_cap_gain_adjtot,ar_tax_gain_losstot,";
            sqlStmt += "ar_netcapgain_jan_trantot,ar_netcapgain_jan_gaintot,ar_net_cap_gain_loss_jantot,ar_netcapgainloss_7ctot,ar_netcapgainloss_7dtot,ar_netcapgainloss_7eTot,ar_netcapgainloss_7ftot";
            sqlStmt += " from ar_estate_schA";

            dt = XMLFormConnect.XMLQuery(sqlStmt);
            if (dt.Rows.Count > 0)
            {
                // The variable suffixes do not follow the page 3 line numbers. The trailing line
                // markers on the print calls below show where each value lands.
                dblElrevanL1 = FormatAmount(dt.Rows[0]["schA_lg_cap_gain_loss"].ToString().Trim());
                dblElrevanL2 = FormatAmount(dt.Rows[0]["schA_ar_lg_cap_gain_loss"].ToString().Trim());
                dblElrevanL1Tot = FormatAmount(dt.Rows[0]["ar_lg_cap_gain_losstot"].ToString().Trim());

                dblElrevanL8 = FormatAmount(dt.Rows[0]["schA_net_sht_cap_loss"].ToString().Trim());
                dblElrevanL9 = FormatAmount(dt.Rows[0]["schA_ar_net_sht_cap_loss"].ToString().Trim());
                dblElrevanL8Tot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_losstot"].ToString().Trim());
                dblElrevanL23 = FormatAmount(dt.Rows[0]["schA_net_sht_cap_gain"].ToString().Trim());
                dblElrevanL24 = FormatAmount(dt.Rows[0]["schA_ar_net_sht_cap_gain"].ToString().Trim());
                dblElrevanL23Tot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_gaintot"].ToString().Trim());

                dblElrevanL4 = FormatAmount(dt.Rows[0]["schA_lg_cap_gain_loss_adj"].ToString().Trim());
                dblElrevanL3Tot = FormatAmount(dt.Rows[0]["ar_lg_cap_gain_loss_adjtot"].ToString().Trim());

                dblElrevanL10 = FormatAmount(dt.Rows[0]["schA_net_sht_cap_loss_adj"].ToString().Trim());
                dblElrevanL10Tot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_loss_adjtot"].ToString().Trim());
                dblElrevanL26 = FormatAmount(dt.Rows[0]["schA_net_sht_cap_gain_adj"].ToString().Trim());
                dblElrevanL25Tot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_gain_adjtot"].ToString().Trim());

                dblElrevanL5 = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jan"].ToString().Trim());
                dblElrevanL16Tot = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jantot"].ToString().Trim());
                dblElrevanL7c = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_7c"].ToString().Trim());
                dblElrevanL7d = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_7d"].ToString().Trim());
                dblElrevanL7dTot = FormatAmount(dt.Rows[0]["ar_netcapgainloss_7dtot"].ToString().Trim());
                dblElrevanL7e = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_7e"].ToString().Trim());
                dblElrevanL7eTot = FormatAmount(dt.Rows[0]["ar_netcapgainloss_7eTot"].ToString().Trim());
                dblElrevanL7f = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_7f"].ToString().Trim());
                dblElrevanL7fTot = FormatAmount(dt.Rows[0]["ar_netcapgainloss_7ftot"].ToString().Trim());

                dblElrevanL6 = FormatAmount(dt.Rows[0]["schA_tot_ar_lng_gain_loss"].ToString().Trim());
                dblElrevanL1b = FormatAmount(dt.Rows[0]["ar_lng_gain_losstot"].ToString().Trim());
                dblElrevanL1a = FormatAmount(dt.Rows[0]["schA_tot_ar_net_sht_loss"].ToString().Trim());
                dblElrevanL12Tot = FormatAmount(dt.Rows[0]["ar_net_sht_losstot"].ToString().Trim());
                dblElrevanL17 = FormatAmount(dt.Rows[0]["schA_tot_ar_net_gn_loss"].ToString().Trim());
                dblElrevanL14Tot = FormatAmount(dt.Rows[0]["ar_net_gn_losstot"].ToString().Trim());
                dblElrevanL18 = FormatAmount(dt.Rows[0]["schA_tot_ar_net_gn_loss_lt"].ToString().Trim());
                dblElrevanL19 = FormatAmount(dt.Rows[0]["schA_ar_tax_elrevan_mul"].ToString().Trim());
                dblElrevanL18Tot = FormatAmount(dt.Rows[0]["ar_tax_elrevan_multot"].ToString().Trim());
                dblElrevanL27 = FormatAmount(dt.Rows[0]["schA_tot_ar_net_sht_gain"].ToString().Trim());
                dblElrevanL27Tot = FormatAmount(dt.Rows[0]["ar_net_sht_gaintot"].ToString().Trim());
                dblElrevanL28 = FormatAmount(dt.Rows[0]["schA_ar_tax_gain_loss"].ToString().Trim());
                dblElrevanL29Tot = FormatAmount(dt.Rows[0]["ar_tax_gain_losstot"].ToString().Trim());

                intLongTermCarryTranInd = BraneNo.FormatInt(dt.Rows[0]["ar_net_cap_gain_jan_tran"].ToString().Trim());
                intLongTermCarryGainInd = BraneNo.FormatInt(dt.Rows[0]["ar_net_cap_gain_jan_gain"].ToString().Trim());
                intLongTermCarryTranTot = BraneNo.FormatInt(dt.Rows[0]["ar_netcapgain_jan_trantot"].ToString().Trim());
                intLongTermCarryGainTot = BraneNo.FormatInt(dt.Rows[0]["ar_netcapgain_jan_gaintot"].ToString().Trim());
            }
            


            // Page 3 uses three columns, at x=300, 395 and 490.
            this.mobjPDF.show_boxed(dblElrevanL1.ToString(), 300, 504, 75, 11, "right", "");//1
            this.mobjPDF.show_boxed(dblElrevanL1Tot.ToString(), 395, 504, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL2.ToString(), 490, 504, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL3Tot.ToString(), 395, 488.5, 75, 11, "right", "");//3                       
            this.mobjPDF.show_boxed(dblElrevanL4.ToString(), 490, 488.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL1b.ToString(), 395, 472, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL6.ToString(), 490, 472, 75, 11, "right", "");

            this.mobjPDF.show_boxed(dblElrevanL8.ToString(), 300, 447, 75, 11, "right", "");//8
            this.mobjPDF.show_boxed(dblElrevanL8Tot.ToString(), 395, 447, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL9.ToString(), 490, 447, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL10Tot.ToString(), 395, 430.5, 75, 11, "right", "");//10
            this.mobjPDF.show_boxed(dblElrevanL10.ToString(), 490, 430.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL12Tot.ToString(), 395, 413.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL1a.ToString(), 490, 413.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL14Tot.ToString(), 395, 396, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL17.ToString(), 490, 396, 75, 11, "right", "");//14

            this.mobjPDF.show_boxed(dblElrevanL16Tot.ToString(), 395, 369.5, 75, 11, "right", "");//16
            this.mobjPDF.show_boxed(dblElrevanL5.ToString(), 490, 369.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL18Tot.ToString(), 395, 353.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL19.ToString(), 490, 353.5, 75, 11, "right", "");

            this.mobjPDF.show_boxed(dblElrevanL23.ToString(), 300, 327.5, 75, 11, "right", "");//23
            this.mobjPDF.show_boxed(dblElrevanL23Tot.ToString(), 395, 327.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL24.ToString(), 490, 327.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL25Tot.ToString(), 395, 311.5, 75, 11, "right", "");//25
            this.mobjPDF.show_boxed(dblElrevanL26.ToString(), 490, 311.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL27Tot.ToString(), 395, 295.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL27.ToString(), 490, 295.5, 75, 11, "right", "");
            // The last schedule row sits 40 points below the one before it, at y=255.5.
            this.mobjPDF.show_boxed(dblElrevanL29Tot.ToString(), 395, 255.5, 75, 11, "right", "");
            this.mobjPDF.show_boxed(dblElrevanL28.ToString(), 490, 255.5, 75, 11, "right", "");//29

            // The beneficiary section of page 3 starts here.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_13";
            // The beneficiary list uses a smaller 9-point font for the rest of page 3.
            this.mobjPDF.setfont(mintPDFfont, 9);

            // These hold one beneficiary row at a time and are overwritten on each pass of the
            // loop.
            string strschB_fir_name = "", strschB_mi_name = "", strschB_last_name = "", strschB_ssn = "", strschB_add = "", strschB_state = "", strschB_zip = "";
            // After the loop, this still holds the amount from the last printed row. The share box
            // below uses that value when exactly one row exists.
            double dblschB_dist_elrevan = 0.00;
            // This is the baseline y of the first beneficiary row. Each row drops it by 24, so the
            // five allowed rows print at y = 164, 140, 116, 92 and 68.
            double dblpassthr_shr_dist_elrevan1 = 164;
            int iCount = 0;
            sqlStmt = "select schB_first_name,schB_mi_name,schB_last_name,schB_ssn,schB_address,schB_state,schB_zip,schB_dist_elrevan from ar_estate_schB";
            dt = XMLFormConnect.XMLQuery(sqlStmt);
            // iCount is capped at five below, and the loop and the share-box test both use the
            // capped value.
            iCount = dt.Rows.Count;
            // Only five beneficiaries fit on the page. Extra rows are not printed anywhere.
            if (iCount > 5)
                iCount = 5;
            // Rows are printed in the order the query returns them.
            for(int iCnt = 0 ;iCnt < iCount; iCnt++ )
            {
                strschB_fir_name = dt.Rows[iCnt]["schB_first_name"].ToString();
                strschB_mi_name = dt.Rows[iCnt]["schB_mi_name"].ToString();
                strschB_last_name = dt.Rows[iCnt]["schB_last_name"].ToString();
                strschB_ssn = dt.Rows[iCnt]["schB_ssn"].ToString();
                strschB_add = dt.Rows[iCnt]["schB_address"].ToString();
                strschB_state = dt.Rows[iCnt]["schB_state"].ToString();
                strschB_zip = dt.Rows[iCnt]["schB_zip"].ToString();
                // The amount is converted with FormatAmount, the same way as the return amounts.
                dblschB_dist_elrevan = FormatAmount(dt.Rows[iCnt]["schB_dist_elrevan"].ToString());

                string strschB_fir_name1 = "";
                // When the first and last names are equal, the last name is left out so it does
                // not appear twice.
                if (strschB_last_name == strschB_fir_name)
                {
                    // For example, first "Lee", middle "A" and last "Lee" print as "Lee A". Only
                    // exact, case-sensitive equality drops the last name.
                    strschB_fir_name1 = strschB_fir_name + " " + strschB_mi_name;
                }
                else
                {
                    strschB_fir_name1 = strschB_fir_name + " " + strschB_mi_name + " " + strschB_last_name;
                }

                // The full name is cut to 27 characters.
                if (strschB_fir_name1.Length > 27)
                    this.mobjPDF.show_xy(strschB_fir_name1.Substring(0,27), 34, dblpassthr_shr_dist_elrevan1);
                else
                    this.mobjPDF.show_xy(strschB_fir_name1, 34, dblpassthr_shr_dist_elrevan1);

                // The SSN prints as stored, with no dash formatting, unlike the EIN on page 1.
                this.mobjPDF.show_xy(strschB_ssn, 204, dblpassthr_shr_dist_elrevan1);

                // The address is cut to 23 characters.
                if (strschB_add.Length > 23)
                    this.mobjPDF.show_xy(strschB_add.Substring(0, 23), 277, dblpassthr_shr_dist_elrevan1);
                else
                    this.mobjPDF.show_xy(strschB_add, 277, dblpassthr_shr_dist_elrevan1);
                // A state longer than two characters prints its first three at x=426. A shorter
                // one prints in full at x=425.
                if (strschB_state.Length > 2)
                    this.mobjPDF.show_xy(strschB_state.Substring(0, 3), 426, dblpassthr_shr_dist_elrevan1);
                else
                    this.mobjPDF.show_xy(strschB_state, 425, dblpassthr_shr_dist_elrevan1);
                // The zip is cut to 7 characters.
                if (strschB_zip.Length > 7)
                    this.mobjPDF.show_xy(strschB_zip.Substring(0, 7), 450, dblpassthr_shr_dist_elrevan1);
                else
                    this.mobjPDF.show_xy(strschB_zip, 450, dblpassthr_shr_dist_elrevan1);
                // The amount box sits 4 points below the text baseline so it lines up with the
                // row.
                this.mobjPDF.show_boxed(dblschB_dist_elrevan.ToString(), 487, dblpassthr_shr_dist_elrevan1 - 4, 75, 11, "right", "");
                
                // The baseline moves down 24 points for the next beneficiary row.
                dblpassthr_shr_dist_elrevan1 -= 24;
                               
            }

            // With exactly one beneficiary, that beneficiary's own amount goes in the share box.
            // With zero or several, the stored f1002_schB_ben_shr_inc total is printed instead.
            if(iCount == 1)
                this.mobjPDF.show_boxed(dblschB_dist_elrevan.ToString(), 195, 205, 75, 11, "right", ""); 
            else
                this.mobjPDF.show_boxed(dblpassthr_shr_dist_elrevan.ToString(), 195, 205, 75, 11, "right", "");

            // This count comes from the stored return row. It is not derived from the number of
            // beneficiary rows printed above.
            this.mobjPDF.show_boxed(dblpassthr_dist_elrevan.ToString(), 472, 205, 75, 11, "right", "");

            // The same marker text goes on page 3.
            this.mobjPDF.show_xy("1211", 10, 5);

            // Page 3 is the last page, so after this close the document itself is closed.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // The document is closed only after the last page. The output entry is added after
            // that, as "label#path".
            this.mobjPDF.close();

            // For example, the output path C:\App\Returns\123456789\P_AR1002NR.pdf is added as "AR
            // 1002NR#C:\App\Returns\123456789\P_AR1002NR.pdf".
            this.mstrcolSTForms.Add("AR 1002NR#" + mstrOutPDFName);
           
        }              
    }
}
