/*
 * Fills the three pages of the state form AR1002F for an estate or trust and writes the result
 * under a per-EIN folder in the returns directory. ShowAR1002 builds the input and output paths
 * and calls CreatePDF. It then reads the form, extension, amendment, preparer, Schedule A and
 * Schedule B rows through XMLFormConnect.XMLQuery, using the first row of each query except
 * Schedule B. Every page goes through the same cycle: open_pdi_page, FormatPDFPage, drawing with
 * show_xy and show_boxed, a footer, end_page and close_pdi_page. Entries too long for the form go
 * to separate statements built in the shared mstrcolStmtContent list and passed to GenerateStmt,
 * and a statement number is printed in their place.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Returns nothing; its outputs are the pages drawn into mobjPDF, any statements handed to
        /// GenerateStmt, and one entry added to mstrcolSTForms at the very end. Many drawn values,
        /// such as the tax-year parts, names, addresses, entity indicators and officer signing
        /// date, are fields this method reads but never assigns, so they must already hold their
        /// values. GetFedValues is the first call the method makes.
        /// </summary>
        private void ShowAR1002()
        {
            // Each stage writes a fresh label into the shared static BraneNo.gstrRegionName, so
            // the field names the last stage the method reached.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_1";
            GetFedValues();
            // Both paths are built in two steps. The template comes from Original\AR1002F.pdf
            // under the application start path. The output goes to Returns\<mstrEIN>\ with
            // mstrOutPDFPrefix placed in front of the same file name, so a prefix P gives
            // Returns\<EIN>\PAR1002F.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1002F.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002F.pdf";
            // Both path fields are complete before CreatePDF runs, and every later page call works
            // on mobjPDF and mintPDFpdi after this point.
            CreatePDF();

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_2";
            // All form values start at zero. If ar_estate_frm1002 returns no row, every amount box
            // later prints "0" and no indicator checkbox is marked.
            int intOriginalRetInd = 0;
            int intNonresFilInd = 0;
            int intExtInd = 0;
            int intStExtInd = 0;
            double dbl_f1002_all_int_inc = 0;
            double dbl_f1002_all_ord_div = 0;
            double dbl_f1002_all_net_profit = 0;
            double dbl_f1002_all_cap_gain = 0;
            double dbl_f1002_all_rent_royal_etc = 0;
            double dbl_f1002_all_farm_inc = 0;
            double dbl_f1002_all_oth_inc = 0;
            double dbl_f1002_ar_int_inc = 0;
            double dbl_f1002_ar_ord_div = 0;
            double dbl_f1002_ar_net_profit = 0;
            double dbl_f1002_ar_cap_gain = 0;
            double dbl_f1002_ar_rent_royal_etc = 0;
            double dbl_f1002_ar_farm_inc = 0;
            double dbl_f1002_ar_oth_inc = 0;
            double dbl_f1002_all_tot_inc = 0;
            double dbl_f1002_ar_tot_inc = 0;
            double dbl_f1002_all_taxes = 0;
            double dbl_f1002_all_interest = 0;
            double dbl_f1002_all_charit_contrib = 0;
            double dbl_f1002_all_fees = 0;
            double dbl_f1002_all_oth_ded = 0;
            double dbl_f1002_all_tot_ded = 0;
            double dbl_f1002_all_adj_bfr_dist = 0;
            double dbl_f1002_all_elrevan_dist_benef = 0;
            double dbl_f1002_all_adj_aft_dist = 0;
            double dbl_f1002_ar_taxes = 0;
            double dbl_f1002_ar_interest = 0;
            double dbl_f1002_ar_charit_contrib = 0;
            double dbl_f1002_ar_fees = 0;
            double dbl_f1002_ar_oth_ded = 0;
            double dbl_f1002_ar_tot_ded = 0;
            double dbl_f1002_ar_adj_bfr_dist = 0;
            double dbl_f1002_ar_elrevan_dist_benef = 0;
            double dbl_f1002_ar_adj_aft_dist = 0;

            double dbl_ar_passthr_incadd_all = 0;
            double dbl_ar_passthr_incadd_ar = 0;
            double dbl_ar_passthr_incded_all = 0;
            double dbl_ar_passthr_incded_ar = 0;
            double dbl_f1002_std_ded = 0;
            double dbl_f1002_net_tax_inc = 0;
            double dbl_f1002_total_tax = 0;
            double dbl_f1002_person_tax_crd = 0;
            double dbl_f1002_oth_st_tax_crd = 0;
            double dbl_f1002_total_credits = 0;
            double dbl_f1002_tax_liablity = 0;
            double dbl_f1002_ar_tax_withheld = 0;
            double dbl_f1002_est_paid_crd_frd = 0;
            double dbl_f1002_tax_paid_ext = 0;
            double dbl_f1002_pay_aft_ori_ret = 0;
            double dbl_f1002_tot_payments = 0;
            double dbl_f1002_overpayments_rec = 0;
            double dbl_f1002_net_payments = 0;
            double dbl_f1002_overpayments = 0;
            double dbl_f1002_nxt_yr_est_tax = 0;
            double dbl_f1002_refund = 0;
            double dbl_f1002_due = 0;
            double dbl_f1002_nr_elrevan_colb = 0;
            double dbl_f1002_nr_elrevan_cola = 0;
            double dbl_f1002_nr_precentage = 0;
            double dbl_f1002_nr_apport_tax_liab = 0;
            double dbl_f1002_ar_exception = 0;
            double dbl_f1002_ar_penalty = 0;
            double f1002_tot_due = 0;
            double dbl_f1002_esbt_net_tax = 0;
            double dbl_f1002_schB_ben_shr_inc = 0;
            double dbl_f1002_schB_no_of_ben = 0;
            string strAmendcreateYear = "";
            string strAmendcreateMonth = "";
            string strAmendcreateDay = "";
            // The select list is built by appending text to one string. Every column name later
            // read from Rows[0] must appear here, because indexing a row by a name that was not
            // selected fails at run time.
            var strQueryString = "select ";
            strQueryString += "f1002_original_ret,f1002_final_ind,f1002_res_type_ind,f1002_entity_type_ind,f1002_all_int_inc,f1002_all_ord_div,";
            strQueryString += "f1002_all_net_profit,f1002_all_cap_gain,f1002_all_rent_royal_etc,f1002_all_farm_inc,f1002_all_oth_inc,f1002_all_tot_inc,f1002_ar_int_inc,";
            strQueryString += "f1002_ar_ord_div,f1002_ar_net_profit,f1002_ar_cap_gain,f1002_ar_rent_royal_etc,f1002_ar_farm_inc,f1002_ar_oth_inc,f1002_ar_tot_inc,";
            strQueryString += "f1002_all_taxes,f1002_all_interest,f1002_all_charit_contrib,f1002_all_fees,f1002_all_oth_ded,f1002_all_tot_ded,f1002_all_adj_bfr_dist,";
            strQueryString += "f1002_all_elrevan_dist_benef,f1002_all_adj_aft_dist,f1002_ar_taxes,f1002_ar_interest,f1002_ar_charit_contrib,f1002_ar_fees,f1002_ar_oth_ded,";
            strQueryString += "f1002_ar_tot_ded,f1002_ar_adj_bfr_dist,f1002_ar_elrevan_dist_benef,f1002_ar_adj_aft_dist,f1002_std_ded,f1002_net_tax_inc,f1002_total_tax,";
            strQueryString += "f1002_person_tax_crd,f1002_oth_st_tax_crd,f1002_total_credits,f1002_tax_liablity,f1002_ar_tax_withheld,f1002_est_paid_crd_frd,";
            strQueryString += "f1002_chari_type_ind,f1002_tax_paid_ext,f1002_pay_aft_ori_ret,f1002_tot_payments,f1002_overpayments_rec,f1002_net_payments,f1002_overpayments,f1002_nxt_yr_est_tax,";
            strQueryString += "f1002_refund,f1002_due,f1002_nr_elrevan_colb,f1002_nr_elrevan_cola,f1002_nr_precentage,f1002_nr_apport_tax_liab,f1002_ar_exception,f1002_ar_penalty";
            strQueryString += ",ar_passthr_incadd_all,ar_passthr_incadd_ar,ar_passthr_incded_all,ar_passthr_incded_ar";
            strQueryString += ",f1002_schB_ben_shr_inc,f1002_schB_no_of_ben,f1002_tot_due,f1002_esbt_net_tax,f1002_total_net_tax,ar_ent_create_year,ar_ent_create_month,ar_ent_create_day from ar_estate_frm1002";
            var arrpdata = XMLFormConnect.XMLQuery(strQueryString);
            // Only the first row is used, and any further rows are ignored. Most targets are
            // locals, but intF1002ResTypeInd, intF1002CharitableInd and ar_f1002_total_net_tax are
            // class fields, so with no row they keep whatever they held before this call.
            if (arrpdata.Rows.Count > 0) {
                // Indicator columns go through BraneNo.FormatInt. Later code compares them with 1
                // to decide whether to draw an X.
                intOriginalRetInd = BraneNo.FormatInt(arrpdata.Rows[0]["f1002_original_ret"].ToString().Trim());
                intNonresFilInd = BraneNo.FormatInt(arrpdata.Rows[0]["f1002_final_ind"].ToString().Trim());
                intF1002ResTypeInd = BraneNo.FormatInt(arrpdata.Rows[0]["f1002_res_type_ind"].ToString().Trim());
                intF1002CharitableInd = BraneNo.FormatInt(arrpdata.Rows[0]["f1002_chari_type_ind"].ToString().Trim());
                dbl_f1002_all_int_inc = FormatAmount(arrpdata.Rows[0]["f1002_all_int_inc"].ToString().Trim());
                dbl_f1002_ar_int_inc = FormatAmount(arrpdata.Rows[0]["f1002_ar_int_inc"].ToString().Trim());
                dbl_f1002_all_ord_div = FormatAmount(arrpdata.Rows[0]["f1002_all_ord_div"].ToString().Trim());
                dbl_f1002_ar_ord_div = FormatAmount(arrpdata.Rows[0]["f1002_ar_ord_div"].ToString().Trim());
                dbl_f1002_all_net_profit = FormatAmount(arrpdata.Rows[0]["f1002_all_net_profit"].ToString().Trim());
                dbl_f1002_ar_net_profit = FormatAmount(arrpdata.Rows[0]["f1002_ar_net_profit"].ToString().Trim());
                dbl_f1002_all_cap_gain = FormatAmount(arrpdata.Rows[0]["f1002_all_cap_gain"].ToString().Trim());
                dbl_f1002_ar_cap_gain = FormatAmount(arrpdata.Rows[0]["f1002_ar_cap_gain"].ToString().Trim());
                dbl_f1002_all_rent_royal_etc = FormatAmount(arrpdata.Rows[0]["f1002_all_rent_royal_etc"].ToString().Trim());
                dbl_f1002_ar_rent_royal_etc = FormatAmount(arrpdata.Rows[0]["f1002_ar_rent_royal_etc"].ToString().Trim());
                dbl_f1002_all_farm_inc = FormatAmount(arrpdata.Rows[0]["f1002_all_farm_inc"].ToString().Trim());
                dbl_f1002_ar_farm_inc = FormatAmount(arrpdata.Rows[0]["f1002_ar_farm_inc"].ToString().Trim());
                dbl_f1002_all_oth_inc = FormatAmount(arrpdata.Rows[0]["f1002_all_oth_inc"].ToString().Trim());
                dbl_f1002_ar_oth_inc = FormatAmount(arrpdata.Rows[0]["f1002_ar_oth_inc"].ToString().Trim());
                dbl_f1002_all_taxes = FormatAmount(arrpdata.Rows[0]["f1002_all_taxes"].ToString().Trim());
                dbl_f1002_ar_taxes = FormatAmount(arrpdata.Rows[0]["f1002_ar_taxes"].ToString().Trim());
                dbl_f1002_all_interest = FormatAmount(arrpdata.Rows[0]["f1002_all_interest"].ToString().Trim());
                dbl_f1002_ar_interest = FormatAmount(arrpdata.Rows[0]["f1002_ar_interest"].ToString().Trim());
                dbl_f1002_all_charit_contrib = FormatAmount(arrpdata.Rows[0]["f1002_all_charit_contrib"].ToString().Trim());
                dbl_f1002_ar_charit_contrib = FormatAmount(arrpdata.Rows[0]["f1002_ar_charit_contrib"].ToString().Trim());
                dbl_f1002_all_fees = FormatAmount(arrpdata.Rows[0]["f1002_all_fees"].ToString().Trim());
                dbl_f1002_ar_fees = FormatAmount(arrpdata.Rows[0]["f1002_ar_fees"].ToString().Trim());
                dbl_f1002_all_oth_ded = FormatAmount(arrpdata.Rows[0]["f1002_all_oth_ded"].ToString().Trim());
                dbl_f1002_all_elrevan_dist_benef = FormatAmount(arrpdata.Rows[0]["f1002_all_elrevan_dist_benef"].ToString().Trim());
                dbl_f1002_nxt_yr_est_tax = FormatAmount(arrpdata.Rows[0]["f1002_nxt_yr_est_tax"].ToString().Trim());
                dbl_f1002_ar_oth_ded = FormatAmount(arrpdata.Rows[0]["f1002_ar_oth_ded"].ToString().Trim());
                dbl_f1002_ar_elrevan_dist_benef = FormatAmount(arrpdata.Rows[0]["f1002_ar_elrevan_dist_benef"].ToString().Trim());
                dbl_f1002_oth_st_tax_crd = FormatAmount(arrpdata.Rows[0]["f1002_oth_st_tax_crd"].ToString().Trim());
                dbl_f1002_ar_tax_withheld = FormatAmount(arrpdata.Rows[0]["f1002_ar_tax_withheld"].ToString().Trim());
                dbl_f1002_est_paid_crd_frd = FormatAmount(arrpdata.Rows[0]["f1002_est_paid_crd_frd"].ToString().Trim());
                dbl_f1002_tax_paid_ext = FormatAmount(arrpdata.Rows[0]["f1002_tax_paid_ext"].ToString().Trim());
                dbl_f1002_pay_aft_ori_ret = FormatAmount(arrpdata.Rows[0]["f1002_pay_aft_ori_ret"].ToString().Trim());
                dbl_f1002_overpayments_rec = FormatAmount(arrpdata.Rows[0]["f1002_overpayments_rec"].ToString().Trim());
                dbl_f1002_all_tot_inc = FormatAmount(arrpdata.Rows[0]["f1002_all_tot_inc"].ToString().Trim());
                dbl_f1002_ar_tot_inc = FormatAmount(arrpdata.Rows[0]["f1002_ar_tot_inc"].ToString().Trim());
                dbl_f1002_all_tot_ded = FormatAmount(arrpdata.Rows[0]["f1002_all_tot_ded"].ToString().Trim());
                dbl_f1002_ar_tot_ded = FormatAmount(arrpdata.Rows[0]["f1002_ar_tot_ded"].ToString().Trim());
                dbl_f1002_all_adj_bfr_dist = FormatAmount(arrpdata.Rows[0]["f1002_all_adj_bfr_dist"].ToString().Trim());
                dbl_f1002_ar_adj_bfr_dist = FormatAmount(arrpdata.Rows[0]["f1002_ar_adj_bfr_dist"].ToString().Trim());
                dbl_f1002_all_adj_aft_dist = FormatAmount(arrpdata.Rows[0]["f1002_all_adj_aft_dist"].ToString().Trim());
                dbl_f1002_ar_adj_aft_dist = FormatAmount(arrpdata.Rows[0]["f1002_ar_adj_aft_dist"].ToString().Trim());
                dbl_f1002_std_ded = FormatAmount(arrpdata.Rows[0]["f1002_std_ded"].ToString().Trim());
                dbl_f1002_net_tax_inc = FormatAmount(arrpdata.Rows[0]["f1002_net_tax_inc"].ToString().Trim());
                dbl_f1002_total_tax = FormatAmount(arrpdata.Rows[0]["f1002_total_tax"].ToString().Trim());
                dbl_f1002_person_tax_crd = FormatAmount(arrpdata.Rows[0]["f1002_person_tax_crd"].ToString().Trim());
                dbl_f1002_total_credits = FormatAmount(arrpdata.Rows[0]["f1002_total_credits"].ToString().Trim());
                dbl_f1002_tax_liablity = FormatAmount(arrpdata.Rows[0]["f1002_tax_liablity"].ToString().Trim());
                dbl_f1002_tot_payments = FormatAmount(arrpdata.Rows[0]["f1002_tot_payments"].ToString().Trim());
                dbl_f1002_net_payments = FormatAmount(arrpdata.Rows[0]["f1002_net_payments"].ToString().Trim());
                dbl_f1002_overpayments = FormatAmount(arrpdata.Rows[0]["f1002_overpayments"].ToString().Trim());
                dbl_f1002_refund = FormatAmount(arrpdata.Rows[0]["f1002_refund"].ToString().Trim());
                dbl_f1002_due = FormatAmount(arrpdata.Rows[0]["f1002_due"].ToString().Trim());
                dbl_f1002_nr_elrevan_colb = FormatAmount(arrpdata.Rows[0]["f1002_nr_elrevan_colb"].ToString().Trim());
                dbl_f1002_nr_elrevan_cola = FormatAmount(arrpdata.Rows[0]["f1002_nr_elrevan_cola"].ToString().Trim());
                // The percentage column is read with FormatDouble, while every other amount in
                // this row uses FormatAmount.
                dbl_f1002_nr_precentage = FormatDouble(arrpdata.Rows[0]["f1002_nr_precentage"].ToString().Trim());
                dbl_f1002_nr_apport_tax_liab = FormatAmount(arrpdata.Rows[0]["f1002_nr_apport_tax_liab"].ToString().Trim());
                dbl_f1002_schB_ben_shr_inc = FormatAmount(arrpdata.Rows[0]["f1002_schB_ben_shr_inc"].ToString().Trim());
                dbl_f1002_schB_no_of_ben = FormatAmount(arrpdata.Rows[0]["f1002_schB_no_of_ben"].ToString().Trim());
                dbl_f1002_ar_exception = FormatAmount(arrpdata.Rows[0]["f1002_ar_exception"].ToString().Trim());
                dbl_f1002_ar_penalty = FormatAmount(arrpdata.Rows[0]["f1002_ar_penalty"].ToString().Trim());
                f1002_tot_due = FormatAmount(arrpdata.Rows[0]["f1002_tot_due"].ToString().Trim());
                dbl_f1002_esbt_net_tax = FormatAmount(arrpdata.Rows[0]["f1002_esbt_net_tax"].ToString().Trim());
                ar_f1002_total_net_tax = FormatAmount(arrpdata.Rows[0]["f1002_total_net_tax"].ToString().Trim());
                // The three creation-date parts are kept as raw strings without Trim. A value made
                // only of spaces therefore counts as present in the later "all three non-empty"
                // test.
                strAmendcreateYear = arrpdata.Rows[0]["ar_ent_create_year"].ToString();
                strAmendcreateDay = arrpdata.Rows[0]["ar_ent_create_day"].ToString();
                strAmendcreateMonth = arrpdata.Rows[0]["ar_ent_create_month"].ToString();
                dbl_ar_passthr_incadd_all = FormatAmount(arrpdata.Rows[0]["ar_passthr_incadd_all"].ToString().Trim());
                dbl_ar_passthr_incadd_ar = FormatAmount(arrpdata.Rows[0]["ar_passthr_incadd_ar"].ToString().Trim());
                dbl_ar_passthr_incded_all = FormatAmount(arrpdata.Rows[0]["ar_passthr_incded_all"].ToString().Trim());
                dbl_ar_passthr_incded_ar = FormatAmount(arrpdata.Rows[0]["ar_passthr_incded_ar"].ToString().Trim());
            }

            // Extension status comes from the first row of form_7004. With no row, both extension
            // indicators stay 0.
            strQueryString = "select ext_ind from form_7004";
            var arrpdata1 = XMLFormConnect.XMLQuery(strQueryString);
            if (arrpdata1.Rows.Count > 0)
            {
                // The chained assignment gives intExtInd and intStExtInd the same parsed value.
                // Only intExtInd is tested when the extension box is drawn.
                intExtInd = intStExtInd = BraneNo.FormatInt(arrpdata1.Rows[0]["ext_ind"].ToString().Trim());
            }

            int intf1041stextfilingind = 0;
            // A separate state-extension flag is read for state 'AR'. Either this flag or the
            // form_7004 indicator equal to 1 marks the extension box.
            strQueryString = "select state_ext_filing_ind from ind_label_st_ext where state='AR'";
            arrpdata = XMLFormConnect.XMLQuery(strQueryString);
            if (arrpdata.Rows.Count > 0)
            {
                intf1041stextfilingind = BraneNo.FormatInt(arrpdata.Rows[0]["state_ext_filing_ind"].ToString());
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_3";
            try
            {
                // A failure to open the template page is shown in a message box and not rethrown.
                // The method then goes on to FormatPDFPage and drawing with whatever value
                // mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowAR1002" + e.Message);
            }

            // FormatPDFPage runs right after every page open, before any text is placed on that
            // page.
            FormatPDFPage();
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_4";
            string dataString;
            string strName1 = "";
            string dataYear;
            /*Tax year begin*/
            mobjPDF.show_xy("OLTDTPROTS", 516, 699);
            // The tax-year begin date is printed only when month, day and year are all non-empty,
            // as month/day/year at (169, 701). If any part is missing, the whole date is left off.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                dataYear = strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear;
                mobjPDF.show_xy(dataYear, 169, 701);
            }

            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                // The end date is split across two spots: month/day at (329, 701) and the year
                // from its third character on at (392, 701). A four-digit year therefore prints
                // only its last two digits, and a year shorter than two characters would make
                // Substring throw.
                mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate, 329, 701);
                mobjPDF.show_xy(strTaxEndYear.Substring(2), 392, 701);
            }

            // The estate or trust name is cut to its first 47 characters to fit the line at (50,
            // 673).
            if (strEstateTrustName.Length > 47)
                strEstateTrustName = strEstateTrustName.Substring(0, 47);
            mobjPDF.show_xy(strEstateTrustName, 50, 673);
            // The title is limited to 15 characters before either fiduciary branch uses it, so
            // both branches append the same shortened title.
            if (strFiduciaryNameTitle.Length > 15)
                strFiduciaryNameTitle = strFiduciaryNameTitle.Substring(0, 15);

            // When strFiduciary_ind is 1, the line holds two name parts of at most 15 characters
            // each plus the title, so at most 15+1+15+1+15 = 47 characters. Otherwise a single
            // name of at most 35 characters plus the title is printed, up to 35+1+15 = 51
            // characters. Both land at (50, 644).
            if (strFiduciary_ind == 1)
            {
                if (strFiduciarypersn_name.Length > 15)
                    strFiduciarypersn_name = strFiduciarypersn_name.Substring(0, 15);
                if (strFiduciary_persn_name1.Length > 15)
                    strFiduciary_persn_name1 = strFiduciary_persn_name1.Substring(0, 15);
                mobjPDF.show_xy(strFiduciarypersn_name + " " + strFiduciary_persn_name1 + " " + strFiduciaryNameTitle, 50, 644);
            }
            else
            {
                if (strf1041fiduciaryname.Length > 35)
                    strf1041fiduciaryname = strf1041fiduciaryname.Substring(0, 35);
                mobjPDF.show_xy(strf1041fiduciaryname + " " + strFiduciaryNameTitle, 50, 644);
            }

            // Foreign addresses use a different layout. The street line is drawn at font size 9
            // and cut to 50 characters, then city, state and country at size 10 are cut to 20
            // characters each. The country sits at (386, 578), a spot the domestic layout does not
            // use.
            if (intestatetrustfrgnaddrind == 1)
            {
                mobjPDF.setfont(mintPDFfont, 9);
                if (strestatetrustfrgnaddr.Length > 50)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 50), 50, 615);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 50, 615);
                }

                mobjPDF.setfont(mintPDFfont, 10);
                if (strestatetrustfrgncity.Length > 20)
                {
                    mobjPDF.show_xy(strestatetrustfrgncity.Substring(0, 20), 50, 584);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity, 50, 584);
                }

                if (strestatetrustfrgnstate.Length > 20)
                {
                    mobjPDF.show_xy(strestatetrustfrgnstate.Substring(0, 20), 180, 584);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnstate, 180, 584);
                }

                if (strestatetrustfrgncountry.Length > 20)
                {
                    mobjPDF.show_xy(strestatetrustfrgncountry.Substring(0, 20), 386, 578);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncountry, 386, 578);
                }

                // The postal code is drawn at size 8 and cut to 10 characters. The font goes back
                // to size 10 before the X is placed, so later text on page 1 keeps size 10.
                mobjPDF.setfont(mintPDFfont, 8);
                if (strestatetrustfrgnzip.Length > 10)
                {
                    mobjPDF.show_xy(strestatetrustfrgnzip.Substring(0, 10), 310, 596);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnzip, 310, 584);
                }

                mobjPDF.setfont(mintPDFfont, 10);
                // The X at (367, 598) is drawn only in the foreign branch. It marks the return as
                // having a foreign address.
                mobjPDF.show_xy("x", 367, 598);
            }
            else
            {
                mobjPDF.setfont(mintPDFfont, 9);
                // The two street lines are joined with a space and cut to 50 characters before the
                // room number is added. The printed line can therefore run past 50 characters; for
                // example, a 50-character street plus a 4-character room number gives 55.
                dataString = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                if (dataString.Length > 50)
                    dataString = dataString.Substring(0, 50);
                dataString = dataString + " " + strEstateTrustRoomno;
                mobjPDF.show_xy(dataString, 50, 615);

                mobjPDF.setfont(mintPDFfont, 10);
                // City and state follow the same 20-character rule as the foreign layout, drawn at
                // size 10 on the same row at y 584.
                if (strEstateTrustCity.Length > 20)
                {
                    mobjPDF.show_xy(strEstateTrustCity.Substring(0, 20), 50, 584);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustCity, 50, 584);
                }

                if (strEstateTrustState.Length > 20)
                {
                    mobjPDF.show_xy(strEstateTrustState.Substring(0, 20), 180, 584);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustState, 185, 584);
                }

                // The ZIP extension is added with a hyphen only when present, so a 5-digit ZIP
                // with a 4-digit extension prints as ZIP-EXT in one string at (310, 584).
                if (strEstateTrustZipext != "")
                {
                    mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 310, 584);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustZip, 310, 584);
                }
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_5";
            // The entity-type checkboxes share the column at x 567.5, and each indicator equal to
            // 1 draws an X at its own y. More than one indicator can be 1, and each then gets its
            // own mark.
            if (intDecedentEstateInd == 1)
                mobjPDF.show_xy("x", 567.5, 664.5);
            if (intSimpleTrustInd == 1)
                mobjPDF.show_xy("x", 567.5, 653.5);
            if (intComplexTrustInd == 1)
                mobjPDF.show_xy("x", 567.5, 643);
            if (intEsbtSportInd == 1)
                mobjPDF.show_xy("x", 567.5, 631.5);
            if (intGrantorTrustInd == 1)
                mobjPDF.show_xy("x", 567.5, 628);
            if (intF1002CharitableInd == 1)
                mobjPDF.show_xy("x", 567.5, 621);
            // Chapter 7 and chapter 11 bankruptcy estates share one box, which is marked if either
            // indicator is 1.
            if (intBankruptEstateCh7Ind == 1 || intBankruptEstateCh11Ind == 1)
                mobjPDF.show_xy("x", 567.5, 598.5);
            if (intPooledIncFundInd == 1)
                mobjPDF.show_xy("x", 567.5, 588);
            // The identifying number is drawn only when it is exactly 9 characters long, with a
            // hyphen after the first two; 123456789 becomes 12-3456789. Any other length leaves
            // the field blank.
            if (strEstateTrustEin.Length == 9)
            {
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + "-" + strEstateTrustEin.Substring(2), 375, 673);
            }

            dataString = "";
            // The creation date from ar_estate_frm1002 takes priority. The strEntityCreate fields
            // are used only when one of its three parts is empty. Either way, all three parts must
            // be non-empty for anything to print at (375, 644).
            if (strAmendcreateMonth != "" && strAmendcreateDay != "" && strAmendcreateYear != "")
            {
                dataString = strAmendcreateMonth + "/" + strAmendcreateDay + "/" + strAmendcreateYear;
                mobjPDF.show_xy(dataString, 375, 644);
            }
            else if (strEntityCreateMonth != "" && strEntityCreateDay != "" && strEntityCreateYear != "")
            {
                dataString = strEntityCreateMonth + "/" + strEntityCreateDay + "/" + strEntityCreateYear;
                mobjPDF.show_xy(dataString, 375, 644);
            }

            // The f1002_original_ret and f1002_final_ind columns each mark their own box on the y
            // 535 row when equal to 1.
            if (intOriginalRetInd == 1)
                mobjPDF.show_xy("X", 50.5, 535);
            if (intNonresFilInd == 1)
                mobjPDF.show_xy("X", 283, 535);

            int f_ext_cntr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            // The counter is added straight into the query text. It comes from JALVOTIXMax as an
            // int and is not user text.
            var getStateamd = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + f_ext_cntr + "'");
            // A second, independent source can mark the same box: any biz_auth_access row for form
            // type 1041 with OtherSiteAmdInd set to 1.
            string strBASQS = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1041'";
            var dt_bas = XMLFormConnect.XMLQuery(strBASQS);
            // The box at (168, 535) gets an X if either query returned at least one row. Only row
            // counts are checked, not the values returned.
            if (getStateamd.Rows.Count > 0 || dt_bas.Rows.Count > 0)
            {
                mobjPDF.show_xy("X", 168, 535);
            }

            // Either extension source equal to 1 marks the box at (416.5, 557.5). Both being 1
            // still draws a single X.
            if ((intExtInd == 1) || (intf1041stextfilingind == 1))
            {
                mobjPDF.show_xy("X", 416.5, 557.5);
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_6";
            // Income lines use two right-aligned columns in 75-by-11 boxes: the _all_ values at x
            // 382 and the _ar_ values at x 490. Rows step down 17 points from y 512, so the
            // seventh row sits at 410. Amounts are drawn with double.ToString(), with no rounding
            // or separators applied here.
            mobjPDF.show_boxed(dbl_f1002_all_int_inc.ToString(), 382, 512, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_ord_div.ToString(), 382, 495, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_net_profit.ToString(), 382, 478, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_cap_gain.ToString(), 382, 461, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_rent_royal_etc.ToString(), 382, 444, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_farm_inc.ToString(), 382, 427, 75, 11, "right", "");
            // The pass-through income addition row sits between farm income and other income, so
            // the boxes below it are one row lower than the query's column order suggests.
            mobjPDF.show_boxed(dbl_ar_passthr_incadd_all.ToString(), 382, 410, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_oth_inc.ToString(), 382, 392, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_tot_inc.ToString(), 382, 376, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_f1002_ar_int_inc.ToString(), 490, 512, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_ord_div.ToString(), 490, 495, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_net_profit.ToString(), 490, 478, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_cap_gain.ToString(), 490, 461, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_rent_royal_etc.ToString(), 490, 444, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_farm_inc.ToString(), 490, 427, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_passthr_incadd_ar.ToString(), 490, 410, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_oth_inc.ToString(), 490, 393, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_tot_inc.ToString(), 490, 376, 75, 11, "right", "");
            // A supporting statement is built only when the AR-column other income is above zero.
            // Zero or negative amounts draw the box but produce no statement.
            if (dbl_f1002_ar_oth_inc > 0)
            {
                // The statement is a title line, a header line with a 50-wide description column
                // and a 12-wide amount column, then one line per detail row. Each line is appended
                // to the shared mstrcolStmtContent list.
                string statement = FormatStmtContent("FORM 1002 - LINE 8 - OTHER INCOME", 80);
                mstrcolStmtContent.Add(statement);
                statement = FormatStmtContent("DESCRIPTION", 50);
                statement += FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(statement);

                // All rows of type 1041OTHINC are listed, with no cap on the count. Each amount
                // goes through FormatElrevanAsString and is given a width of 11, one less than the
                // header column.
                var otherIncStmtdt = XMLFormConnect.XMLQuery("select description,amount from ar_f1041_statements where type='1041OTHINC'");
                for (int i = 0; i < otherIncStmtdt.Rows.Count; i++)
                {
                    statement = "";
                    statement = FormatStmtContent(otherIncStmtdt.Rows[i]["description"].ToString(), 50) + " ";
                    statement = statement + FormatStmtContent(FormatElrevanAsString(otherIncStmtdt.Rows[i]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(statement);
                }

                // GenerateStmt gets the assembled lines first. mintStmtNumber is read only
                // afterwards, so the "STATEMENT#" text beside the other income line carries
                // whatever number it holds once the statement is generated.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 230, 396);
                // The list is a shared field reused by the deduction and preparer statements.
                // Without clearing it here, the next statement would begin with these income
                // lines.
                mstrcolStmtContent.Clear();
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_7";
            // Deduction lines follow the same two-column layout as income, x 382 for _all_ and x
            // 490 for _ar_, from y 359 down to 206. The pass-through deduction row sits between
            // fees and other deductions.
            mobjPDF.show_boxed(dbl_f1002_all_taxes.ToString(), 382, 359, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_interest.ToString(), 382, 342, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_charit_contrib.ToString(), 382, 325, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_fees.ToString(), 382, 305, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_passthr_incded_all.ToString(), 382, 291, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_oth_ded.ToString(), 382, 274, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_tot_ded.ToString(), 382, 257, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_adj_bfr_dist.ToString(), 382, 240, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_elrevan_dist_benef.ToString(), 382, 223, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_all_adj_aft_dist.ToString(), 382, 206, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_f1002_ar_taxes.ToString(), 490, 359, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_interest.ToString(), 490, 342, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_charit_contrib.ToString(), 490, 325, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_fees.ToString(), 490, 305, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_passthr_incded_ar.ToString(), 490, 291, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_oth_ded.ToString(), 490, 274, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_tot_ded.ToString(), 490, 257, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_adj_bfr_dist.ToString(), 490, 240, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_elrevan_dist_benef.ToString(), 490, 223, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_adj_aft_dist.ToString(), 490, 206, 75, 11, "right", "");

            // This statement has the same shape as the other-income statement, but lists rows of
            // type 1041OTHDED and puts its reference beside the other-deductions line at y 277. It
            // too is built only for a positive AR-column amount.
            if (dbl_f1002_ar_oth_ded > 0)
            {
                string statement = FormatStmtContent("FORM 1002 - LINE 15 - OTHER DEDUCTIONS", 80);
                mstrcolStmtContent.Add(statement);
                statement = FormatStmtContent("DESCRIPTION", 50);
                statement += FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(statement);

                var otherIncStmtdt = XMLFormConnect.XMLQuery("select description,amount from ar_f1041_statements where type='1041OTHDED'");
                for (int i = 0; i < otherIncStmtdt.Rows.Count; i++)
                {
                    statement = "";
                    statement = FormatStmtContent(otherIncStmtdt.Rows[i]["description"].ToString(), 50) + " ";
                    statement = statement + FormatStmtContent(FormatElrevanAsString(otherIncStmtdt.Rows[i]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(statement);
                }

                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 230, 277);
                mstrcolStmtContent.Clear();
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_8";
            // Page 1 ends with the net taxable income in the AR column only.
            mobjPDF.show_boxed(dbl_f1002_net_tax_inc.ToString(), 490, 172, 75, 11, "right", "");
            // The same fixed footer text is drawn at (10, 5) on each of the three pages, always
            // before end_page.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            // end_page comes before close_pdi_page on every page. Opening the next template page
            // reuses the mintPDFPage field, so each page must be closed before the next one opens.
            mobjPDF.close_pdi_page(mintPDFPage);

            ///////PAGE 2
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_11";
            try
            {
                // Page 2 opens with the same error handling as page 1: a failure shows a message
                // box and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowAR1002" + e.Message);
            }

            FormatPDFPage();
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_8";

            // Page 2 amounts use two columns: x 490 for totals and results, and x 383 for the
            // inner lines that feed them, such as withholding, estimates, extension payments and
            // prior overpayments.
            mobjPDF.show_boxed(dbl_f1002_total_tax.ToString(), 490, 696, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_oth_st_tax_crd.ToString(), 383, 662, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_total_credits.ToString(), 490, 645, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_tax_liablity.ToString(), 490, 628, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_esbt_net_tax.ToString(), 490, 611, 75, 11, "right", "");
            mobjPDF.show_boxed(ar_f1002_total_net_tax.ToString(), 490, 594, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_ar_tax_withheld.ToString(), 383, 577, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_est_paid_crd_frd.ToString(), 383, 561, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_tax_paid_ext.ToString(), 383, 544, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_pay_aft_ori_ret.ToString(), 383, 527, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_tot_payments.ToString(), 383, 510, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_overpayments_rec.ToString(), 383, 493, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_f1002_net_payments.ToString(), 490, 475, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_overpayments.ToString(), 490, 458, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_nxt_yr_est_tax.ToString(), 383, 441, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_refund.ToString(), 490, 424, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_due.ToString(), 490, 407, 75, 11, "right", "");
            // The exception value and the penalty box are drawn only when the amount due is above
            // zero. A zero or negative due leaves that row blank. The exception value is drawn as
            // plain text, not in a box.
            if (dbl_f1002_due > 0)
            {
                mobjPDF.show_xy(dbl_f1002_ar_exception.ToString(), 333, 390);
                mobjPDF.show_boxed(dbl_f1002_ar_penalty.ToString(), 389, 390, 75, 11, "right", "");
            }

            // The total due is drawn unconditionally, so it prints "0" when nothing is owed or no
            // form row was found.
            mobjPDF.show_boxed(f1002_tot_due.ToString(), 490, 373, 75, 11, "right", "");

            /*Preparer Info for AR1002F*/
            string prepFirstName = "";
            string prepMidIni = "";
            string prepLastName = "";
            string prepSSN = "";
            string prepPtin = "";
            string prepEmail = "";
            string prepAreaCode = "";
            string prepPhoneNum = "";
            string prefIdInd = "";
            string prepFirmInd = "";
            string prepAdd1 = "";
            string prepAdd2 = "";
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipext = "";
            string firmContName = "";
            string firmName = "";
            string firmAdd1 = "";
            string firmAdd2 = "";
            string firmCity = "";
            string firmState = "";
            string firmZip = "";
            string firmEmail = "";
            string firmFedID = "";
            string firmStateID = "";
            string firmEfin = "";
            string firmArea = "";
            string firmPhone = "";
            string prepSelfemp = "";
            string prepDesignation = "";
            string prepCafno = "";
            string prepjuri = "";
            string signMon = "";
            string signDay = "";
            string signYear = "";
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_9";
            // Preparer and signature data are read only when the product key is exactly "PRODSK".
            // Any other key skips both queries and instead marks the box at (534.5, 63.5).
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strQueryString = "select ";
                strQueryString += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQueryString += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQueryString += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQueryString += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQueryString += " from OLTPRODSK_prep_info";
                arrpdata = XMLFormConnect.XMLQuery(strQueryString);
                if (arrpdata.Rows.Count > 0)
                {
                    // Only the first preparer row is used. Phone fields and oltproPrefIdInd are
                    // trimmed, so their later tests ignore surrounding spaces.
                    prepSSN = arrpdata.Rows[0]["prepSSN"].ToString();
                    prepPtin = arrpdata.Rows[0]["prepPTIN"].ToString();
                    prepFirstName = arrpdata.Rows[0]["prepFirstName"].ToString();
                    prepMidIni = arrpdata.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = arrpdata.Rows[0]["prepLastName"].ToString();
                    prepEmail = arrpdata.Rows[0]["prepEmailAddr"].ToString();
                    prepAreaCode = arrpdata.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNum = arrpdata.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prefIdInd = arrpdata.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prepFirmInd = arrpdata.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepAdd1 = arrpdata.Rows[0]["prepAddress1"].ToString();
                    prepAdd2 = arrpdata.Rows[0]["prepAddress2"].ToString();
                    prepCity = arrpdata.Rows[0]["prepCity"].ToString();
                    prepState = arrpdata.Rows[0]["prepState"].ToString();
                    prepZip = arrpdata.Rows[0]["prepZip"].ToString();
                    prepZipext = arrpdata.Rows[0]["prepZipExt"].ToString();
                    prepDesignation = arrpdata.Rows[0]["prepDesignation"].ToString();
                    prepCafno = arrpdata.Rows[0]["prepCAFNumber"].ToString();
                    prepjuri = arrpdata.Rows[0]["prepJurisdiction"].ToString();
                    firmName = arrpdata.Rows[0]["firmName"].ToString();
                    firmContName = arrpdata.Rows[0]["firmContactName"].ToString();
                    firmAdd1 = arrpdata.Rows[0]["firmAddress1"].ToString();
                    firmAdd2 = arrpdata.Rows[0]["firmAddress2"].ToString();
                    firmCity = arrpdata.Rows[0]["firmCity"].ToString();
                    firmState = arrpdata.Rows[0]["firmState"].ToString();
                    firmZip = arrpdata.Rows[0]["firmZip"].ToString();
                    firmEmail = arrpdata.Rows[0]["firmEmailAddr"].ToString();
                    firmFedID = arrpdata.Rows[0]["firmFedEIN"].ToString();
                    firmStateID = arrpdata.Rows[0]["firmStIDNum"].ToString();
                    firmEfin = arrpdata.Rows[0]["firmEFIN"].ToString();
                    firmArea = arrpdata.Rows[0]["firmAreaCode"].ToString();
                    firmPhone = arrpdata.Rows[0]["firmPhoneNum"].ToString();
                    prepSelfemp = arrpdata.Rows[0]["prepSelfEmpInd"].ToString();
                    // oltproPrefIdInd is read a second time without Trim, and this later value
                    // replaces the trimmed one used by the identifying-number choice below.
                    prefIdInd = arrpdata.Rows[0]["oltproPrefIdInd"].ToString();
                }

                // The signing date comes from the first busi_f8879 row, read only in the PRODSK
                // branch. With no row, signMon, signDay and signYear stay empty and the date is
                // not printed.
                strQueryString = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                arrpdata1 = XMLFormConnect.XMLQuery(strQueryString);
                if (arrpdata1.Rows.Count > 0)
                {
                    signYear = arrpdata1.Rows[0]["f8879_pri_sign_year"].ToString();
                    signMon = arrpdata1.Rows[0]["f8879_pri_sign_mon"].ToString();
                    signDay = arrpdata1.Rows[0]["f8879_pri_sign_day"].ToString();
                }
            }
            else
            {
                mobjPDF.show_xy("X", 534.5, 63.5);
            }

            int intselfprepInd = 0;
            // The self-prepared flag decides the rest of page 2. A missing f1041_label row leaves
            // it at 0, which takes the paid-preparer branch.
            var arrpdat = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
            if (arrpdat.Rows.Count > 0)
            {
                intselfprepInd = FormatInt(arrpdat.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (intselfprepInd == 0)
            {
                int irsInd = 0;
                // The discuss indicator is read from ar_estate_frm1002 in a separate query. A
                // missing row leaves it 0, which marks the second box at (534.5, 161) rather than
                // the first at (494.5, 161).
                var arr = XMLFormConnect.XMLQuery("Select ar_discuss_ind from ar_estate_frm1002");
                if (arr.Rows.Count > 0)
                {
                    irsInd = BraneNo.FormatInt(arr.Rows[0]["ar_discuss_ind"].ToString());
                }

                if (irsInd == 1)
                    mobjPDF.show_xy("X", 494.5, 161);
                else
                    mobjPDF.show_xy("X", 534.5, 161);

                // The identifying number follows a fixed order. The firm's EIN wins whenever it
                // has non-blank text. Otherwise oltproPrefIdInd "0" prints the SSN and "1" prints
                // the PTIN. Any other value, including empty, prints nothing at (310, 120).
                if (firmFedID.Trim().Length > 0)
                {
                    mobjPDF.show_xy(firmFedID, 310, 120);
                }
                else if (prefIdInd == "0")
                {
                    mobjPDF.show_xy(prepSSN, 310, 120);
                }
                else if (prefIdInd == "1")
                {
                    mobjPDF.show_xy(prepPtin, 310, 120);
                }

                BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_10";

                string strpreppreprname = "";
                string strprepprfirmzipstate = "";
                string strprfirmphone = "";
                string strareacode = "";
                string strprfirmemail = "";
                string strpreppreadd = "";
                string strpreppcity = "";
                string strpreppstate = "";
                string strpreppzip = "";
                // The officer's signing date prints at (310, 145) only when all three of its field
                // parts are non-empty.
                if (stref1041offsignmon != "" && strf1041offsignday != "" && strf1041offsignyear != "")
                {
                    dataString = stref1041offsignmon + "/" + strf1041offsignday + "/" + strf1041offsignyear;
                    mobjPDF.show_xy(dataString, 310, 145);
                }

                // The signing date from busi_f8879 is printed at (352, 58) only when all three
                // parts are present.
                if (signMon != "" && signDay != "" && signYear != "")
                {
                    dataString = signMon + "/" + signDay + "/" + signYear;
                    mobjPDF.show_xy(dataString, 352, 58);
                }

                // The printed name is the firm name when one exists; otherwise it is first, middle
                // initial and last name joined by single spaces. With no middle initial this
                // leaves a double space.
                if (firmName.Trim() != "")
                {
                    strpreppreprname = firmName;
                }
                else
                {
                    strpreppreprname = prepFirstName + " " + prepMidIni + " " + prepLastName;
                }

                // Firm and preparer contact data are chosen as a whole block, never mixed. If the
                // firm's street, city, state and ZIP together have any non-blank text, every
                // address, phone and email field comes from the firm. Otherwise all come from the
                // preparer.
                string temp1 = firmAdd1 + firmCity + firmState + firmZip;
                if (temp1.Trim() != "")
                {
                    strpreppreadd = firmAdd1;
                    strpreppcity = firmCity;
                    strpreppstate = firmState;
                    strpreppzip = firmZip;
                    strprfirmphone = firmPhone;
                    strareacode = firmArea;
                    // City, state and ZIP are joined with no separators, and this string is used
                    // only for the length test below. For example, an 18-character city, a
                    // 2-character state and a 5-character ZIP give 25 characters, which does not
                    // exceed 25 and so does not force a statement.
                    strprepprfirmzipstate = firmCity + firmState + firmZip;
                    strprfirmemail = firmEmail;
                }
                else
                {
                    strpreppreadd = prepAdd1;
                    strpreppcity = prepCity;
                    strpreppstate = prepState;
                    strpreppzip = prepZip;
                    strprepprfirmzipstate = prepCity + prepState + prepZip;
                    strprfirmphone = prepPhoneNum;
                    strareacode = prepAreaCode;
                    strprfirmemail = prepEmail;
                }

                // A firm name is trimmed and cut to 42 characters. A preparer name built from
                // parts gets the same 42-character limit after trimming. Either way it lands at
                // (69, 115).
                if (firmName.Trim() != "")
                {
                    if (firmName.Trim().Length > 42)
                    {
                        firmName = firmName.Trim().Substring(0, 42);
                    }

                    mobjPDF.show_xy(firmName, 69, 115);
                }
                else
                {
                    strpreppreprname = prepFirstName + " " + prepMidIni + " " + prepLastName;
                    if (strpreppreprname.Trim().Length > 42)
                    {
                        strpreppreprname = strpreppreprname.Trim().Substring(0, 42);
                    }

                    mobjPDF.show_xy(strpreppreprname, 69, 115);
                }

                // An address too long for the form is moved to a statement. The statement is used
                // when the trimmed street exceeds 30 characters or the joined city-state-ZIP
                // exceeds 25. The same statement number is then printed at both (69, 36) and (327,
                // 36), and the street, city, state and ZIP fields are left unprinted.
                if (strpreppreadd.Trim().Length > 30 || strprepprfirmzipstate.Length > 25)
                {
                    string statement = FormatStmtContent("Firm/Preparer Information", 80);
                    mstrcolStmtContent.Add(statement);
                    mstrcolStmtContent.Add(strpreppreprname);
                    mstrcolStmtContent.Add(strpreppreadd);
                    mstrcolStmtContent.Add(strprepprfirmzipstate);
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 69, 36);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 327, 36);
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // Here the trimmed street fits in 30 characters, but the untrimmed one may
                    // not. It is cut to 30 before drawing, and the city is cut to 25 even though
                    // the joined test already passed.
                    if (strpreppreadd.Length > 30)
                    {
                        strpreppreadd = strpreppreadd.Substring(0, 30);
                    }

                    if (strpreppcity.Length > 25)
                    {
                        strpreppcity = strpreppcity.Substring(0, 25);
                    }

                    mobjPDF.show_xy(strpreppreadd, 69, 90);
                    mobjPDF.show_xy(strpreppcity, 69, 65);
                    mobjPDF.show_xy(strpreppstate, 270, 65);
                    mobjPDF.show_xy(strpreppzip, 430, 65);
                }

                // The phone prints as area-number only when an area code exists. A number without
                // an area code is not printed at all.
                if (strareacode.Length > 0)
                    mobjPDF.show_xy(strareacode + "-" + strprfirmphone, 400, 146);
                // The email is printed in every paid-preparer case, even when empty.
                mobjPDF.show_xy(strprfirmemail, 69, 40);
            }
            else if (!(BraneNo.gintSelfprepDesktopProductInd == 1))
            {
                mobjPDF.show_xy("X", 534.5, 161);
            }

            // PrintSignatureImage runs in all cases, with fixed '#'-joined number pairs and empty
            // first and last arguments. It is called before end_page, so anything it draws lands
            // on page 2.
            string pinData = "165#140";
            string ppdata = "165#170";
            string fbdata = "";
            PrintSignatureImage("", pinData, ppdata, fbdata);

            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //////PAGE 3
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_11";
            try
            {
                // Page 3 uses the same open sequence and error handling as the first two pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowAR1002" + e.Message);
            }

            FormatPDFPage();
            // Every Schedule A value starts at zero, so a missing ar_estate_schA row prints zeros
            // in every box on this page.
            double dbl_ar_net_cap_gain_loss_jan = 0;
            double dbl_ar_net_cap_gain_loss_feb_dec = 0;
            double dbl_schA_lg_cap_gain_loss = 0;
            double dbl_schA_ar_lg_cap_gain_loss = 0;
            double dbl_schA_lg_cap_gain_loss_adj = 0;
            double dbl_schA_tot_ar_lng_gain_loss = 0;
            double dbl_schA_net_sht_cap_loss = 0;
            double dbl_ar_net_cap_gain_loss_7c = 0;
            double dbl_ar_net_cap_gain_loss_7d = 0;
            double dbl_ar_net_cap_gain_loss_7e = 0;
            double dbl_ar_net_cap_gain_loss_7f = 0;
            double dbl_schA_ar_net_sht_cap_loss = 0;
            double dbl_schA_net_sht_cap_loss_adj = 0;
            double dbl_schA_tot_ar_net_sht_loss = 0;
            double dbl_schA_tot_ar_net_gn_loss = 0;
            double dbl_schA_tot_ar_net_gn_loss_lt = 0;
            double dbl_schA_ar_tax_elrevan_mul = 0;
            double dbl_ar_net_cap_gain_jan_tran = 0;
            double dbl_ar_net_cap_gain_jan_gain = 0;
            double dbl_schA_net_sht_cap_gain = 0;
            double dbl_schA_ar_net_sht_cap_gain = 0;
            double dbl_schA_net_sht_cap_gain_adj = 0;
            double dbl_schA_tot_ar_net_sht_gain = 0;
            double dbl_schA_ar_tax_gain_loss = 0;
            double dbl_ar_net_sht_losstot = 0;
            double dbl_ar_net_gn_losstot = 0;
            int i_ar_netcapgain_jan_trantot = 0;
            int i_ar_netcapgain_jan_gaintot = 0;
            double dbl_ar_net_sht_gaintot = 0;
            double dbl_ar_lg_cap_gain_losstot = 0;
            double dbl_ar_lg_cap_gain_loss_adjtot = 0;
            double dbl_ar_lng_gain_losstot = 0;
            double dbl_ar_net_sht_cap_losstot = 0;
            double dbl_ar_net_sht_cap_loss_adjtot = 0;
            double dbl_ar_tax_elrevan_multot = 0;
            double dbl_ar_net_sht_cap_gaintot = 0;
            double dbl_ar_net_sht_cap_gain_adjtot = 0;
            double dbl_ar_tax_gain_losstot = 0;
            double dbl_ar_net_cap_gain_loss_jantot = 0;
            double dbl_ar_netcapgainloss_7ctot = 0;
            double dbl_ar_netcapgainloss_7dtot = 0;
            double dbl_ar_netcapgainloss_7eTot = 0;
            double dbl_ar_netcapgainloss_7ftot = 0;

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_12";
            strQueryString = "select ";
            strQueryString += "ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_feb_dec,schA_lg_cap_gain_loss,schA_ar_lg_cap_gain_loss,schA_lg_cap_gain_loss_adj,schA_tot_ar_lng_gain_loss,schA_net_sht_cap_loss,";
            strQueryString += "ar_net_cap_gain_loss_7c,ar_net_cap_gain_loss_7d,ar_net_cap_gain_loss_7e,ar_net_cap_gain_loss_7f,schA_ar_net_sht_cap_loss,schA_net_sht_cap_loss_adj,schA_tot_ar_net_sht_loss,schA_tot_ar_net_gn_loss,schA_tot_ar_net_gn_loss_lt,schA_ar_tax_elrevan_mul,";
            strQueryString += "ar_net_cap_gain_jan_tran,ar_net_cap_gain_jan_gain,schA_net_sht_cap_gain,schA_ar_net_sht_cap_gain,schA_net_sht_cap_gain_adj,schA_tot_ar_net_sht_gain,schA_ar_tax_gain_loss,ar_net_sht_losstot,ar_net_gn_losstot,";
            strQueryString += "ar_netcapgain_jan_trantot,ar_netcapgain_jan_gaintot,ar_net_sht_gaintot,ar_lg_cap_gain_losstot,ar_lg_cap_gain_loss_adjtot,ar_lng_gain_losstot,ar_net_sht_cap_losstot,ar_net_sht_cap_loss_adjtot,ar_tax_elrevan_multot,ar_net_sht_cap_gaintot,ar_net_sht_cap_gain_adjtot,ar_tax_gain_losstot,";
            strQueryString += "ar_net_cap_gain_loss_jantot,ar_netcapgainloss_7ctot,ar_netcapgainloss_7dtot,ar_netcapgainloss_7eTot,ar_netcapgainloss_7ftot";
            strQueryString += " from ar_estate_schA";
            arrpdata = XMLFormConnect.XMLQuery(strQueryString);
            if (arrpdata.Rows.Count > 0)
            {
                // Only the first ar_estate_schA row is read, and amounts go through FormatAmount.
                // The four January count columns go through BraneNo.FormatInt instead.
                dbl_schA_lg_cap_gain_loss = FormatAmount(arrpdata.Rows[0]["schA_lg_cap_gain_loss"].ToString().Trim());
                dbl_schA_ar_lg_cap_gain_loss = FormatAmount(arrpdata.Rows[0]["schA_ar_lg_cap_gain_loss"].ToString().Trim());
                dbl_ar_lg_cap_gain_losstot = FormatAmount(arrpdata.Rows[0]["ar_lg_cap_gain_losstot"].ToString().Trim());
                dbl_schA_net_sht_cap_loss = FormatAmount(arrpdata.Rows[0]["schA_net_sht_cap_loss"].ToString().Trim());
                dbl_schA_ar_net_sht_cap_loss = FormatAmount(arrpdata.Rows[0]["schA_ar_net_sht_cap_loss"].ToString().Trim());
                dbl_ar_net_sht_cap_losstot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_cap_losstot"].ToString().Trim());
                dbl_schA_net_sht_cap_gain = FormatAmount(arrpdata.Rows[0]["schA_net_sht_cap_gain"].ToString().Trim());
                dbl_schA_ar_net_sht_cap_gain = FormatAmount(arrpdata.Rows[0]["schA_ar_net_sht_cap_gain"].ToString().Trim());
                dbl_ar_net_sht_cap_gaintot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_cap_gaintot"].ToString().Trim());
                dbl_schA_lg_cap_gain_loss_adj = FormatAmount(arrpdata.Rows[0]["schA_lg_cap_gain_loss_adj"].ToString().Trim());
                dbl_ar_lg_cap_gain_loss_adjtot = FormatAmount(arrpdata.Rows[0]["ar_lg_cap_gain_loss_adjtot"].ToString().Trim());
                dbl_schA_net_sht_cap_loss_adj = FormatAmount(arrpdata.Rows[0]["schA_net_sht_cap_loss_adj"].ToString().Trim());
                dbl_ar_net_sht_cap_loss_adjtot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_cap_loss_adjtot"].ToString().Trim());
                dbl_schA_net_sht_cap_gain_adj = FormatAmount(arrpdata.Rows[0]["schA_net_sht_cap_gain_adj"].ToString().Trim());
                dbl_ar_net_sht_cap_gain_adjtot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_cap_gain_adjtot"].ToString().Trim());
                dbl_ar_net_cap_gain_loss_jan = FormatAmount(arrpdata.Rows[0]["ar_net_cap_gain_loss_jan"].ToString().Trim());
                dbl_ar_net_cap_gain_loss_jantot = FormatAmount(arrpdata.Rows[0]["ar_net_cap_gain_loss_jantot"].ToString().Trim());
                dbl_ar_netcapgainloss_7dtot = FormatAmount(arrpdata.Rows[0]["ar_netcapgainloss_7dtot"].ToString().Trim());
                dbl_schA_tot_ar_lng_gain_loss = FormatAmount(arrpdata.Rows[0]["schA_tot_ar_lng_gain_loss"].ToString().Trim());
                dbl_ar_lng_gain_losstot = FormatAmount(arrpdata.Rows[0]["ar_lng_gain_losstot"].ToString().Trim());
                dbl_schA_tot_ar_net_sht_loss = FormatAmount(arrpdata.Rows[0]["schA_tot_ar_net_sht_loss"].ToString().Trim());
                dbl_ar_net_sht_losstot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_losstot"].ToString().Trim());
                dbl_schA_tot_ar_net_gn_loss = FormatAmount(arrpdata.Rows[0]["schA_tot_ar_net_gn_loss"].ToString().Trim());
                dbl_ar_net_gn_losstot = FormatAmount(arrpdata.Rows[0]["ar_net_gn_losstot"].ToString().Trim());
                dbl_schA_tot_ar_net_gn_loss_lt = FormatAmount(arrpdata.Rows[0]["schA_tot_ar_net_gn_loss_lt"].ToString().Trim());
                dbl_schA_ar_tax_elrevan_mul = FormatAmount(arrpdata.Rows[0]["schA_ar_tax_elrevan_mul"].ToString().Trim());
                dbl_ar_tax_elrevan_multot = FormatAmount(arrpdata.Rows[0]["ar_tax_elrevan_multot"].ToString().Trim());
                dbl_schA_tot_ar_net_sht_gain = FormatAmount(arrpdata.Rows[0]["schA_tot_ar_net_sht_gain"].ToString().Trim());
                dbl_ar_net_sht_gaintot = FormatAmount(arrpdata.Rows[0]["ar_net_sht_gaintot"].ToString().Trim());
                dbl_schA_ar_tax_gain_loss = FormatAmount(arrpdata.Rows[0]["schA_ar_tax_gain_loss"].ToString().Trim());
                dbl_ar_tax_gain_losstot = FormatAmount(arrpdata.Rows[0]["ar_tax_gain_losstot"].ToString().Trim());
                dbl_ar_net_cap_gain_jan_tran = BraneNo.FormatInt(arrpdata.Rows[0]["ar_net_cap_gain_jan_tran"].ToString().Trim());
                dbl_ar_net_cap_gain_jan_gain = BraneNo.FormatInt(arrpdata.Rows[0]["ar_net_cap_gain_jan_gain"].ToString().Trim());
                i_ar_netcapgain_jan_trantot = BraneNo.FormatInt(arrpdata.Rows[0]["ar_netcapgain_jan_trantot"].ToString().Trim());
                i_ar_netcapgain_jan_gaintot = BraneNo.FormatInt(arrpdata.Rows[0]["ar_netcapgain_jan_gaintot"].ToString().Trim());
            }

            // Schedule A uses three columns: x 300 for the base amount, x 395 for the *tot fields
            // and x 490 for the schA/AR fields. Adjustment and subtotal rows fill only the two
            // right-hand columns.
            mobjPDF.show_boxed(dbl_schA_lg_cap_gain_loss.ToString(), 300, 504, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_lg_cap_gain_losstot.ToString(), 395, 504, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_ar_lg_cap_gain_loss.ToString(), 490, 504, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_lg_cap_gain_loss_adjtot.ToString(), 395, 488.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_lg_cap_gain_loss_adj.ToString(), 490, 488.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_lng_gain_losstot.ToString(), 395, 472, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_tot_ar_lng_gain_loss.ToString(), 490, 472, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_schA_net_sht_cap_loss.ToString(), 300, 447, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_net_sht_cap_losstot.ToString(), 395, 447, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_ar_net_sht_cap_loss.ToString(), 490, 447, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_sht_cap_loss_adjtot.ToString(), 395, 430.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_net_sht_cap_loss_adj.ToString(), 490, 430.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_sht_losstot.ToString(), 395, 413.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_tot_ar_net_sht_loss.ToString(), 490, 413.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_gn_losstot.ToString(), 395, 396, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_tot_ar_net_gn_loss.ToString(), 490, 396, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_cap_gain_loss_jantot.ToString(), 395, 369.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_net_cap_gain_loss_jan.ToString(), 490, 369.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_tax_elrevan_multot.ToString(), 395, 353.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_ar_tax_elrevan_mul.ToString(), 490, 353.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_schA_net_sht_cap_gain.ToString(), 300, 327.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_ar_net_sht_cap_gaintot.ToString(), 395, 327.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_ar_net_sht_cap_gain.ToString(), 490, 327.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_sht_cap_gain_adjtot.ToString(), 395, 311.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_net_sht_cap_gain_adj.ToString(), 490, 311.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_net_sht_gaintot.ToString(), 395, 295.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_tot_ar_net_sht_gain.ToString(), 490, 295.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dbl_ar_tax_gain_losstot.ToString(), 395, 255.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_schA_ar_tax_gain_loss.ToString(), 490, 255.5, 75, 11, "right", "");

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002_13";
            // Font size 9 set here stays in effect for the rest of page 3, including the Schedule
            // B totals drawn after the loop.
            mobjPDF.setfont(mintPDFfont, 9);
            string fname1 = "";
            string fname2 = "";
            string fname = "";
            string fid = "";
            string faddress1 = "";
            string state_postal = "";
            string zip = "";
            double dist_elrevan = 0;
            // Beneficiary rows start at y 164 and move down 24 points each. Five rows therefore
            // sit at 164, 140, 116, 92 and 68.
            double Ybeneficiary = 164;
            int n = 0;
            strQueryString = "select schB_first_name,schB_mi_name,schB_last_name,schB_ssn,schB_address,schB_state,schB_zip,schB_dist_elrevan from ar_estate_schB";
            arrpdata = XMLFormConnect.XMLQuery(strQueryString);
            n = arrpdata.Rows.Count;
            // At most five beneficiaries are printed, and rows past the fifth are ignored.
            if (n > 5)
                n = 5;
            for (int i = 0; i < n; i++)
            {
                fname1 = arrpdata.Rows[i]["schB_first_name"].ToString();
                fname2 = arrpdata.Rows[i]["schB_mi_name"].ToString();
                fname = arrpdata.Rows[i]["schB_last_name"].ToString();
                fid = arrpdata.Rows[i]["schB_ssn"].ToString();
                faddress1 = arrpdata.Rows[i]["schB_address"].ToString();
                state_postal = arrpdata.Rows[i]["schB_state"].ToString();
                zip = arrpdata.Rows[i]["schB_zip"].ToString();
                dist_elrevan = FormatAmount(arrpdata.Rows[i]["schB_dist_elrevan"].ToString());
                string fname_T = "";
                // When the last-name field equals the first-name field, only first and middle name
                // print, so the same text does not appear twice. Otherwise first, middle and last
                // are joined by spaces.
                if (fname == fname1)
                {
                    fname_T = fname1 + " " + fname2;
                }
                else
                {
                    fname_T = fname1 + " " + fname2 + " " + fname;
                }

                // Names longer than 27 characters are cut to 25. Names of 26 or 27 characters
                // print in full.
                if (fname_T.Length > 27)
                    mobjPDF.show_xy(fname_T.Substring(0, 25), 34, Ybeneficiary);
                else
                    mobjPDF.show_xy(fname_T, 34, Ybeneficiary);
                mobjPDF.show_xy(fid, 204, Ybeneficiary);
                if (faddress1.Length > 23)
                    mobjPDF.show_xy(faddress1.Substring(0, 23), 275, Ybeneficiary);
                else
                    mobjPDF.show_xy(faddress1, 275, Ybeneficiary);
                // A state value longer than two characters is cut to its first three, and a value
                // of two or fewer prints as is.
                if (state_postal.Length > 2)
                    mobjPDF.show_xy(state_postal.Substring(0, 3), 426, Ybeneficiary);
                else
                    mobjPDF.show_xy(state_postal, 426, Ybeneficiary);
                if (zip.Length > 7)
                    mobjPDF.show_xy(zip.Substring(0, 7), 450, Ybeneficiary);
                else
                    mobjPDF.show_xy(zip, 450, Ybeneficiary);
                // The distribution box is placed 4 points below the text row so the right-aligned
                // amount lines up with the name and address.
                mobjPDF.show_boxed(dist_elrevan.ToString(), 487, Ybeneficiary - 4, 75, 11, "right", "");
                Ybeneficiary = Ybeneficiary - 24;
            }

            // The beneficiary-share and beneficiary-count totals come from the form row read at
            // the start, not from the Schedule B rows. They print even when there are no
            // beneficiaries.
            mobjPDF.show_boxed(dbl_f1002_schB_ben_shr_inc.ToString(), 195, 205, 75, 11, "right", "");
            mobjPDF.show_boxed(dbl_f1002_schB_no_of_ben.ToString(), 472, 205, 75, 11, "right", "");
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close is called only after page 3's close_pdi_page, so no page can be added to this
            // document after this point.
            mobjPDF.close();
            // The form is recorded as "AR 1002#" followed by the full output path.
            mstrcolSTForms.Add("AR 1002#" + mstrOutPDFName);
        }
    }
}
