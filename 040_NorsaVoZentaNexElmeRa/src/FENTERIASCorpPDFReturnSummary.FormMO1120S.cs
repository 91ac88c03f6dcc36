/*
 * Fills a two-page state S-corporation return template from the scorp_return and mo_scorp_1120s
 * tables, then produces extra output files listing shareholder adjustments from
 * mo_scorp_shrhldr_adj. The work runs through a shared PDF object (mobjPDF) and shared fields. For
 * each output file the code sets the template and output paths, calls CreatePDF, then repeats the
 * same steps for each page: open a template page, call FormatPDFPage, set the font, draw text,
 * checkboxes and right-aligned amounts at fixed coordinates, then end and close the page. Each
 * finished file is recorded as a "label#path" entry in a form collection, and the main document is
 * closed before any shareholder file is started.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    
    public partial class OLTSTMOSCorpPDFReturnSummary
    {
        private void showMO1120S() {

            // IRS designee choice read from scorp_return. If it stays 0, neither designee checkbox
            // on page 2 is marked; only 1 and 2 mark a box.
            int mstrIRSDsgntIndNo = 0;

            // strSqlQuery and dtResData are shared class fields, so the later queries overwrite
            // the results of this one.
            strSqlQuery = "";
            strSqlQuery = "select irs_discuss_ind from scorp_return";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // If there is no row, or the column is an empty string, the indicator keeps its
            // default of 0.
            if (dtResData.Rows.Count > 0)
            {
                if (System.Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"]) != "")
                {
                    mstrIRSDsgntIndNo = System.Convert.ToInt16(System.Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"]));
                }
            }

            // The column list is built across several appended strings, and each column needs a
            // leading comma. Only the first returned row is used below.
            strSqlQuery = "select mo_scorp_7004_ind,mo_amended_ind,mo_name_change_ind,mo_addr_change_ind,mo_final_corp_tax_ind,mo_bankruptcy_ind";
            strSqlQuery += ",mo_modification_ind,mo_nrs_ind,mo_mss_ind,mo_scorp_st_loc_taxes,mo_scorp_city_tax,mo_scorp_diff_tax,mo_scorp_st_loc_int";
            strSqlQuery += ",mo_scorp_add_rel_exp,mo_diff_locint_relexp,mo_scorp_add_partner_ind,mo_scorp_add_fidu_ind,mo_scorp_add_oth_ind";
            strSqlQuery += ",mo_scorp_add_pfo_desc,mo_scorp_add_pfo_elrevan,mo_scorp_don_claim_fptc,mo_scorp_tot_additions,mo_scorp_sub_int_fed_obl";
            strSqlQuery += ",mo_scorp_sub_rel_exp,mo_scorp_diff_exp_int,mo_scorp_st_inc_tax,mo_scorp_fed_taxable,mo_scorp_sub_partner_ind";
            strSqlQuery += ",mo_scorp_sub_fidu_ind,mo_scorp_sub_bondint_ind,mo_scorp_sub_tr_act_ind,mo_scorp_sub_oth_ind,mo_scorp_sub_pfo_desc";
            strSqlQuery += ",mo_scorp_sub_pfo_elrevan,mo_scorp_sub_dep_base_adj,mo_scorp_dep_recovery,mo_scorp_tot_sub,mo_scorp_net_add,mo_scorp_net_sub";
            strSqlQuery += ",mo_scorp_approv_overpay,mo_prep_sign_iden_ind from mo_scorp_1120s";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // If mo_scorp_1120s has no row, none of these class fields is assigned here, so they
            // keep whatever values they already held.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator columns go through FormatInt and are later compared with 1. Amount
                // columns go through FormatAmount and are stored as strings for show_boxed. The
                // two description columns are kept as raw text.
                mo_scorp_7004_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_7004_ind"].ToString());
                mo_amended_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_amended_ind"].ToString());
                mo_name_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_name_change_ind"].ToString());
                mo_addr_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_addr_change_ind"].ToString());
                mo_final_corp_tax_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_final_corp_tax_ind"].ToString());
                mo_bankruptcy_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_bankruptcy_ind"].ToString());
                mo_modification_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_modification_ind"].ToString());
                mo_nrs_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_nrs_ind"].ToString());
                mo_mss_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_ind"].ToString());
                mo_scorp_st_loc_taxes = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_loc_taxes"].ToString()).ToString();
                mo_scorp_city_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_city_tax"].ToString()).ToString();
                mo_scorp_diff_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_diff_tax"].ToString()).ToString();
                mo_scorp_st_loc_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_loc_int"].ToString()).ToString();
                mo_scorp_add_rel_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_add_rel_exp"].ToString()).ToString();
                mo_diff_locint_relexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_diff_locint_relexp"].ToString()).ToString();
                mo_scorp_add_partner_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_partner_ind"].ToString());
                mo_scorp_add_fidu_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_fidu_ind"].ToString());
                mo_scorp_add_oth_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_oth_ind"].ToString());
                // The description is stored untrimmed. Page 1 truncates it to 10 characters when
                // it is printed.
                mo_scorp_add_pfo_desc = dtResData.Rows[0]["mo_scorp_add_pfo_desc"].ToString();
                mo_scorp_add_pfo_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_add_pfo_elrevan"].ToString()).ToString();
                mo_scorp_don_claim_fptc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_don_claim_fptc"].ToString()).ToString();
                mo_scorp_tot_additions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_tot_additions"].ToString()).ToString();
                mo_scorp_sub_int_fed_obl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_int_fed_obl"].ToString()).ToString();
                mo_scorp_sub_rel_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_rel_exp"].ToString()).ToString();
                mo_scorp_diff_exp_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_diff_exp_int"].ToString()).ToString();
                mo_scorp_st_inc_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_inc_tax"].ToString()).ToString();
                mo_scorp_fed_taxable = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_fed_taxable"].ToString()).ToString();
                mo_scorp_sub_partner_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_partner_ind"].ToString());
                mo_scorp_sub_fidu_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_fidu_ind"].ToString());
                mo_scorp_sub_bondint_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_bondint_ind"].ToString());
                mo_scorp_sub_tr_act_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_tr_act_ind"].ToString());
                mo_scorp_sub_oth_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_oth_ind"].ToString());
                mo_scorp_sub_pfo_desc = dtResData.Rows[0]["mo_scorp_sub_pfo_desc"].ToString();
                mo_scorp_sub_pfo_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_pfo_elrevan"].ToString()).ToString();
                mo_scorp_sub_dep_base_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_dep_base_adj"].ToString()).ToString();
                mo_scorp_dep_recovery = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_dep_recovery"].ToString()).ToString();
                mo_scorp_tot_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_tot_sub"].ToString()).ToString();
                mo_scorp_net_add = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_net_add"].ToString()).ToString();
                mo_scorp_net_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_net_sub"].ToString()).ToString();
                mo_scorp_approv_overpay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_approv_overpay"].ToString()).ToString();
                mo_prep_sign_iden_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_prep_sign_iden_ind"].ToString());
            }
            
            
            // The template is read from the Original folder. The output goes to Returns\<EIN>\
            // with mstrOutPDFPrefix in front of the file name. Both paths are set before CreatePDF
            // is called.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "mo_scorp_1120s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_scorp_1120s.pdf";
            CreatePDF();
            
            try
            {
                // Opens page 1 of the template. On an exception a message box is shown and
                // execution carries on, so the drawing calls below run with whatever mintPDFPage
                // holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowMOScorp1120S" + e.Message);
            }
            
                                                 
            // FormatPDFPage is called after the template page is opened and before any text is
            // drawn. The font is then loaded from the host system at 10 points.
            FormatPDFPage();
            //Font ,font size declare(1)
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //setfont
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The corporation name is passed through SetStmLineData with 45 before being drawn at
            // the top of page 1.
            mobjPDF.show_xy(SetStmLineData(scorp_name,45), 82, 614);
            // Foreign addresses use a different layout. The city is cut to 22 characters before
            // the state and country are appended: a 30-character city prints as its first 22
            // characters followed by ", state, country".
            if (NorsaVo.TalviRel.BraneNo.FormatInt(scorp_frgn_addr_ind) == 1)
            {
                string mstrCityData = "";
                if (scorp_frgn_city.Length > 22) mstrCityData = scorp_frgn_city.Substring(0, 22) + ", " + scorp_frgn_state + ", " + scorp_frgn_country;
                else mstrCityData = scorp_frgn_city + ", " + scorp_frgn_state + ", " + scorp_frgn_country;
                mobjPDF.show_xy(scorp_frgn_addr + " " + scorp_frgn_addr1, 77, 590);
                mobjPDF.show_xy(mstrCityData, 62, 566);
                // The foreign postal code is drawn in 8-point type and cut to 16 characters.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                //setfont
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (scorp_frgn_zip.Length > 16) mobjPDF.show_xy(scorp_frgn_zip.Substring(0, 16), 62, 542);
                else mobjPDF.show_xy(scorp_frgn_zip, 62, 542);
            }
            else
            {
                // For a domestic address, the suite and street parts are joined with no separator
                // before SetStmLineData is applied with 35. City, state, ZIP and ZIP extension
                // each have their own position.
                mobjPDF.show_xy(SetStmLineData(scorp_suiteno + scorp_staddr + scorp_staddr1,35), 77, 590);
                mobjPDF.show_xy(scorp_city, 62, 566);
                mobjPDF.show_xy(scorp_state, 554, 566);
                mobjPDF.show_xy(scorp_zip, 80, 542);
                mobjPDF.show_xy(scorp_zipext, 155, 542);
            }

            //Font ,font size declare(1)
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                                                 
            //setfont
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Identification numbers are drawn through mo_show_field with the "1120S" tag, and
            // only when they are not empty.
            if (mo_taxID_no != "") mo_show_field("1120S", mo_taxID_no, 466, 710);
            if (mo_charter_no != "") mo_show_field("1120S", mo_charter_no, 285, 638);
            if (mo_fedID_no != "") mo_show_field("1120S", mo_fedID_no, 112, 638);

            // Each status checkbox is drawn only when its indicator equals exactly 1. Any other
            // value, including 0 from an empty column, leaves the box blank.
            if (mo_scorp_7004_ind == 1) mobjPDF.show_xy("X", 39, 505.5);
            if (mo_amended_ind == 1) mobjPDF.show_xy("X", 39, 446);
            if (mo_name_change_ind == 1) mobjPDF.show_xy("X", 140, 446);
            if (mo_addr_change_ind == 1) mobjPDF.show_xy("X", 233, 446);
            if (mo_final_corp_tax_ind == 1) mobjPDF.show_xy("X", 333, 446);
            if (mo_bankruptcy_ind == 1) mobjPDF.show_xy("X", 499, 446);

            // The begin and end dates print month and day joined with a space, plus the last two
            // characters of the year. For example, "2024" becomes "24" through Substring(2, 2).
            if (tax_begin_month != "" && tax_begin_date != "") mo_show_field("1120S-2", tax_begin_month + " " + tax_begin_date, 285, 686);
            if (tax_begin_year != "") mo_show_field("1120S-2", tax_begin_year.Substring(2, 2), 357.5, 686);
            if (tax_end_month != "" && tax_end_date != "") mo_show_field("1120S-2", tax_end_month + " " + tax_end_date, 443.5, 686);
            if (tax_end_year != "") mo_show_field("1120S-2", tax_end_year.Substring(2, 2), 515.5, 686);

            // These three questions are yes/no pairs. Exactly one X is always drawn: at x 507 when
            // the indicator is 1, otherwise at x 550, so 0 or an empty value marks the second box.
            if (mo_modification_ind == 1) mobjPDF.show_xy("X", 507, 398);
            else mobjPDF.show_xy("X", 550, 398);

            if (mo_nrs_ind == 1) mobjPDF.show_xy("X", 507, 362);
            else mobjPDF.show_xy("X", 550, 362);

            if (mo_mss_ind == 1) mobjPDF.show_xy("X", 507, 327);
            else mobjPDF.show_xy("X", 550, 327);

            // Amounts are right-aligned in 73×20 boxes. Boxes at x 356 form the inner column and
            // boxes at x 478 the outer column. Rows step down the page by 24 points.
            mobjPDF.show_boxed(mo_scorp_st_loc_taxes, 356, 274, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_city_tax, 356, 250, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_diff_tax, 478, 250, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_st_loc_int, 356, 226, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_add_rel_exp, 356, 202, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_diff_locint_relexp, 478, 202, 73, 20, "right", "");

            // The addition-type checkboxes share y 184 and differ only in x.
            if (mo_scorp_add_partner_ind == 1)
            {
                mobjPDF.show_xy("X", 76, 184);
            }
            if (mo_scorp_add_fidu_ind == 1)
            {
                mobjPDF.show_xy("X", 154, 184);
            }
            // The "other" addition prints its description only when its box is checked. A
            // description of 10 or more characters is cut to its first 10, so "Adjustment item"
            // prints as "Adjustmen" plus "t".
            if (mo_scorp_add_oth_ind == 1)
            {
                mobjPDF.show_xy("X", 227, 184);
                if (mo_scorp_add_pfo_desc.Length >= 10) mobjPDF.show_xy(mo_scorp_add_pfo_desc.Substring(0, 10), 338, 184);
                else mobjPDF.show_xy(mo_scorp_add_pfo_desc, 338, 184);
            }

            mobjPDF.show_boxed(mo_scorp_add_pfo_elrevan, 478, 178, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_don_claim_fptc, 478, 154, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_tot_additions, 478, 130, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_sub_int_fed_obl, 356, 106, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_sub_rel_exp, 356, 82, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_diff_exp_int, 478, 82, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_st_inc_tax, 478, 58, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_fed_taxable, 478, 34, 73, 20, "right", "");

            // The page must be ended and its template handle closed before the next template page
            // is opened in the same document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The main return is recorded as "MO 1120S#<output path>" in mstrcolStForms.
            mstrcolStForms.Add("MO 1120S#" + mstrOutPDFName);

            // The multi-line warning dialog is shown only when dtErrCols has more than one row. It
            // is shown only once, because mblnShowPrepSignNotAvailAlert stays true afterwards.
            if (dtErrCols.Rows.Count > 1 && mblnShowPrepSignNotAvailAlert == false)
            {
                NorsaVo.TalviRel.jalriFenProShowMultiLineWarning mobjfrmJALVOTIXProShowMultiLineWarning = new NorsaVo.TalviRel.jalriFenProShowMultiLineWarning(dtErrCols);
                mobjfrmJALVOTIXProShowMultiLineWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
    
            //////////////////   PAGE 2 /////////////////////
            
            try
            {
                // Page 2 repeats the open, format and font sequence used for page 1, with the same
                // message-box handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowMOScorp1120S" + e.Message);
            }
            
                                                 
            FormatPDFPage();
            //Font ,font size declare(1)
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //setfont
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Subtraction-type checkboxes sit on two rows, y 731 and y 708. Only indicators equal
            // to 1 are drawn.
            if (mo_scorp_sub_partner_ind == 1)
            {
                mobjPDF.show_xy("X", 76, 731);
            }
            if (mo_scorp_sub_fidu_ind == 1)
            {
                mobjPDF.show_xy("X", 154, 731);
            }
            if (mo_scorp_sub_bondint_ind == 1)
            {
                mobjPDF.show_xy("X", 227, 731);
            }
            if (mo_scorp_sub_tr_act_ind == 1)
            {
                mobjPDF.show_xy("X", 76, 708);
            }
            if (mo_scorp_sub_oth_ind == 1)
            {
                mobjPDF.show_xy("X", 277, 708);
                // The subtraction description is cut at 9 characters when it is longer than 9, one
                // character fewer than the addition description allows.
                if (mo_scorp_sub_pfo_desc.Length > 9) mobjPDF.show_xy(mo_scorp_sub_pfo_desc.Substring(0, 9), 389, 707);
                else mobjPDF.show_xy(mo_scorp_sub_pfo_desc, 389, 707);
            }

            // Remaining subtraction and net amounts all sit in the outer x-478 column, stepping
            // down by about 24 points per line.
            mobjPDF.show_boxed(mo_scorp_sub_pfo_elrevan, 478, 701, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_sub_dep_base_adj, 478, 678, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_dep_recovery, 478, 654, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_tot_sub, 478, 630, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_net_add, 478, 607, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_net_sub, 478, 583, 73, 20, "right", "");
            mobjPDF.show_boxed(mo_scorp_approv_overpay, 478, 559, 73, 20, "right", "");

            // Designee choice 1 marks the box at x 493 and 2 marks the box at x 545. Any other
            // value marks nothing.
            if (mstrIRSDsgntIndNo == 1) mobjPDF.show_xy("X", 493, 459);
            else if (mstrIRSDsgntIndNo == 2) mobjPDF.show_xy("X", 545, 459);

            // Preparer values default to empty strings. For any product key other than "PRODSK"
            // they stay empty, and the preparer block below is skipped.
            string mstrPrepTCSSN = "";
            string mstrPrepTCPTIN = "";
            string mstrPrepAreaCode = "";
            string mstrPrepPhoneNum = "";
            string mstrJALVOTIXProPrefIDInd = "";
            string mstrJALVOTIXProPrepFirmSelect = "";

            // Preparer details come from the first row of OLTPRODSK_prep_info. Area code, phone
            // and the firm indicator are trimmed, while the SSN, PTIN and ID-preference values are
            // not.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                strSqlQuery = "select prepSSN,prepPTIN,prepAreaCode,prepPhoneNum,";
                strSqlQuery += "oltproPrefIdInd,prep_or_firm_ind from OLTPRODSK_prep_info";
                System.Data.DataTable mobjdtPrep = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (mobjdtPrep.Rows.Count > 0)
                {
                    mstrPrepTCSSN = mobjdtPrep.Rows[0]["prepSSN"].ToString();
                    mstrPrepTCPTIN = mobjdtPrep.Rows[0]["prepPTIN"].ToString();
                    mstrPrepAreaCode = mobjdtPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                    mstrPrepPhoneNum = mobjdtPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                    mstrJALVOTIXProPrepFirmSelect = mobjdtPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    mstrJALVOTIXProPrefIDInd = mobjdtPrep.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }

            string mstrsign = "";
            // A prep_or_firm_ind value of 1 selects the "FIRM" signature, and any other value,
            // including empty, selects "PREPARER". mstrsign is therefore never empty after this
            // point.
            if (NorsaVo.TalviRel.BraneNo.FormatInt(mstrJALVOTIXProPrepFirmSelect) == 1)
                                                                  
            {
                mstrsign = "FIRM";
            }
            else
            {
                mstrsign = "PREPARER";
            }
                                                                  
            // The officer title is limited to 20 characters.
            if (f1120s_officer_title.Length > 20) mobjPDF.show_xy(f1120s_officer_title.Substring(0, 20), 362, 438);
            else mobjPDF.show_xy(f1120s_officer_title, 362, 438);

            // The officer phone is drawn only when it is exactly 10 characters, for example area
            // code plus a 7-digit number.
            if (f1120s_officer_phone != "" && f1120s_officer_phone.Length == 10)
            {
                mo_show_phone_no("MO8826", f1120s_officer_phone, 102, 413);
            }

            // The signing date is built as month + day + two-digit year and passed with the
            // "MO7004" tag. For example, "03", "15", "2024" gives "031524". The year must be
            // exactly 4 characters after trimming.
            if (f1120s_off_sign_mon != "" && f1120s_off_sign_day != "" && f1120s_off_sign_year != "" && f1120s_off_sign_year.Trim().Length == 4)
            {
                mo_show_date(f1120s_off_sign_mon + f1120s_off_sign_day + f1120s_off_sign_year.Substring(2, 2), 409, 412, "MO7004");
            }

            // The preparer signature, ID and phone are drawn only for the "PRODSK" product and
            // only when self_prep_return_ind is not 1.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != 1)
            {
                if (mstrsign != "")
                {

                    // The global file name is saved here and written back after the signature
                    // block. Whatever it held before ShowSignature runs is therefore what the
                    // officer-signature lookup further down uses.
                    string mstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                    // ShowSignature returns a name used to look up <sign pad
                    // path>\signpad\<name>.bmp. A blank result skips the image.
                    string mstrPadPrepRteNum = ShowSignature(mstrsign);
                                                                          
                    if (mstrPadPrepRteNum.Trim() != "")
                    {
                        if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + mstrPadPrepRteNum + ".bmp"))
                        {
                            string mstrImageFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + mstrPadPrepRteNum + ".bmp";
                            System.IO.FileInfo fi;
                            fi = new System.IO.FileInfo(mstrImageFilePath);
                            // The image type comes from the file extension with the dot removed
                            // and upper-cased. Because the path always ends in ".bmp", this always
                            // yields "BMP".
                            string mstrTypeExt = fi.Extension;
                            mstrTypeExt = mstrTypeExt.Replace(".", "").ToUpper();
                            if (mstrTypeExt.ToUpper() == "BMP") mstrTypeExt = "BMP";
                            if (mstrTypeExt != "")
                            {

                                // The image is placed only when load_image returns a handle other
                                // than -1. The fit options scale it to a 150×11 box while keeping
                                // its proportions.
                                int mintImageHandler = mobjPDF.load_image(mstrTypeExt, mstrImageFilePath, "");
                                if (mintImageHandler != -1)
                                {
                                    mobjPDF.fit_image(mintImageHandler, 163, 420, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                    }

                                                                          
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrFileName;
                }

                                                                  
                // The preparer ID preference "0" prints the SSN and "1" prints the PTIN. Any other
                // value prints neither.
                if (mstrJALVOTIXProPrefIDInd == "0")
                {
                    mo_show_field("MOTC", mstrPrepTCSSN, 385, 388);
                }
                else
                                                                      
                {
                    if (mstrJALVOTIXProPrefIDInd == "1")
                    {
                        mo_show_field("MOTC", mstrPrepTCPTIN, 385, 388);
                    }
                }
                                                                  
                // The preparer phone needs a non-empty area code and a 7-character number. The two
                // are concatenated before being drawn, so "573" and "5551234" are passed as
                // "5735551234".
                if (mstrPrepAreaCode != "" && mstrPrepPhoneNum.Trim() != "" && mstrPrepPhoneNum.Trim().Length == 7)
                {

                    mo_show_phone_no("MO8826", mstrPrepAreaCode + mstrPrepPhoneNum, 102, 365);
                }
                                                                  
            }

            // The officer signature image is named after the current global file name. If that
            // bitmap does not exist, fnCollectWarningMdt is called with "OFFICER" instead of
            // placing anything.
            if (mblnSignInd)
            {
                                                                  
                if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp"))
                                                                  
                {
                    string mstrImageFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo fi;
                    fi = new System.IO.FileInfo(mstrImageFilePath);
                    string mstrTypeExt = fi.Extension;
                    mstrTypeExt = mstrTypeExt.Replace(".", "").ToUpper();
                    if (mstrTypeExt.ToUpper() == "BMP") mstrTypeExt = "BMP";
                    if (mstrTypeExt != "")
                    {

                        int mintImageHandler = mobjPDF.load_image(mstrTypeExt, mstrImageFilePath, "");
                        if (mintImageHandler != -1)
                        {
                            mobjPDF.fit_image(mintImageHandler, 96, 468, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }

            // The preparer-signature question always gets one X: x 492 when the indicator is 1,
            // otherwise x 542.
            if (mo_prep_sign_iden_ind == 1) mobjPDF.show_xy("X", 492, 325.5);
            else mobjPDF.show_xy("X", 542, 325.5);

                                                 
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The main return document is closed here. Each shareholder page below is written to
            // its own output file through a fresh CreatePDF call.
            mobjPDF.close();

            string strQryStr = "";

            // These variables carry shareholder data and counters across both the outer per-file
            // loop and the inner per-row loop.
            System.Data.DataTable ralmeDexCorpShrhldrDtls = new System.Data.DataTable();
            int intNofShrhldrDtlRow = 0;
            int intScorpShrhldrId = 0;

            int intRowCntr = 0;

            string strShrhldrNm = "";
            string strShrhldrSSN = "";
            string strShrhldrSharePer = "";
            string strShrhldrAdjustVal = "";
            string strShrhldrTotAdjustVal = "";
            int intShrhldrModInd = 0;
            int intStShrhldrInd = 0;

            int intMulRelNoOfShrhldr = 0;

            // All shareholder adjustment rows are read at once. intNofShrhldrDtlRow counts the
            // rows not yet printed, and intRowCntr indexes the next row to print.
            strQryStr = "select mo_scorp_shrhldr_adjID,mo_shrhldr_name,mo_shrhldr_ssn,mo_shrhldr_status_ind,mo_shrhldr_share_per,mo_shrhldr_modify_ind,mo_shrhldr_adjustments,mo_shrhldr_tot_adj from mo_scorp_shrhldr_adj";
            ralmeDexCorpShrhldrDtls = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryStr);
            intNofShrhldrDtlRow = ralmeDexCorpShrhldrDtls.Rows.Count;

            // intMulRelNoOfShrhldr numbers the shareholder output files from 1 and appears in
            // brackets in each collection entry.
            intMulRelNoOfShrhldr = 1;
            // Each pass writes one file with up to 19 shareholder rows and stops once no rows
            // remain. With 25 rows, the first file holds rows 0–18 and the second holds rows
            // 19–24. With no rows, no shareholder file is created.
            while (intNofShrhldrDtlRow > 0)
            {
                // Row layout starts at y 647 for text and y 648 for the status checkbox. intCntrNo
                // counts the rows placed on the current page.
                int intNetElrevanFldY = 647;
                int intGroupCodeInd = 648;
                int intCntrNo = 0;
                // The adjustment ID of the first row on this page goes into the output file name,
                // so each shareholder file gets a different name whenever the IDs differ.
                intScorpShrhldrId = NorsaVo.TalviRel.BraneNo.FormatInt(ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_scorp_shrhldr_adjID"].ToString());
                intShrhldrModInd = NorsaVo.TalviRel.BraneNo.FormatInt(ralmeDexCorpShrhldrDtls.Rows[0]["mo_shrhldr_modify_ind"].ToString());
                
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                mstrOriPDFName += "mo_scorp_1120s.pdf";
                // The output name is the main return name with the adjustment ID inserted before
                // ".pdf". The template is the same file, but page 3 is used.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_scorp_1120s" + intScorpShrhldrId + ".pdf";
                
                CreatePDF();
                
                {
                    try
                    {
                        // Shareholder rows use page 3 of the template. A failure to open it shows
                        // a message box labelled "ShowMO1120S-PG2" and execution continues.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                    }
                    catch (System.Exception e)
                    {
                        System.Windows.Forms.MessageBox.Show("ShowMO1120S-PG2" + e.Message);
                    }

                                                         
                    FormatPDFPage();
                    //Font ,font size declare(1)
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    //setfont
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Each shareholder page repeats the corporation header: the name passed
                    // through SetStmLineData with 28, plus the tax, charter and federal ID numbers
                    // at page-3 positions.
                    mobjPDF.show_xy(SetStmLineData(scorp_name,28), 82, 735);
                    if (mo_taxID_no != "") mo_show_field("1120S", mo_taxID_no, 465, 735);
                    if (mo_charter_no != "") mo_show_field("1120S", mo_charter_no, 277, 711);
                    if (mo_fedID_no != "") mo_show_field("1120S", mo_fedID_no, 105, 711);

                    // A lowercase "x" marks the modification question: 1 marks x 486, 2 marks x
                    // 530, and any other value marks neither.
                    if (intShrhldrModInd == 1) mobjPDF.show_xy("x", 486, 672);
                    else if(intShrhldrModInd == 2) mobjPDF.show_xy("x", 530, 672);

                    // The loop has no initializer, so it resumes at intRowCntr, the first row not
                    // printed by an earlier file.
                    for (; intRowCntr < ralmeDexCorpShrhldrDtls.Rows.Count; )
                    {
                        int intFirstCellX = 69;

                        strShrhldrNm = ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_name"].ToString();
                        strShrhldrSSN = ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_ssn"].ToString();
                        intStShrhldrInd = NorsaVo.TalviRel.BraneNo.FormatInt(ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_status_ind"].ToString());
                        strShrhldrSharePer = ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_share_per"].ToString();
                        strShrhldrAdjustVal = NorsaVo.TalviRel.BraneNo.FormatAmount(ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_adjustments"].ToString()).ToString();
                        strShrhldrTotAdjustVal = NorsaVo.TalviRel.BraneNo.FormatAmount(ralmeDexCorpShrhldrDtls.Rows[intRowCntr]["mo_shrhldr_tot_adj"].ToString()).ToString();

                        // Columns are reached by adding offsets to x 69. The name is at 69, the
                        // status box at 256, the SSN at 286, the share percentage at 442, and the
                        // adjustment box starts at 485.
                        mobjPDF.show_xy(SetStmLineData(strShrhldrNm,27), intFirstCellX, intNetElrevanFldY);
                        intFirstCellX += 187;
                        // The status checkbox is drawn only for status 1. Its y position still
                        // moves down on every row, so it stays aligned with the row's text.
                        if (intStShrhldrInd == 1) mobjPDF.show_xy("x", intFirstCellX, intGroupCodeInd);

                        intGroupCodeInd -= 24;
                        intFirstCellX += 30;
                        mo_show_ssn("SHRHLDR", strShrhldrSSN, intFirstCellX, intNetElrevanFldY + 3);
                        intFirstCellX += 156;
                        mobjPDF.show_xy(strShrhldrSharePer, intFirstCellX, intNetElrevanFldY + 2);
                        intFirstCellX += 43;
                        mobjPDF.show_boxed(strShrhldrAdjustVal, intFirstCellX, intNetElrevanFldY - 1, 72, 13, "right", "");

                        // Each row is 24 points below the previous one. The 19th row on a page
                        // sits at 647 − 18×24 = 215, just above the total at y 194.
                        intNetElrevanFldY -= 24;
                        {
                            // This block decrements the rows remaining and increments both the
                            // per-page count and the row index. The outer loop and the resumed
                            // inner loop both depend on these counters staying in step.
                            int intNiceCntr;
                            intNiceCntr = intNofShrhldrDtlRow;
                            intNofShrhldrDtlRow = intNiceCntr - 1;
                            intNiceCntr = intCntrNo;
                            intCntrNo = intNiceCntr + 1;
                            intNiceCntr = intRowCntr;
                            intRowCntr = intNiceCntr + 1;
                        }

                        // A page ends after 19 rows or when the last row has been printed. The
                        // total drawn is the mo_shrhldr_tot_adj of the last row printed on that
                        // page.
                        if (intCntrNo == 19 || intNofShrhldrDtlRow == 0)
                        {
                            mobjPDF.show_boxed(strShrhldrTotAdjustVal, 482, 194, 75, 13, "right", "");
                            break;
                        }
                    }
                    // Each shareholder file is closed after its single page, before the next pass
                    // calls CreatePDF again.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();

                    // When mstrStMultiPagesInd is 1, shareholder files go to mstrcolStMultiPages.
                    // Otherwise they are added to mstrcolStForms alongside the main return, as
                    // "MOschdk1[n]#<path>".
                    if (mstrStMultiPagesInd == 1)
                    {
                        mstrcolStMultiPages.Add("MOschdk1[" + intMulRelNoOfShrhldr + "]#" + mstrOutPDFName);
                    }
                    else
                    {
                        mstrcolStForms.Add("MOschdk1[" + intMulRelNoOfShrhldr + "]#" + mstrOutPDFName);
                    }

                    {
                        // The file number advances only after the collection entry is added, so
                        // the first shareholder file is labelled [1].
                        int intNiceCntr;
                        intNiceCntr = intMulRelNoOfShrhldr;
                        intMulRelNoOfShrhldr = intNiceCntr + 1;
                    }
                }
            }
                                    
        }
    }
}

#pragma warning restore 1591
