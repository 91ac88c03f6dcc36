/*
 * Fills PDF tax-form templates for a corporate return, one output PDF per call. showMOTC reads
 * every row of mo_tc, places up to ten credit rows and the identifying numbers on page 1 of the
 * MOTC template, and sends any further rows to an attached statement through GenerateStmt.
 * showMOATC loads one mo_atc record by ID into the class's mo_atc_* fields, clearing them when
 * none matches, and then draws two template pages from those fields. Both methods run the same
 * sequence: set the template and output paths, CreatePDF, open_pdi_page, FormatPDFPage, load a
 * font, draw, end_page, close_pdi_page, close, and then record the output in mstrcolStForms. They
 * share class fields (strSqlQuery, dtResData, mobjPDF, mintPDFPage, the font fields), so one call
 * must finish before the next starts.
 */
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {

        /// <summary>
        /// Builds the MOTC output from the whole mo_tc table. Rows reach the page in the order the
        /// query returns them.
        /// </summary>
        private void showMOTC()
        {
            // The query has no WHERE clause, so every mo_tc row is read, not only rows for one
            // entity.
            strSqlQuery = "select mo_tc_benefit_no,mo_tc_alpha_code,mo_tc_credit_name,mo_tc_pri_corp_inc";
            strSqlQuery += ",mo_tc_refundable_ind from mo_tc";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // y is the baseline of the current credit row and moves down 24 points per row. Row 0
            // sits at 483 and row 9 at 483 - 9*24 = 267.
            Double x, y;
            int intNo, intIndex = 0, pageno = 1;
            y = 483;
            x = 0;
            // The template comes from Original\MOTC.pdf under the start path. The output goes to
            // Returns\<mstrEIN>\ with mstrOutPDFPrefix placed before "mo_tc.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MOTC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix;
            mstrOutPDFName += "mo_tc.pdf";
            // CreatePDF must run before open_pdi_page, which reads page 1 through the shared
            // mintPDFpdi handle.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // A failure only shows a message box. Drawing continues with whatever mintPDFPage
                // then holds.
                MessageBox.Show("ShowMOTC" + exc.Message);
            }
            // Called after the template page is opened and before any text is placed, in the same
            // order as in showMOATC.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // Loads Times New Roman with host encoding at 10 points. The row loop later switches
            // sizes and resets to 10 after each row.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // An identifying number is drawn only when it is not an empty string. The corporation
            // name is always drawn, passed through SetStmLineData with 30.
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 387.0, 604.0, "MOATC1");
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(ccorp_name, 30)), 83.0, 629.0);
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 103.0, 604.0, "MOATC1");
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 342.0, 629.0, "MOATC1");
            intNo = 0;
            // At most ten rows go on the form. With zero rows the loop body never runs, so the
            // three total boxes inside it are never drawn either.
            for (intIndex = 0; intIndex < 10 && intIndex < dtResData.Rows.Count; intIndex++)
            {
                // x restarts at 60 for each row and ends up as the column left edge. 60+63 = 123
                // for the alpha code, +48 = 171 for the credit name, +250 = 421 for the income
                // box, and +79 = 500, which is not used.
                x = 60;
                mo_tc_benefit_no = dtResData.Rows[intIndex]["mo_tc_benefit_no"].ToString();
                mo_tc_alpha_code = dtResData.Rows[intIndex]["mo_tc_alpha_code"].ToString();
                mo_tc_credit_name = dtResData.Rows[intIndex]["mo_tc_credit_name"].ToString();
                mo_tc_pri_corp_inc = BraneNo.FormatAmount(dtResData.Rows[intIndex]["mo_tc_pri_corp_inc"].ToString()).ToString();
                mo_tc_refundable_ind = dtResData.Rows[intIndex]["mo_tc_refundable_ind"].ToString();
                // A benefit number longer than 12 characters is drawn at 7 points. Both branches
                // draw at x 51 and advance x by the same 63, so the layout stays the same.
                if (mo_tc_benefit_no.Length > 12)
                {
                    mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                    mobjPDF.setfont(mintPDFfont, 7.0);
                    mobjPDF.show_xy(mo_tc_benefit_no, 51.0, y);
                    x += 63;
                }
                else
                {
                    mobjPDF.show_xy(mo_tc_benefit_no, 51.0, y);
                    x += 63;
                }
                // Resets to 10 points each row because the long-number branch may have left the
                // font at 7.
                mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                mobjPDF.setfont(mintPDFfont, 10.0);
                mobjPDF.show_xy(mo_tc_alpha_code, x, y);
                x += 48;
                // mo_show_credit_name takes integer coordinates. For the first row that is (171,
                // 483).
                mo_show_credit_name(mo_tc_credit_name, Convert.ToInt32(x), Convert.ToInt32(y));
                x += 250;
                // The income box sits 4 points below the row baseline. For row 0 it is at 479, 60
                // wide and 13 high, right-aligned.
                intNo = Convert.ToInt32(y) - 4;
                mobjPDF.show_boxed(mo_tc_pri_corp_inc, x, intNo, 60, 13, "right", "");
                x += 79;
                y -= 24;
                // pageno never changes from 1, so this test is true only on the first iteration.
                // The totals, taken from class fields as they stand, are drawn once at fixed
                // positions.
                if ((pageno == 1) && (intIndex == 0))
                {
                    mobjPDF.show_boxed(mo_tc_sub_total_inc, 421.0, 240.0, 60.0, 13.0, "right", "");
                    mobjPDF.show_boxed(mo_tc_tax_liability_inc, 421.0, 216.0, 60.0, 13.0, "right", "");
                    mobjPDF.show_boxed(mo_tc_total_credits, 435.0, 183.0, 82.0, 13.0, "right", "");
                }
            }
            // With more than ten rows the form gets an attachment notice. Rows from index 10 on
            // are written as text lines to a statement.
            if (dtResData.Rows.Count > 10)
            {
                mobjPDF.show_xy("(ATTACHMENT INCLUDED)", 265.0, 252.0);
                // The statement starts with a title line and then a header line built from
                // fixed-width pieces of 15, 13, 30, 15 and 15 characters.
                string strlnoutput = FormatStmtContent("MO-TC CREDIT INFORMATION", 74);
                mstrcolSTStmtContent.Add(strlnoutput);
                strlnoutput = FormatStmtContent("BENEFIT NUMBER", 15);
                strlnoutput += FormatStmtContent("   ALPHA CODE", 13);
                strlnoutput += FormatStmtContent("              CREDIT NAME", 30);
                strlnoutput += FormatStmtContent("         INCOME", 15);
                strlnoutput += FormatStmtContent("      FRANCHISE", 15);
                mstrcolSTStmtContent.Add(strlnoutput);
                for (int loopIndex = 10; loopIndex < dtResData.Rows.Count; loopIndex++)
                {
                    strlnoutput = "";
                    // Each overflow row is padded into columns of 20, 10 and 30 characters, then a
                    // 12-character amount. These widths differ from the header widths.
                    strlnoutput = FormatStmtContent(dtResData.Rows[loopIndex]["mo_tc_benefit_no"].ToString(), 20);
                    strlnoutput += FormatStmtContent(dtResData.Rows[loopIndex]["mo_tc_alpha_code"].ToString(), 10);
                    strlnoutput += FormatStmtContent(dtResData.Rows[loopIndex]["mo_tc_credit_name"].ToString(), 30);
                    // The income is formatted by FormatAmount, aligned to 12 by
                    // SetStmAlignElrevan, then fitted to 12 by FormatStmtContent.
                    strlnoutput += FormatStmtContent(SetStmAlignElrevan(BraneNo.FormatAmount(dtResData.Rows[loopIndex]["mo_tc_pri_corp_inc"].ToString()).ToString(), 12), 12);
                    mstrcolSTStmtContent.Add(strlnoutput);
                }
                // GenerateStmt receives the shared collection. Clearing it afterwards keeps these
                // lines out of any later statement that reuses mstrcolSTStmtContent.
                GenerateStmt(mstrcolSTStmtContent, false, "MOTC");
                mstrcolSTStmtContent.Clear();
            }
            // The page is ended before its template page is released, and only then is the
            // document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registers the form as "MOTC[1]#<output path>", since pageno is always 1 here.
            mstrcolStForms.Add("MOTC[" + pageno + "]#" + mstrOutPDFName);
        }
        
        /// <summary>
        /// strID selects the mo_atc record and also names the output file.
        /// </summary>
        private void showMOATC(string strID)
        {
            strSqlQuery = "select mo_atc_father_name,mo_atc_father_ssn,mo_atc_mother_name,mo_atc_mother_ssn,mo_atc_parent_aptno,mo_atc_parent_address1";
            strSqlQuery += ",mo_atc_parent_address2,mo_atc_parent_city,mo_atc_parent_state,mo_atc_parent_zip,mo_atc_parent_zipext";
            strSqlQuery += ",mo_atc_parent_areacode,mo_atc_parent_phone_no,mo_atc_tax_type_ind,mo_atc_tax_type_desc,mo_atc_adopt_child_name";
            strSqlQuery += ",mo_atc_adopt_child_ssn,mo_atc_adoptchild_country,mo_atc_child_age,mo_atc_birth_child_mon,mo_atc_birth_child_day";
            strSqlQuery += ",mo_atc_birth_child_year,mo_atc_child_place_mon,mo_atc_child_place_day,mo_atc_child_place_year,mo_atc_child_final_mon";
            strSqlQuery += ",mo_atc_child_final_day,mo_atc_child_final_year,mo_atc_child_res_ind,mo_atc_legal_custody_ind,mo_atc_adopt_program";
            strSqlQuery += ",mo_atc_adoptfees_par,mo_atc_courtcost_par,mo_atc_atornyfees_par";
            strSqlQuery += ",mo_atc_other_rel_par,mo_atc_tot_adopt_exp_par,mo_atc_adoptfees_emp,mo_atc_courtcost_emp,mo_atc_atornyfees_emp";
            strSqlQuery += ",mo_atc_other_rel_emp,mo_atc_tot_adopt_exp_emp,mo_atc_nonrecexp_child,mo_atc_nonrecexp_employer,mo_atc_fed_adopt_credit";
            strSqlQuery += ",mo_atc_elrevan_recv_other,mo_atc_tot_elrevan_recv,mo_atc_diff_recv_exp_par,mo_atc_tot_adopt_cdt_par,mo_atc_diff_recv_exp_emp";
            strSqlQuery += ",mo_atc_tot_adopt_cdt_emp,mo_atc_spl_needs_ind,mo_atc_agent_name,mo_atc_agent_address,mo_atc_agent_city,mo_atc_agent_state";
            strSqlQuery += ",mo_atc_agent_zip,mo_atc_agent_zipext,mo_atc_agent_areacode,mo_atc_agent_phone_no,mo_atc_crd_hme_ind,mo_atc_crd_ado_ind";
            // A null strID becomes empty and single quotes are doubled, so A'1 is sent as 'A''1'.
            // Only this quoted value reaches the WHERE clause.
            strSqlQuery += " from mo_atc where mo_atcID='" + (strID ?? "").Replace("'", "''") + "'";
            // If several rows match, only row 0 is used.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no record matches, the mo_atc_* fields are cleared, and the form is still
            // produced without record data.
            if (dtResData.Rows.Count > 0)
            {
                mo_atc_father_name = dtResData.Rows[0]["mo_atc_father_name"].ToString();
                mo_atc_father_ssn = dtResData.Rows[0]["mo_atc_father_ssn"].ToString();
                mo_atc_mother_name = dtResData.Rows[0]["mo_atc_mother_name"].ToString();
                mo_atc_mother_ssn = dtResData.Rows[0]["mo_atc_mother_ssn"].ToString();
                mo_atc_parent_aptno = dtResData.Rows[0]["mo_atc_parent_aptno"].ToString();
                mo_atc_parent_address1 = dtResData.Rows[0]["mo_atc_parent_address1"].ToString();
                mo_atc_parent_address2 = dtResData.Rows[0]["mo_atc_parent_address2"].ToString();
                mo_atc_parent_city = dtResData.Rows[0]["mo_atc_parent_city"].ToString();
                mo_atc_parent_state = dtResData.Rows[0]["mo_atc_parent_state"].ToString();
                mo_atc_parent_zip = dtResData.Rows[0]["mo_atc_parent_zip"].ToString();
                mo_atc_parent_zipext = dtResData.Rows[0]["mo_atc_parent_zipext"].ToString();
                mo_atc_parent_areacode = dtResData.Rows[0]["mo_atc_parent_areacode"].ToString();
                mo_atc_parent_phone_no = dtResData.Rows[0]["mo_atc_parent_phone_no"].ToString();
                // Indicator columns go through FormatInt and are later compared as integers.
                // mo_atc_tax_type_ind selects one of four boxes.
                mo_atc_tax_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_tax_type_ind"].ToString());
                mo_atc_tax_type_desc = dtResData.Rows[0]["mo_atc_tax_type_desc"].ToString();
                mo_atc_adopt_child_name = dtResData.Rows[0]["mo_atc_adopt_child_name"].ToString();
                mo_atc_adopt_child_ssn = dtResData.Rows[0]["mo_atc_adopt_child_ssn"].ToString();
                mo_atc_adoptchild_country = dtResData.Rows[0]["mo_atc_adoptchild_country"].ToString();
                mo_atc_child_age = dtResData.Rows[0]["mo_atc_child_age"].ToString();
                mo_atc_birth_child_mon = dtResData.Rows[0]["mo_atc_birth_child_mon"].ToString();
                mo_atc_birth_child_day = dtResData.Rows[0]["mo_atc_birth_child_day"].ToString();
                mo_atc_birth_child_year = dtResData.Rows[0]["mo_atc_birth_child_year"].ToString();
                mo_atc_child_place_mon = dtResData.Rows[0]["mo_atc_child_place_mon"].ToString();
                mo_atc_child_place_day = dtResData.Rows[0]["mo_atc_child_place_day"].ToString();
                mo_atc_child_place_year = dtResData.Rows[0]["mo_atc_child_place_year"].ToString();
                mo_atc_child_final_mon = dtResData.Rows[0]["mo_atc_child_final_mon"].ToString();
                mo_atc_child_final_day = dtResData.Rows[0]["mo_atc_child_final_day"].ToString();
                mo_atc_child_final_year = dtResData.Rows[0]["mo_atc_child_final_year"].ToString();
                mo_atc_child_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_child_res_ind"].ToString());
                mo_atc_legal_custody_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_legal_custody_ind"].ToString());
                mo_atc_adopt_program = dtResData.Rows[0]["mo_atc_adopt_program"].ToString();
                // mo_atc_spl_needs_ind stays a string and is compared to "1" later, unlike the
                // other indicators.
                mo_atc_spl_needs_ind = dtResData.Rows[0]["mo_atc_spl_needs_ind"].ToString();
                // Money columns go through FormatAmount and are stored as strings, ready for
                // show_boxed.
                mo_atc_adoptfees_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_adoptfees_par"].ToString()).ToString();
                mo_atc_courtcost_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_courtcost_par"].ToString()).ToString();
                mo_atc_atornyfees_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_atornyfees_par"].ToString()).ToString();
                mo_atc_other_rel_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_other_rel_par"].ToString()).ToString();
                mo_atc_tot_adopt_exp_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_exp_par"].ToString()).ToString();
                mo_atc_adoptfees_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_adoptfees_emp"].ToString()).ToString();
                mo_atc_courtcost_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_courtcost_emp"].ToString()).ToString();
                mo_atc_atornyfees_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_atornyfees_emp"].ToString()).ToString();
                mo_atc_other_rel_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_other_rel_emp"].ToString()).ToString();
                mo_atc_tot_adopt_exp_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_exp_emp"].ToString()).ToString();
                mo_atc_nonrecexp_child = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_nonrecexp_child"].ToString()).ToString();
                mo_atc_nonrecexp_employer = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_nonrecexp_employer"].ToString()).ToString();
                mo_atc_fed_adopt_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_fed_adopt_credit"].ToString()).ToString();
                mo_atc_elrevan_recv_other = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_elrevan_recv_other"].ToString()).ToString();
                mo_atc_tot_elrevan_recv = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_elrevan_recv"].ToString()).ToString();
                mo_atc_diff_recv_exp_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_diff_recv_exp_par"].ToString()).ToString();
                mo_atc_tot_adopt_cdt_par = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_cdt_par"].ToString()).ToString();
                mo_atc_diff_recv_exp_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_diff_recv_exp_emp"].ToString()).ToString();
                mo_atc_tot_adopt_cdt_emp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_cdt_emp"].ToString()).ToString();
                mo_atc_agent_name = dtResData.Rows[0]["mo_atc_agent_name"].ToString();
                mo_atc_agent_address = dtResData.Rows[0]["mo_atc_agent_address"].ToString();
                mo_atc_agent_city = dtResData.Rows[0]["mo_atc_agent_city"].ToString();
                mo_atc_agent_state = dtResData.Rows[0]["mo_atc_agent_state"].ToString();
                mo_atc_agent_zip = dtResData.Rows[0]["mo_atc_agent_zip"].ToString();
                mo_atc_agent_zipext = dtResData.Rows[0]["mo_atc_agent_zipext"].ToString();
                mo_atc_agent_areacode = dtResData.Rows[0]["mo_atc_agent_areacode"].ToString();
                mo_atc_agent_phone_no = dtResData.Rows[0]["mo_atc_agent_phone_no"].ToString();
                mo_atc_crd_hme_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_crd_hme_ind"].ToString());
                mo_atc_crd_ado_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_crd_ado_ind"].ToString());
            }
            else
            {
                // Chained assignments clear every string field, so the amount boxes on page 2
                // print empty text.
                mo_atc_father_name = mo_atc_father_ssn = mo_atc_mother_name = mo_atc_mother_ssn = mo_atc_parent_aptno = "";
                mo_atc_parent_address1 = mo_atc_parent_address2 = mo_atc_parent_city = mo_atc_parent_state = mo_atc_parent_zip = "";
                mo_atc_parent_zipext = mo_atc_parent_areacode = mo_atc_parent_phone_no = mo_atc_tax_type_desc = mo_atc_adopt_child_name = "";
                mo_atc_adopt_child_ssn = mo_atc_adoptchild_country = mo_atc_child_age = mo_atc_birth_child_mon = mo_atc_birth_child_day = "";
                mo_atc_birth_child_year = mo_atc_child_place_mon = mo_atc_child_place_day = mo_atc_child_place_year = mo_atc_child_final_mon = "";
                mo_atc_child_final_day = mo_atc_child_final_year = mo_atc_adopt_program = mo_atc_spl_needs_ind = mo_atc_adoptfees_par = "";
                mo_atc_courtcost_par = mo_atc_atornyfees_par = mo_atc_other_rel_par = mo_atc_tot_adopt_exp_par = mo_atc_adoptfees_emp = "";
                mo_atc_courtcost_emp = mo_atc_atornyfees_emp = mo_atc_other_rel_emp = mo_atc_tot_adopt_exp_emp = mo_atc_nonrecexp_child = "";
                mo_atc_nonrecexp_employer = mo_atc_fed_adopt_credit = mo_atc_elrevan_recv_other = mo_atc_tot_elrevan_recv = mo_atc_diff_recv_exp_par = "";
                mo_atc_tot_adopt_cdt_par = mo_atc_diff_recv_exp_emp = mo_atc_tot_adopt_cdt_emp = mo_atc_agent_name = mo_atc_agent_address = "";
                mo_atc_agent_city = mo_atc_agent_state = mo_atc_agent_zip = mo_atc_agent_zipext = mo_atc_agent_areacode = "";
                mo_atc_agent_phone_no = "";
                // With the integer indicators at 0, no tax-type box is marked. The residence and
                // custody rows, like the special-needs row whose field is now "", fall to their
                // else branches and are marked at x 551.
                mo_atc_tax_type_ind = 0;
                mo_atc_child_res_ind = 0;
                mo_atc_legal_custody_ind = 0;
                mo_atc_crd_hme_ind = 0;
                mo_atc_crd_ado_ind = 0;
            }
            // The output name appends strID, giving mo_atc_<strID>.pdf, so each record gets its
            // own file in the EIN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_atc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix;
            mstrOutPDFName += "mo_atc_" + strID + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMOATC" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // A date is drawn only when the trimmed year has four characters. Month, day and the
            // year's last two digits are concatenated and passed as one string with the "MO7004"
            // format.
            if (tax_begin_year.Trim().Length == 4)
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 195.0, 675.0, "MO7004");
            if (tax_end_year.Trim().Length == 4)
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 395.0, 675.0, "MO7004");
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_father_name, 33)), 102.0, 627.0);
            // Both parent SSNs are drawn with the "FATHER" format tag, and only when not empty.
            if (mo_atc_father_ssn != "")
                mo_show_ssn(mo_atc_father_ssn, 375.0, 627.0, "FATHER");
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_mother_name, 33)), 102.0, 591.0);
            if (mo_atc_mother_ssn != "")
                mo_show_ssn(mo_atc_mother_ssn, 375.0, 591.0, "FATHER");
            // The corporation name is drawn as it is here, without the SetStmLineData length step
            // used for other names.
            mobjPDF.show_xy(ccorp_name, 102.0, 543.0);
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 127.0, 507.0, "FEIN");
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 99.0, 471.0, "FEIN");
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 387.0, 507.0, "FEIN");
            // The business activity code is drawn even when empty, unlike the ID fields above it.
            mo_show_field(schk_busi_activity_code, 400.0, 471.0, "FEIN");
            string parentadd = "";
            // The apartment number and first address line are joined with a space. An empty
            // apartment number leaves a leading space.
            parentadd = mo_atc_parent_aptno + " " + mo_atc_parent_address1;
            // Both address lines are drawn at 8 points, with limits of 48 and 40. The size then
            // returns to 10 for the city.
            mobjPDF.setfont(mintPDFfont, 8.0);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(parentadd, 48)), 97.0, 431.0);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_parent_address2, 40)), 97.0, 422.0);
            mobjPDF.setfont(mintPDFfont, 10.0);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_parent_city, 20)), 380.0, 422.0);
            mo_show_field(mo_atc_parent_state, 85.0, 388.0, "FEIN");
            // A zip with an extension starts at x 157; a plain zip starts at x 170.
            if (mo_atc_parent_zipext != "")
                mobjPDF.show_xy(mo_atc_parent_zip + "-" + mo_atc_parent_zipext, 157.0, 388.0);
            else
                mobjPDF.show_xy(mo_atc_parent_zip, 170.0, 388.0);
            if (mo_atc_parent_areacode != "")
                mo_show_phone_no("7004", mo_atc_parent_areacode, 352.0, 388.0);
            if (mo_atc_parent_phone_no != "")
                mo_show_phone_no("7004", mo_atc_parent_phone_no, 425.0, 388.0);
            // Only values 1 to 4 mark a box, at x 98, 155, 219 or 277. Any other value, including
            // 0 from an empty record, marks none.
            if (mo_atc_tax_type_ind == 1)
                mobjPDF.show_xy("X", 98.0, 350.5);
            else if (mo_atc_tax_type_ind == 2)
                mobjPDF.show_xy("X", 155.0, 350.5);
            else if (mo_atc_tax_type_ind == 3)
                mobjPDF.show_xy("X", 219.0, 350.5);
            else if (mo_atc_tax_type_ind == 4)
                mobjPDF.show_xy("X", 277.0, 350.5);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_tax_type_desc, 9)), 322.0, 350.5);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_adopt_child_name, 32)), 99.0, 292.0);
            // The child SSN is drawn only when it is exactly nine characters long.
            if (mo_atc_adopt_child_ssn.Length == 9)
                mo_show_field(mo_atc_adopt_child_ssn, 386.0, 290.0, "FEIN");
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_adoptchild_country, 22)), 191.0, 255.0);
            mo_show_field(mo_atc_child_age, 92.0, 255.0, "FEIN");
            // Each date part is optional. A year is drawn only when it trims to four characters,
            // and then only its last two digits appear.
            if (mo_atc_birth_child_mon != "")
                mo_show_field(mo_atc_birth_child_mon, 438.0, 255.0, "MO5071");
            if (mo_atc_birth_child_day != "")
                mo_show_field(mo_atc_birth_child_day, 486.0, 255.0, "MO5071");
            if ((mo_atc_birth_child_year != "") && (mo_atc_birth_child_year.Trim().Length == 4))
                mo_show_field(mo_atc_birth_child_year.Substring(2, 2), 537.0, 255.0, "MO5071");
            if (mo_atc_child_place_mon != "")
                mo_show_field(mo_atc_child_place_mon, 164.0, 219.0, "MO5071");
            if (mo_atc_child_place_day != "")
                mo_show_field(mo_atc_child_place_day, 214.0, 219.0, "MO5071");
            if ((mo_atc_child_place_year != "") && (mo_atc_child_place_year.Trim().Length == 4))
                mo_show_field(mo_atc_child_place_year.Substring(2, 2), 260.0, 219.0, "MO5071");
            if (mo_atc_child_final_mon != "")
                mo_show_field(mo_atc_child_final_mon, 400.0, 219.0, "MO5071");
            if (mo_atc_child_final_day != "")
                mo_show_field(mo_atc_child_final_day, 455.0, 219.0, "MO5071");
            if ((mo_atc_child_final_year != "") && (mo_atc_child_final_year.Trim().Length == 4))
                mo_show_field(mo_atc_child_final_year.Substring(2, 2), 505.0, 219.0, "MO5071");
            // These two checkboxes are independent, so both, one or neither may be marked.
            if (mo_atc_crd_hme_ind == 1)
                mobjPDF.show_xy("X", 60.0, 169.0);
            if (mo_atc_crd_ado_ind == 1)
                mobjPDF.show_xy("X", 199.0, 169.0);
            // On each yes/no row the value 1 marks x 513.5. Any other value marks x 551, so one of
            // the two boxes is always marked.
            if (mo_atc_child_res_ind == 1)
                mobjPDF.show_xy("X", 513.5, 145.0);
            else
                mobjPDF.show_xy("X", 551.0, 145.0);
            if (mo_atc_legal_custody_ind == 1)
                mobjPDF.show_xy("X", 513.5, 121.0);
            else
                mobjPDF.show_xy("X", 551.0, 121.0);
            // This is a string comparison, so only exactly "1" marks x 513.
            if (mo_atc_spl_needs_ind == "1")
                mobjPDF.show_xy("X", 513.0, 98.0);
            else
                mobjPDF.show_xy("X", 551.0, 98.0);
            mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_adopt_program, 25)), 394.0, 40.0);
            // Page 1 is ended and its template page released before page 2 is opened. Both pages
            // go into the same output document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 of the same template is opened through the same mintPDFpdi handle. A
                // failure again only shows a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMOATC" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            // Amounts are drawn at 8 points.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Parent amounts fill the column at x 427 and employer amounts the column at x 513.
            // Rows are 12 points apart, except the steps 694 to 670 and 598 to 576, which skip one
            // row each.
            mobjPDF.show_boxed(mo_atc_adoptfees_par, 427.0, 730.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_courtcost_par, 427.0, 718.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_atornyfees_par, 427.0, 706.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_other_rel_par, 427.0, 694.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_tot_adopt_exp_par, 427.0, 670.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_nonrecexp_child, 427.0, 658.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_nonrecexp_employer, 427.0, 646.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_fed_adopt_credit, 427.0, 634.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_elrevan_recv_other, 427.0, 622.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_tot_elrevan_recv, 427.0, 610.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_diff_recv_exp_par, 427.0, 598.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_tot_adopt_cdt_par, 427.0, 576.0, 47.0, 13.0, "right", "");
            // The employer column fills only the expense rows, the difference and the total. The
            // nonrecurring, federal credit and received rows appear only in the parent column.
            mobjPDF.show_boxed(mo_atc_adoptfees_emp, 513.0, 730.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_courtcost_emp, 513.0, 718.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_atornyfees_emp, 513.0, 706.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_other_rel_emp, 513.0, 694.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_tot_adopt_exp_emp, 513.0, 670.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_diff_recv_exp_emp, 513.0, 598.0, 47.0, 13.0, "right", "");
            mobjPDF.show_boxed(mo_atc_tot_adopt_cdt_emp, 513.0, 576.0, 47.0, 13.0, "right", "");
            // Names longer than 28 characters set 8 points before drawing. Both branches draw the
            // same SetStmLineData result at (125, 370).
            if (mo_atc_agent_name.Length > 28)
            {
                mobjPDF.setfont(mintPDFfont, 8.0);
                mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_agent_name, 28)), 125.0, 370.0);
            }
            else
                mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_agent_name, 28)), 125.0, 370.0);
            mobjPDF.setfont(mintPDFfont, 8.0);
            // An address longer than 30 characters goes through SetStmLineData with 30. A shorter
            // one is drawn as it is.
            if (mo_atc_agent_address.Length > 30)
                mobjPDF.show_xy(Convert.ToString(SetStmLineData(mo_atc_agent_address, 30)), 130.0, 330.0);
            else
                mobjPDF.show_xy(mo_atc_agent_address, 130.0, 330.0);
            mobjPDF.show_xy(mo_atc_agent_city, 314.0, 330.0);
            mo_show_field(mo_atc_agent_state, 461.0, 330.0, "FEIN");
            // As with the parent address, a zip with an extension starts further left, at x 528
            // instead of 538.
            if (mo_atc_agent_zipext != "")
                mobjPDF.show_xy(mo_atc_agent_zip + "-" + mo_atc_agent_zipext, 528.0, 330.0);
            else
                mobjPDF.show_xy(mo_atc_agent_zip, 538.0, 330.0);
            mobjPDF.setfont(mintPDFfont, 10.0);
            // The agent phone is drawn only when the trimmed area code has 3 characters and the
            // trimmed number has 7. Otherwise neither part is drawn.
            if ((mo_atc_agent_areacode.Trim().Length == 3) && (mo_atc_agent_phone_no.Trim().Length == 7))
            {
                mo_show_phone_no("7004", mo_atc_agent_areacode, 110.0, 160.0);
                mo_show_phone_no("7004", mo_atc_agent_phone_no, 185.0, 160.0);
            }
            // Same closing order as showMOTC: end the page, release the template page, then close
            // the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registers the form without a page count, as "MOATC#<output path>".
            mstrcolStForms.Add("MOATC#" + mstrOutPDFName);
        }
    }
}
