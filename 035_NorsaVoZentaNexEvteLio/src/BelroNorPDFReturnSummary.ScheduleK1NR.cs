/*
 * Builds a filled three-page AZ Schedule K-1(NR) for one record. It reads that record's amounts
 * and flags from az_SCorp_schle_k1nr, reads shareholder details from k1_form_1120s under the same
 * key, and stores them in fields of the class. It then sets the template and output paths and
 * calls CreatePDF. For each template page 1 to 3 it opens the page, calls FormatPDFPage, writes
 * text at fixed coordinates, ends the page and closes the imported page. Page 1 also carries the
 * tax-year dates, the S corporation's identity from fields set elsewhere, and an apportionment
 * ratio chosen from three sources; at the end the output is recorded in mstrcolSTForms.
 */
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills the AZ Schedule K-1(NR) PDF for the given record.
        /// </summary>
        /// <param name="strRecID"></param>
        private void ShowAZSchK1NR(string strRecID)
        {
            // Both flags start empty, so when no record row is found neither equals "1" and the
            // form marks the alternative boxes at 307.4 and 438.8.
            string az_schk1nr_ele_ind = "";
            string az_schk1nr_valtavo_ind = "";

            // The select list is built over five statements, and its column order does not matter
            // because every value is read back by column name. Quotes in strRecID are doubled
            // before the key is embedded, so an ID of ab'c is sent as ab''c.
            strQueryClause = "select az_SCorp_llc_name,az_SCorp_llc_fed_tin,az_SCorp_partner_name,az_SCorp_partner_ssn,az_SCorp_fed_ord_buss_inc,az_SCorp_fed_net_rent_inc,az_scorp_dis_fed_exp,az_scorp_sha_fed_exp,az_schk1nr_valtavo_pd_st1,az_schk1nr_valtavo_pd_st2,az_schk1nr_valtavo_cdt,az_schk1nr_valtavo_paid,az_schk1nr_valtavo_taxes,";
            strQueryClause = strQueryClause + "az_SCorp_fed_oth_rent_inc,az_SCorp_fed_int_inc,az_SCorp_fed_dividends,az_SCorp_fed_royalities,az_SCorp_fed_st_cap_gain,az_SCorp_fed_lt_cap_gain,az_SCorp_fed_net_sec_gain,az_SCorp_fed_oth_inc_loss,az_schk1nr_ele_ind,az_schk1nr_valtavo_ind,";
            strQueryClause = strQueryClause + "az_SCorp_fed_oth_ded,az_schk1_entity_ind,az_schk1_entity_val,az_SCorp_discrge_indebtd,az_SCorp_original_issue,az_SCorp_sm_busi_cola,az_SCorp_sm_busi_colc,az_SCorp_leg_ten_cola,az_SCorp_leg_ten_colc,az_SCorp_capgain_colc,az_SCorp_capgain_cold,az_SCorp_smbusi_dec31,az_SCorp_legten_dec31,";
            strQueryClause = strQueryClause + "az_SCorp_apr_ord_buss_inc,az_SCorp_apr_net_rent_inc,az_SCorp_apr_oth_rent_inc,az_SCorp_apr_int_inc,az_SCorp_apr_dividends,az_SCorp_apr_royalities,az_SCorp_apr_st_cap_gain,az_SCorp_fed_sec_179_ded,az_schk1nr_smllc_ind,az_schk1nr_own_name,az_schk1nr_own_tin,";
            strQueryClause = strQueryClause + "az_SCorp_apr_lt_cap_gain,az_SCorp_apr_net_sec_gain,az_SCorp_apr_oth_inc_loss,az_SCorp_apr_sec_179_ded,az_SCorp_apr_oth_ded,az_SCorp_apr_disrge_intd,az_SCorp_apr_orignal_isue,az_SCorp_dis_shr_tot,az_SCorp_apr_shr_tot from az_SCorp_schle_k1nr where az_SCorp_schle_k1nrID='" + strRecID.Replace("'", "''") + "'";

            // dTablePdf is a class field, so this query's result replaces whatever table an
            // earlier call left there.
            this.dTablePdf = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first row is read. With no matching row, the fields below are not touched
            // and keep whatever values they held before this call, and those values are printed.
            if (dTablePdf.Rows.Count > 0)
            {
                this.az_SCorp_llc_name = this.dTablePdf.Rows[0]["az_SCorp_llc_name"].ToString();
                this.az_SCorp_llc_fed_tin = this.dTablePdf.Rows[0]["az_SCorp_llc_fed_tin"].ToString();
                this.az_SCorp_partner_name = this.dTablePdf.Rows[0]["az_SCorp_partner_name"].ToString();
                this.az_SCorp_partner_ssn = this.dTablePdf.Rows[0]["az_SCorp_partner_ssn"].ToString();

                this.az_schk1_entity_ind = this.dTablePdf.Rows[0]["az_schk1_entity_ind"].ToString();
                this.az_schk1_entity_val = this.dTablePdf.Rows[0]["az_schk1_entity_val"].ToString();

                // Every amount passes through FormatAmount before it is stored, and the stored
                // value is later printed with ToString(), so the form shows whatever FormatAmount
                // returned.
                this.az_SCorp_fed_ord_buss_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_ord_buss_inc"].ToString());
                this.az_SCorp_fed_net_rent_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_net_rent_inc"].ToString());
                this.az_SCorp_fed_oth_rent_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_oth_rent_inc"].ToString());
                this.az_SCorp_dis_shr_tot = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_dis_shr_tot"].ToString());
                this.az_SCorp_fed_int_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_int_inc"].ToString());
                this.az_SCorp_fed_dividends = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_dividends"].ToString());
                this.az_SCorp_fed_royalities = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_royalities"].ToString());
                this.az_SCorp_fed_st_cap_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_st_cap_gain"].ToString());
                this.az_SCorp_fed_lt_cap_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_lt_cap_gain"].ToString());
                this.az_SCorp_fed_net_sec_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_net_sec_gain"].ToString());
                this.az_SCorp_discrge_indebtd = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_discrge_indebtd"].ToString());
                this.az_SCorp_fed_oth_inc_loss = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_oth_inc_loss"].ToString());
                this.az_SCorp_fed_sec_179_ded = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_sec_179_ded"].ToString());
                this.az_SCorp_original_issue = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_original_issue"].ToString());
                this.az_SCorp_fed_oth_ded = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_fed_oth_ded"].ToString());

                // Each apr amount is printed in the third column of page 1, beside the federal
                // amount of the same row and the chosen ratio.
                this.az_SCorp_apr_ord_buss_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_ord_buss_inc"].ToString());
                this.az_SCorp_apr_net_rent_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_net_rent_inc"].ToString());
                this.az_SCorp_apr_oth_rent_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_oth_rent_inc"].ToString());
                this.az_SCorp_apr_shr_tot = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_shr_tot"].ToString());
                this.az_SCorp_apr_int_inc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_int_inc"].ToString());
                this.az_SCorp_apr_dividends = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_dividends"].ToString());
                this.az_SCorp_apr_royalities = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_royalities"].ToString());
                this.az_SCorp_apr_st_cap_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_st_cap_gain"].ToString());
                this.az_SCorp_apr_lt_cap_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_lt_cap_gain"].ToString());
                this.az_SCorp_apr_net_sec_gain = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_net_sec_gain"].ToString());
                this.az_SCorp_apr_disrge_intd = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_disrge_intd"].ToString());
                this.az_SCorp_apr_oth_inc_loss = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_oth_inc_loss"].ToString());
                this.az_SCorp_apr_sec_179_ded = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_sec_179_ded"].ToString());
                this.az_SCorp_apr_orignal_isue = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_orignal_isue"].ToString());
                this.az_SCorp_apr_oth_ded = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_apr_oth_ded"].ToString());

                // These eight amounts appear only on page 2.
                this.az_SCorp_sm_busi_cola = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_sm_busi_cola"].ToString());
                this.az_SCorp_sm_busi_colc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_sm_busi_colc"].ToString());
                this.az_SCorp_leg_ten_cola = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_leg_ten_cola"].ToString());
                this.az_SCorp_leg_ten_colc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_leg_ten_colc"].ToString());
                this.az_SCorp_capgain_colc = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_capgain_colc"].ToString());
                this.az_SCorp_capgain_cold = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_capgain_cold"].ToString());
                this.az_SCorp_smbusi_dec31 = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_smbusi_dec31"].ToString());
                this.az_SCorp_legten_dec31 = this.FormatAmount(this.dTablePdf.Rows[0]["az_SCorp_legten_dec31"].ToString());

                // The two indicators go into locals and are later compared as strings with "1", so
                // a stored value such as " 1" or "1.0" does not count as set.
                az_schk1nr_ele_ind = this.dTablePdf.Rows[0]["az_schk1nr_ele_ind"].ToString();
                az_schk1nr_valtavo_ind = this.dTablePdf.Rows[0]["az_schk1nr_valtavo_ind"].ToString();
                // These seven amounts are printed only on page 3.
                this.az_scorp_dis_fed_exp = this.FormatAmount(this.dTablePdf.Rows[0]["az_scorp_dis_fed_exp"].ToString());
                this.az_scorp_sha_fed_exp = this.FormatAmount(this.dTablePdf.Rows[0]["az_scorp_sha_fed_exp"].ToString());
                this.az_schk1nr_valtavo_cdt = this.FormatAmount(this.dTablePdf.Rows[0]["az_schk1nr_valtavo_cdt"].ToString());
                this.az_schk1nr_valtavo_paid = this.FormatAmount(this.dTablePdf.Rows[0]["az_schk1nr_valtavo_paid"].ToString());
                this.az_schk1nr_valtavo_taxes = this.FormatAmount(this.dTablePdf.Rows[0]["az_schk1nr_valtavo_taxes"].ToString());
                this.az_schk1nr_valtavo_pd_st1 = this.FormatAmount(this.dTablePdf.Rows[0]["az_schk1nr_valtavo_pd_st1"].ToString());
                this.az_schk1nr_valtavo_pd_st2 = this.FormatAmount(this.dTablePdf.Rows[0]["az_schk1nr_valtavo_pd_st2"].ToString());

                // Unlike the two flags above, the single-member indicator goes through FormatInt
                // into a field and is compared with the number 1.
                this.az_schk1nr_smllc_ind = this.FormatInt(this.dTablePdf.Rows[0]["az_schk1nr_smllc_ind"].ToString());
                this.az_schk1nr_own_name = this.dTablePdf.Rows[0]["az_schk1nr_own_name"].ToString();
                this.az_schk1nr_own_tin = this.dTablePdf.Rows[0]["az_schk1nr_own_tin"].ToString();
            }

            // The second table is keyed by the same strRecID, with the same quote doubling, so the
            // shareholder block and the amounts come from rows that share one ID.
            DataTable dtD = XMLFormConnect.XMLQuery("select f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city,"
                + "f1120_share_state,f1120_share_zip,f1120_share_percent,schK1_amend_ind from k1_form_1120s where k1_form_1120sID = '" + strRecID.Replace("'", "''") + "'");
            // With no row here, the shareholder fields and schK1_amend_ind also keep their earlier
            // values.
            if (dtD.Rows.Count > 0)
            {
                this.f1120_share_in = dtD.Rows[0]["f1120_share_in"].ToString();
                this.f1120_share_name = dtD.Rows[0]["f1120_share_name"].ToString();
                this.f1120_share_add1 = dtD.Rows[0]["f1120_share_add1"].ToString();
                this.f1120_share_city = dtD.Rows[0]["f1120_share_city"].ToString();
                this.f1120_share_state = dtD.Rows[0]["f1120_share_state"].ToString();
                this.f1120_share_zip = dtD.Rows[0]["f1120_share_zip"].ToString();
                this.f1120_share_percent = this.FormatAmount(dtD.Rows[0]["f1120_share_percent"].ToString());
                // This value decides whether the mark on the 680 line goes at x 148 (value 1) or
                // at x 95 (anything else).
                this.schK1_amend_ind = this.FormatInt(dtD.Rows[0]["schK1_amend_ind"].ToString());
            }

            // assign the paths
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a Returns folder named after mstrEIN under the application start
            // path, and the template is always az_Scorp_Sch_K1NR.pdf from the Original folder.
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            this.mstrOriPDFName = this.mstrOriPDFName + "az_Scorp_Sch_K1NR.pdf";
            // The whole strRecID goes into the file name, so each record writes to its own file.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "az_Sch_K1(NR)-" + strRecID + ".pdf";

            // CreatePDF runs only after both paths are set. Every page step below works on mobjPDF
            // and mintPDFpdi, which this method never assigns itself.
            this.CreatePDF();

            // Template pages are opened by number 1, 2 and 3 in turn, and mintPDFPage is reused
            // for each of them.
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // A failure to open the page only shows a message box. The method carries on and
                // writes the page anyway, with mintPDFPage still holding its earlier value.
                MessageBox.Show("AZ Schedule K1 NR" + e.Message);
            }

            // FormatPDFPage runs after each page is opened and before any text is written to it.
            this.FormatPDFPage();

            // load fonts
            this.mstrPDFfontFace = "Courier New";
            // Courier New is loaded and set at size 10 once, before any page-1 text. Pages 2 and 3
            // do not set a font in this method.
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");

            this.mobjPDF.setfont(this.mintPDFfont, 10);

            string strName;

            // Both branches print the same dates, each formed by joining the month and day
            // strings. They differ only in where the "x" goes: x 203 when intCalenderYrInd is 0,
            // and x 90 otherwise.
            if (this.intCalenderYrInd == 0)
            {
                this.mobjPDF.show_xy("x", 203, 703);
                this.showTxtVal(311, 703, this.strTaxBeginMonth + this.strTaxBeginDate, 12);
                this.showTxtVal(462, 703, this.strTaxEndMonth + this.strTaxEndDate, 12);
                // Only a four-character year prints, as its characters at positions 2 and 3. Any
                // other length leaves the year box blank.
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(534, 703, this.strTaxEndYear.Substring(2, 2), 12);
                }
            }
            else
            {
                this.mobjPDF.show_xy("x", 90, 703);
                this.showTxtVal(311, 703, this.strTaxBeginMonth + this.strTaxBeginDate, 12);
                this.showTxtVal(462, 703, this.strTaxEndMonth + this.strTaxEndDate, 12);
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(534, 703, this.strTaxEndYear.Substring(2, 2), 12);
                }
            }

            if (this.schK1_amend_ind == 1)
            {
                this.mobjPDF.show_xy("x", 148, 680);
            }
            else
            {
                this.mobjPDF.show_xy("x", 95, 680);
            }

            // The S corporation's EIN, name and address come from class fields set outside this
            // method, not from either query above. The name and the joined street line pass
            // through substr with 0 and 40 before printing.
            this.mobjPDF.show_xy(this.strScorpEIN, 325, 655);

            this.mobjPDF.show_xy(this.substr(this.strScorpname, 0, 40), 325, 632);
            // Care-of address and both street lines are joined with single spaces, so an empty
            // part still leaves its space. An empty care-of, street "12 Main" and an empty second
            // line give " 12 Main ".
            strName = this.strScorpCareAddr + " " + this.strScorpStaddr + " " + this.strScorpStaddr1;
            this.mobjPDF.show_xy(this.substr(strName, 0, 40), 325, 608);
            // PO box and city are joined with no separator between them.
            this.mobjPDF.show_xy(this.strScorpPobox + this.strScorpCity, 325, 583);
            this.mobjPDF.show_xy(this.strScorpState, 476, 583);
            this.mobjPDF.show_xy(this.strScorpZip + " " + this.strScorpZipext, 498, 583);

            // The shareholder block fills the left column at x 39, on the same rows as the
            // corporation block at x 325.
            this.mobjPDF.show_xy(this.f1120_share_in, 39, 655);
            this.mobjPDF.show_xy(this.f1120_share_name, 39, 632);
            this.mobjPDF.show_xy(this.f1120_share_add1, 39, 608);
            this.mobjPDF.show_xy(this.f1120_share_city, 39, 583);
            this.mobjPDF.show_xy(this.f1120_share_state, 210, 583);
            this.mobjPDF.show_xy(this.f1120_share_zip, 238, 583);

            // show_boxed right-aligns the text in a box 100 wide and 12 high at the given point,
            // so amounts line up on their right edge. The same box size is used for every amount
            // below.
            this.mobjPDF.show_boxed(this.f1120_share_percent.ToString(), 194, 555, 100, 12, "right", "");

            // Only "1" marks the box at 276. Any other value, including empty, marks 307.4.
            if (az_schk1nr_ele_ind == "1")
            {
                this.mobjPDF.show_xy("x",276, 505.5);
            }
            else
            {
                this.mobjPDF.show_xy("x",307.4, 505.5);
            }

            // When the valtavo indicator is not "1", the single-member check is skipped entirely,
            // so neither box on the 473 line is marked and no owner line prints.
            if (az_schk1nr_valtavo_ind == "1")
            {                
                this.mobjPDF.show_xy("x",408, 489.5);
                // The owner name and TIN print only when both the valtavo indicator and the
                // single-member indicator are set. Otherwise those lines stay blank.
                if (az_schk1nr_smllc_ind == 1)
                {
                    this.mobjPDF.show_xy("x",520, 473);
                    this.mobjPDF.show_xy(az_schk1nr_own_name, 210, 462);
                    this.mobjPDF.show_xy(az_schk1nr_own_tin, 470, 462);
                }
                else
                {
                    this.mobjPDF.show_xy("x", 548, 473);
                }
            }
            else
            {
                this.mobjPDF.show_xy("x", 438.8, 489.5);
            }

            // db holds the ratio read from az_scorp_schLORROLIO, and daprtnRatio holds the value
            // actually printed. Both start at 0.0, so any case not chosen below prints 0.
            double db, daprtnRatio;

            db = 0.0;
            daprtnRatio = 0.0;
            // This query has no where clause, so only the first row of az_scorp_schLORROLIO is used. If
            // the table is empty, db stays 0.0.
            dtResData = XMLFormConnect.XMLQuery("select az_schLORROLIO_apprt_rtio from az_scorp_schLORROLIO");
            if (dtResData.Rows.Count > 0)
            {
                db = BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
            }

            // A positive az_apportion_ratio always wins. Otherwise az_apportion_ind above 1
            // selects the average ratio, 1 selects the ratio read from az_scorp_schLORROLIO, and 0 or
            // less leaves the ratio at 0.0. For example, a ratio of 0 with az_apportion_ind 2 and
            // an average ratio of 0.85 prints 0.85.
            if (this.az_apportion_ratio <= 0)
            {
                if (this.az_apportion_ind > 1)
                {
                    daprtnRatio = this.az_avg_apprtn_ratio;
                }
                else if (this.az_apportion_ind == 1)
                {
                    daprtnRatio = db;
                }
            }
            else
            {
                daprtnRatio = this.az_apportion_ratio;
            }

            // Each of these page-1 rows prints the federal amount at x 212, the chosen ratio at
            // 299 and the apr amount at 384. The ratio is only printed here, not multiplied, and
            // the apr amounts come straight from the table.
            this.mobjPDF.show_boxed(this.az_SCorp_fed_ord_buss_inc.ToString(), 212, 371, 100, 12, "right", "");
            // daprtnRatio.ToString() uses the current culture's default double format. Where the
            // period is the decimal separator, 0.85 prints as 0.85, and a ratio of 1 prints as 1.
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 371, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_ord_buss_inc.ToString(), 384, 371, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_net_rent_inc.ToString(), 212, 348, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 348, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_net_rent_inc.ToString(), 384, 348, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_oth_rent_inc.ToString(), 212, 324, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 324, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_oth_rent_inc.ToString(), 384, 324, 100, 12, "right", "");

            // The share total row has no ratio cell, so only the two totals are printed.
            this.mobjPDF.show_boxed(this.az_SCorp_dis_shr_tot.ToString(), 212, 298, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_shr_tot.ToString(), 384, 298, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_int_inc.ToString(), 212, 274, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 274, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_int_inc.ToString(), 384, 274, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_dividends.ToString(), 212, 250, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 250, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_dividends.ToString(), 384, 250, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_royalities.ToString(), 212, 225, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 225, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_royalities.ToString(), 384, 225, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_st_cap_gain.ToString(), 212, 202, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 202, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_st_cap_gain.ToString(), 384, 202, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_lt_cap_gain.ToString(), 212, 178, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 178, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_lt_cap_gain.ToString(), 384, 178, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_net_sec_gain.ToString(), 212, 155, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 155, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_net_sec_gain.ToString(), 384, 155, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_oth_inc_loss.ToString(), 212, 130, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 130, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_oth_inc_loss.ToString(), 384, 130, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_sec_179_ded.ToString(), 212, 107, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 107, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_sec_179_ded.ToString(), 384, 107, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_fed_oth_ded.ToString(), 212, 84, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 299, 84, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_oth_ded.ToString(), 384, 84, 100, 12, "right", "");


            // The page is ended before its imported template page is closed, and the same order
            // repeats after pages 2 and 3.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            try
            {
                // Page 2 of the template, with the same failure handling as page 1.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ Schedule K1 NR" + e.Message);
            }

            this.FormatPDFPage();

            // Pages 2 and 3 repeat the S corporation's name and EIN at the top. Here the name is
            // not passed through substr as it is on page 1.
            this.mobjPDF.show_xy(strScorpname, 43, 735);
            this.mobjPDF.show_xy(strScorpEIN, 402, 735);

            // The same daprtnRatio chosen for page 1 is printed again between the two column
            // amounts of this row and the next.
            this.mobjPDF.show_boxed(this.az_SCorp_sm_busi_cola.ToString(), 255, 619, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 365, 619, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_sm_busi_colc.ToString(), 470, 619, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_leg_ten_cola.ToString(), 255, 511, 100, 12, "right", "");
            this.mobjPDF.show_boxed(daprtnRatio.ToString(), 365, 511, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_leg_ten_colc.ToString(), 470, 511, 100, 12, "right", "");

            // This row reuses the federal and apr long-term capital gain values already printed on
            // page 1, followed by two further columns.
            this.mobjPDF.show_boxed(this.az_SCorp_fed_lt_cap_gain.ToString(), 215, 353, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_apr_lt_cap_gain.ToString(), 300, 353, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_capgain_colc.ToString(), 385, 353, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_SCorp_capgain_cold.ToString(), 470, 353, 100, 12, "right", "");

            // These two rows fill only the rightmost column, at x 470.
            this.mobjPDF.show_boxed(this.az_SCorp_smbusi_dec31.ToString(), 470, 281, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_SCorp_legten_dec31.ToString(), 470, 245, 100, 12, "right", "");
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ Schedule K1 NR" + e.Message);
            }

            this.FormatPDFPage();

            this.mobjPDF.show_xy(strScorpname, 43, 735);
            this.mobjPDF.show_xy(strScorpEIN, 402, 735);

            // Page 3 carries the two expense amounts and the five valtavo amounts. These are
            // printed whatever az_schk1nr_valtavo_ind holds.
            this.mobjPDF.show_boxed(this.az_scorp_dis_fed_exp.ToString(), 445, 661, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_scorp_sha_fed_exp.ToString(), 445, 640, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_schk1nr_valtavo_cdt.ToString(), 460, 390, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_schk1nr_valtavo_paid.ToString(), 460, 318, 100, 12, "right", "");

            this.mobjPDF.show_boxed(this.az_schk1nr_valtavo_pd_st1.ToString(), 460, 248, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_schk1nr_valtavo_taxes.ToString(), 460, 166, 100, 12, "right", "");
            this.mobjPDF.show_boxed(this.az_schk1nr_valtavo_pd_st2.ToString(), 460, 96, 100, 12, "right", "");

            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            // close finishes the output document, and nothing is written to it after this.
            this.mobjPDF.close();

            // Each entry joins a fixed label and the output path with "#", so entries added from
            // this method carry the full path of the file just written.
            this.mstrcolSTForms.Add("AZ Schedule k1 NR#" + this.mstrOutPDFName);

        }
    }
}
