/*
 * Fills a two-page form template for one installment-sale record and writes the result to its own
 * output PDF. It builds the template and output paths, then calls CreatePDF before any page work.
 * For each of the two template pages it opens the page, formats it, loads a 12-point Courier font
 * and places text at fixed coordinates. The data comes from one ca_3805E row and a linked
 * install_sale_inc row, and is held in class fields so that page 2 can reuse the values read for
 * page 1. Each page is ended and its imported handle is closed before the next one is opened. At
 * the end the document is closed and the output path is recorded in mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data.SqlClient;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        #region " CA 3805E "

        /// <summary>
        /// str is the ca_3805EID key. It is used three times: in the output file name, in the query
        /// filter and in the entry added to mstrcolSTForms at the end.
        /// </summary>
        public void ShowCA3805E(string str)
        {
            // The template is read from the Original folder under the application start path. The
            // output goes under Returns, in a subfolder named by mstrEIN, and each path gets its
            // file name appended below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "CA_3805E" + ".pdf";

            // The output file name takes the whole record id, so each record writes to its own
            // file.
            mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "CA_3805E-" + str + ".pdf";

            // CreatePDF runs before any page call on mobjPDF. The page opened next is taken from
            // the handle mintPDFpdi.
            CreatePDF();
            try
            {
                // Opens page 1 of the imported template. If this fails, only a message box is
                // shown and the method carries on, so mintPDFPage keeps whatever value it held
                // before.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowCA3805E" + exc.Message);
            }
            // FormatPDFPage runs after the template page is opened and before any text is placed
            // on it.
            FormatPDFPage();

            // Courier is a fixed-width font, so the character limits used below (48 for the name,
            // 59 for the description) map straight to field widths on the page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            this.mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, mdblPDFfontSize);



            // The column list covers every field used on both pages. Both pages read these values
            // from fields, so a single query is enough.
            string strQuery = "select ";
            strQuery += "ca_3805EID,inst_sale_inc_id,ca_was_sold_rel_party,ca_was_mark_sec,ca_desc_of_property,ca_date_acq,ca_date_sold,ca_sell_price_inc_mort,ca_mort_debt_liab,ca_sub_ln6_ln5,ca_cost_or_basis,ca_depre_allow,ca_adjust_basis,ca_commiss_exp_sale,ca_inc_recap_frm_schD1,ca_add_ln10_ln11_ln12,ca_sub_ln13_ln5,ca_was_ur_home_ind, ";
            strQuery += "ca_acqmonth,ca_acqday,ca_acqyear,ca_soldmonth,ca_soldyear,ca_soldday,ca_main_home_gain,ca_gross_profit,ca_sub_ln13_ln6,ca_cont_price,ca_gross_prof_per,ca_elrevan_ln_17,ca_pay_rece_duryr,ca_add_ln20_ln21,ca_pay_rece_priyr,ca_inst_sal_inc,ca_ordi_inc_part_ln24,ca_fin_elrevan_frln26_3805E,ca_resel_disp_duryr_ind, ";
            strQuery += "ca_sec_disp_more2yr_ind,ca_fir_disp_sal_ex_ind,ca_sec_disp_invol_ind,ca_sec_disp_aft_death_ind,ca_satisfty_FTB_ind,ca_satisfy_FTB_exp,ca_sell_price_rel_party,ca_cont_price_onln18,ca_small_ln30_ln31,ca_tot_pay_rece,ca_sub_ln33_ln32, ";
            strQuery += "ca_mul_ln34_ln19,ca_ordi_inc_part_ln35,ca_elrevan_frln37_3805E,ca_f3805E_complete_ind,ca_final_pay_taxyr_ind,ca_3805E_diff_fed_ind,ca_3805E_diff_acc_ind,ca_3805E_dont_use_ind,ca_3805E_noteligi_ind,ca3805E_part3_file_ind,sec_disp_date ";
            // Single quotes in the key are doubled so the value stays inside the SQL literal. For
            // example, a'b becomes 'a''b'.
            strQuery = strQuery + "from ca_3805E where ca_3805EID='" + str.ToString().Replace("'", "''") + "'";

            // Only row 0 of the returned table is read. If more than one row shares the key, the
            // extra rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // When no row matches, page 1 gets no field text at all. The page is still ended, and
            // page 2 is still opened and left blank.
            if (dtResData.Rows.Count > 0)
            {
                ca_3805EID = dtResData.Rows[0]["ca_3805EID"].ToString();
                inst_sale_inc_id = dtResData.Rows[0]["inst_sale_inc_id"].ToString();
                ca_was_sold_rel_party = dtResData.Rows[0]["ca_was_sold_rel_party"].ToString();
                ca_was_mark_sec = dtResData.Rows[0]["ca_was_mark_sec"].ToString();
                ca_desc_of_property = dtResData.Rows[0]["ca_desc_of_property"].ToString();
                ca_acqmonth = dtResData.Rows[0]["ca_acqmonth"].ToString();
                ca_acqday = dtResData.Rows[0]["ca_acqday"].ToString();
                ca_acqyear = dtResData.Rows[0]["ca_acqyear"].ToString();
                ca_soldmonth = dtResData.Rows[0]["ca_soldmonth"].ToString();
                ca_soldday = dtResData.Rows[0]["ca_soldday"].ToString();
                ca_soldyear = dtResData.Rows[0]["ca_soldyear"].ToString();
                // Money fields go through FormatAmount and then ToString. The date parts, the
                // description, ca_gross_prof_per, ca_satisfy_FTB_exp and sec_disp_date are copied
                // as raw text instead.
                ca_sell_price_inc_mort = FormatAmount(dtResData.Rows[0]["ca_sell_price_inc_mort"].ToString()).ToString();
                ca_mort_debt_liab = FormatAmount(dtResData.Rows[0]["ca_mort_debt_liab"].ToString()).ToString();
                ca_sub_ln6_ln5 = FormatAmount(dtResData.Rows[0]["ca_sub_ln6_ln5"].ToString()).ToString();
                ca_cost_or_basis = FormatAmount(dtResData.Rows[0]["ca_cost_or_basis"].ToString()).ToString();
                ca_depre_allow = FormatAmount(dtResData.Rows[0]["ca_depre_allow"].ToString()).ToString();
                ca_adjust_basis = FormatAmount(dtResData.Rows[0]["ca_adjust_basis"].ToString()).ToString();
                ca_commiss_exp_sale = FormatAmount(dtResData.Rows[0]["ca_commiss_exp_sale"].ToString()).ToString();
                ca_inc_recap_frm_schD1 = FormatAmount(dtResData.Rows[0]["ca_inc_recap_frm_schD1"].ToString()).ToString();
                ca_add_ln10_ln11_ln12 = FormatAmount(dtResData.Rows[0]["ca_add_ln10_ln11_ln12"].ToString()).ToString();
                ca_sub_ln13_ln5 = FormatAmount(dtResData.Rows[0]["ca_sub_ln13_ln5"].ToString()).ToString();
                // The _ind indicator columns also go through FormatAmount. Later checks compare
                // the formatted text with "1" or "0".
                ca_was_ur_home_ind = FormatAmount(dtResData.Rows[0]["ca_was_ur_home_ind"].ToString()).ToString();
                ca_main_home_gain = FormatAmount(dtResData.Rows[0]["ca_main_home_gain"].ToString()).ToString();
                ca_gross_profit = FormatAmount(dtResData.Rows[0]["ca_gross_profit"].ToString()).ToString();
                ca_sub_ln13_ln6 = FormatAmount(dtResData.Rows[0]["ca_sub_ln13_ln6"].ToString()).ToString();
                ca_cont_price = FormatAmount(dtResData.Rows[0]["ca_cont_price"].ToString()).ToString();
                ca_gross_prof_per = dtResData.Rows[0]["ca_gross_prof_per"].ToString();
                ca_elrevan_ln_17 = FormatAmount(dtResData.Rows[0]["ca_elrevan_ln_17"].ToString()).ToString();
                ca_pay_rece_duryr = FormatAmount(dtResData.Rows[0]["ca_pay_rece_duryr"].ToString()).ToString();
                ca_add_ln20_ln21 = FormatAmount(dtResData.Rows[0]["ca_add_ln20_ln21"].ToString()).ToString();
                ca_pay_rece_priyr = FormatAmount(dtResData.Rows[0]["ca_pay_rece_priyr"].ToString()).ToString();
                ca_inst_sal_inc = FormatAmount(dtResData.Rows[0]["ca_inst_sal_inc"].ToString()).ToString();
                ca_ordi_inc_part_ln24 = FormatAmount(dtResData.Rows[0]["ca_ordi_inc_part_ln24"].ToString()).ToString();
                ca_fin_elrevan_frln26_3805E = FormatAmount(dtResData.Rows[0]["ca_fin_elrevan_frln26_3805E"].ToString()).ToString();
                ca_resel_disp_duryr_ind = FormatAmount(dtResData.Rows[0]["ca_resel_disp_duryr_ind"].ToString()).ToString();
                ca_sec_disp_more2yr_ind = FormatAmount(dtResData.Rows[0]["ca_sec_disp_more2yr_ind"].ToString()).ToString();
                ca_fir_disp_sal_ex_ind = FormatAmount(dtResData.Rows[0]["ca_fir_disp_sal_ex_ind"].ToString()).ToString();
                ca_sec_disp_invol_ind = FormatAmount(dtResData.Rows[0]["ca_sec_disp_invol_ind"].ToString()).ToString();
                ca_sec_disp_aft_death_ind = FormatAmount(dtResData.Rows[0]["ca_sec_disp_aft_death_ind"].ToString()).ToString();
                ca_satisfty_FTB_ind = FormatAmount(dtResData.Rows[0]["ca_satisfty_FTB_ind"].ToString()).ToString();
                ca_satisfy_FTB_exp = dtResData.Rows[0]["ca_satisfy_FTB_exp"].ToString().ToString();
                sec_disp_date = dtResData.Rows[0]["sec_disp_date"].ToString();
                ca_sell_price_rel_party = FormatAmount(dtResData.Rows[0]["ca_sell_price_rel_party"].ToString()).ToString();
                ca_cont_price_onln18 = FormatAmount(dtResData.Rows[0]["ca_cont_price_onln18"].ToString()).ToString();
                ca_small_ln30_ln31 = FormatAmount(dtResData.Rows[0]["ca_small_ln30_ln31"].ToString()).ToString();
                ca_tot_pay_rece = FormatAmount(dtResData.Rows[0]["ca_tot_pay_rece"].ToString()).ToString();
                ca_sub_ln33_ln32 = FormatAmount(dtResData.Rows[0]["ca_sub_ln33_ln32"].ToString()).ToString();
                ca_mul_ln34_ln19 = FormatAmount(dtResData.Rows[0]["ca_mul_ln34_ln19"].ToString()).ToString();
                ca_ordi_inc_part_ln35 = FormatAmount(dtResData.Rows[0]["ca_ordi_inc_part_ln35"].ToString()).ToString();
                ca_elrevan_frln37_3805E = FormatAmount(dtResData.Rows[0]["ca_elrevan_frln37_3805E"].ToString()).ToString();
                ca_f3805E_complete_ind = FormatAmount(dtResData.Rows[0]["ca_f3805E_complete_ind"].ToString()).ToString();
                ca_final_pay_taxyr_ind = FormatAmount(dtResData.Rows[0]["ca_final_pay_taxyr_ind"].ToString()).ToString();
                ca_3805E_diff_fed_ind = FormatAmount(dtResData.Rows[0]["ca_3805E_diff_fed_ind"].ToString()).ToString();
                ca_3805E_diff_acc_ind = FormatAmount(dtResData.Rows[0]["ca_3805E_diff_acc_ind"].ToString()).ToString();
                ca_3805E_dont_use_ind = FormatAmount(dtResData.Rows[0]["ca_3805E_dont_use_ind"].ToString()).ToString();
                ca_3805E_noteligi_ind = FormatAmount(dtResData.Rows[0]["ca_3805E_noteligi_ind"].ToString()).ToString();
                ca3805E_part3_file_ind = FormatAmount(dtResData.Rows[0]["ca3805E_part3_file_ind"].ToString()).ToString();


                // The related-party details come from install_sale_inc, keyed by inst_sale_inc_id
                // from the first row. Quotes are doubled in the same way as in the first query.
                string strQuery1 = "select ";
                strQuery1 += "desc_of_property,was_sold_rel_party,was_mark_sec,final_pay_taxyr_ind,date_acq_mm,date_acq_dd,date_acq_yyyy,date_sold_mm,date_sold_dd,date_sold_yyyy,sec_disp_more2yr_ind, ";
                strQuery1 += "fir_disp_sal_ex_ind,sec_disp_invol_ind,sec_disp_aft_death_ind,rel_par_name,rel_par_addr,rel_par_city,rel_par_st,rel_par_zip,rel_par_zipext,rel_par_ssn ";
                strQuery1 = strQuery1 + "from install_sale_inc where install_sale_incID='" + inst_sale_inc_id.ToString().Replace("'", "''") + "'";

                System.Data.DataTable dtResData1;
                dtResData1 = XMLFormConnect.XMLQuery(strQuery1);

                // If no linked row exists, the rel_par_* fields are not assigned here. They keep
                // the values they held before this call.
                if (dtResData1.Rows.Count > 0)
                {
                    rel_par_name = dtResData1.Rows[0]["rel_par_name"].ToString();
                    rel_par_addr = dtResData1.Rows[0]["rel_par_addr"].ToString();
                    rel_par_city = dtResData1.Rows[0]["rel_par_city"].ToString();
                    rel_par_st = dtResData1.Rows[0]["rel_par_st"].ToString();
                    // The zip, zip extension and SSN are also passed through FormatAmount before
                    // use.
                    rel_par_zip = FormatAmount(dtResData1.Rows[0]["rel_par_zip"].ToString()).ToString();
                    rel_par_zipext = FormatAmount(dtResData1.Rows[0]["rel_par_zipext"].ToString()).ToString();
                    rel_par_ssn = FormatAmount(dtResData1.Rows[0]["rel_par_ssn"].ToString()).ToString();

                }

                // The name is cut to its first 48 characters. For example, a 60-character name
                // prints only characters 1 through 48.
                if (strCorpname.Length > 48)
                    this.mobjPDF.show_xy(strCorpname.Substring(0, 48), 41, 686);
                else
                    this.mobjPDF.show_xy(strCorpname, 41, 686);

                // The identifier printed at the same spot is chosen in order: ca_corp_number if it
                // is not empty, otherwise ca_pship_sos_num, otherwise strCorpEIN.
                if (ca_corp_number != "")
                    this.mobjPDF.show_xy(ca_corp_number, 395, 686);
                else if (ca_pship_sos_num != "")
                    this.mobjPDF.show_xy(ca_pship_sos_num, 395, 686);
                else
                    this.mobjPDF.show_xy(strCorpEIN, 395, 686);

                // A description shorter than 59 characters prints in upper case on the form. A
                // longer one is moved to a statement page, and the form shows only the statement
                // reference.
                if (ca_desc_of_property.Length < 59)
                    this.mobjPDF.show_xy(ca_desc_of_property.ToUpper(), 70, 650);
                else
                {
                    // The statement gets three lines: a heading, a label and the upper-cased
                    // description, each formatted to width 80.
                    string strTemp = FormatStmtContent("Installment Sale Income", 80); mstrcolStmtContent.Add(strTemp);
                    strTemp = FormatStmtContent("Description of property:", 80); mstrcolStmtContent.Add(strTemp);
                    strTemp = FormatStmtContent(ca_desc_of_property.ToUpper(), 80); mstrcolStmtContent.Add(strTemp);
                    GenerateStmt(mstrcolStmtContent, false);
                    // The collection is cleared after GenerateStmt so the next statement starts
                    // empty. The reference printed next uses the current mintStmtNumber.
                    mstrcolStmtContent.Clear();
                    this.mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 70, 650);
                }
                // Both dates print at 10 points, and the font returns to 12 after them. Each date
                // is month, day and year joined with slashes, so empty parts still print as "//".
                mobjPDF.setfont(mintPDFfont, 10);
                date_acq = ca_acqmonth + "/" + ca_acqday + "/" + ca_acqyear;
                this.mobjPDF.show_xy(date_acq, 66, 614);
                date_sold = ca_soldmonth + "/" + ca_soldday + "/" + ca_soldyear;
                this.mobjPDF.show_xy(date_sold, 376, 614);
                mobjPDF.setfont(mintPDFfont, 12);
                // The value "1" puts the X in the left box at x 497. Any other value, including an
                // empty one, puts it at x 540.
                if (ca_was_sold_rel_party == "1")
                {
                    mobjPDF.show_xy("X", 497, 590);
                }
                else
                {
                    mobjPDF.show_xy("X", 540, 590);
                }

                // These fourteen amounts print only when the sold year equals BraneNo.TaxYear as
                // text. If the sale falls in another year these boxes stay blank, while the
                // percentage and the lines below still print.
                if (ca_soldyear == BraneNo.TaxYear.ToString())
                {

                    // show_boxed right-aligns each amount inside a box 83 points wide. The lower
                    // group of boxes is 13 points high instead of 12.
                    mobjPDF.show_boxed(ca_sell_price_inc_mort, 470, 516, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_mort_debt_liab, 420, 490, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_sub_ln6_ln5, 420, 468, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_cost_or_basis, 420, 444, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_depre_allow, 420, 418, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_adjust_basis, 420, 396, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_commiss_exp_sale, 420, 370, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_inc_recap_frm_schD1, 420, 348, 83, 12, "right", "");
                    mobjPDF.show_boxed(ca_add_ln10_ln11_ln12, 470, 324, 83, 13, "right", "");
                    mobjPDF.show_boxed(ca_sub_ln13_ln5, 470, 300, 83, 13, "right", "");
                    mobjPDF.show_boxed(ca_main_home_gain, 470, 276, 83, 13, "right", "");
                    mobjPDF.show_boxed(ca_gross_profit, 470, 252, 83, 13, "right", "");
                    mobjPDF.show_boxed(ca_sub_ln13_ln6, 470, 228, 83, 13, "right", "");
                    mobjPDF.show_boxed(ca_cont_price, 470, 204, 83, 13, "right", "");
                }

                // The percentage is split at the period. For example, "45.25" prints "45" at x 462
                // and passes "25" to showTxtVal at x 480 with 13. If there is more than one
                // period, only the first two pieces are used. A value without a period prints
                // whole at x 462.
                if (ca_gross_prof_per.Contains("."))
                {
                    string[] acrronum = ca_gross_prof_per.Split('.');
                    this.mobjPDF.show_xy(acrronum[0], 462, 144);
                    this.showTxtVal(480, 144, acrronum[1].ToString(), 13);
                }
                else
                    mobjPDF.show_xy(ca_gross_prof_per.ToString(), 462, 144);

                // These three boxes print whenever a row exists, with no tax-year check.
                mobjPDF.show_boxed(ca_elrevan_ln_17, 470, 120, 81, 12, "right", "");
                mobjPDF.show_boxed(ca_pay_rece_duryr, 470, 96, 81, 12, "right", "");
                mobjPDF.show_boxed(ca_add_ln20_ln21, 470, 72, 81, 12, "right", "");

            }
            // Page 1 is ended and its imported handle is closed before page 2 is opened.
            // mintPDFPage is reused for the new page.
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                // Opens page 2 of the same template. A failure here is handled the same way as for
                // page 1.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowCA3805E" + exc.Message);
            }
            FormatPDFPage();

            // The font is loaded and set again for the new page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            this.mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, mdblPDFfontSize);
            // The same row check applies here. Page 2 prints only values that were read into
            // fields while page 1 was built.
            if (dtResData.Rows.Count > 0)
            {

                mobjPDF.show_boxed(ca_pay_rece_priyr, 420, 708, 81, 12, "right", "");
                mobjPDF.show_boxed(ca_inst_sal_inc, 470, 684, 81, 12, "right", "");
                mobjPDF.show_boxed(ca_ordi_inc_part_ln24, 470, 660, 81, 12, "right", "");
                mobjPDF.show_boxed(ca_fin_elrevan_frln26_3805E, 470, 636, 81, 12, "right", "");
                // Part III fills only when ca3805E_part3_file_ind is "1". The related party's name
                // goes on one line, and the address, city, state, zip, extension and SSN are
                // joined by single spaces on the next. An empty part leaves a double space.
                if (ca3805E_part3_file_ind == "1")
                {
                    rel_par_iden = rel_par_name;
                    rel_par_iden_con = rel_par_addr + " " + rel_par_city + " " + rel_par_st + " " + rel_par_zip + " " + rel_par_zipext + " " + rel_par_ssn;

                    mobjPDF.show_xy(rel_par_iden, 65, 580);
                    mobjPDF.show_xy(rel_par_iden_con, 65, 565);
                    // The value "1" marks the left box at x 496. Any other value marks x 540.
                    if (ca_resel_disp_duryr_ind == "1")
                        mobjPDF.show_xy("X", 496, 518);
                    else
                        mobjPDF.show_xy("X", 540, 518);

                    // The exception boxes are ticked only when the resale indicator is "1". Each
                    // of them is checked on its own, so any number can be marked.
                    if (ca_resel_disp_duryr_ind == "1")
                    {
                        if (ca_sec_disp_more2yr_ind == "1")
                        {
                            // sec_disp_date is read as eight characters split 2/2/4 into month,
                            // day and year. A date of any other length prints nothing, but the box
                            // at y 458 is still ticked.
                            if (sec_disp_date.Length == 8)
                            {
                                mon = sec_disp_date.Substring(0, 2);
                                day = sec_disp_date.Substring(2, 2);
                                year = sec_disp_date.Substring(4, 4);
                                mobjPDF.show_xy(mon, 494, 444);
                                mobjPDF.show_xy(day, 534, 444);
                                mobjPDF.show_xy(year, 556, 444);
                            }
                            mobjPDF.show_xy("X", 72, 458);
                        }
                        if (ca_fir_disp_sal_ex_ind == "1")
                            mobjPDF.show_xy("X", 72, 422);
                        if (ca_sec_disp_invol_ind == "1")
                            mobjPDF.show_xy("X", 72, 398);
                        if (ca_sec_disp_aft_death_ind == "1")
                            mobjPDF.show_xy("X", 72, 374);
                        if (ca_satisfty_FTB_ind == "1")
                            mobjPDF.show_xy("X", 72, 350);
                    }
                    // This check does not depend on the resale indicator. All five exception
                    // values must be exactly "0", so an empty value, which is not equal to "0",
                    // leaves these eight lines blank.
                    if (ca_sec_disp_more2yr_ind == "0" && ca_fir_disp_sal_ex_ind == "0" && ca_sec_disp_invol_ind == "0" && ca_sec_disp_aft_death_ind == "0" && ca_satisfty_FTB_ind == "0")
                    {

                        mobjPDF.show_boxed(ca_sell_price_rel_party, 470, 312, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_cont_price_onln18, 470, 288, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_small_ln30_ln31, 470, 264, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_pay_rece, 470, 240, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_sub_ln33_ln32, 470, 216, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_mul_ln34_ln19, 470, 192, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_ordi_inc_part_ln35, 470, 168, 81, 12, "right", "");
                        mobjPDF.show_boxed(ca_elrevan_frln37_3805E, 470, 144, 81, 12, "right", "");

                    }

                }
            }
            // Page 2 is ended and its handle is closed before the document itself is closed.
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            // The entry joins a label with the record key and uses "#" to separate it from the
            // output path. It is added even when no data row was found.
            mstrcolSTForms.Add("CA 3805E - " + str + "#" + this.mstrOutPDFName);

        }

        #endregion
    }
}
