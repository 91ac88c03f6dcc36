/*
 * Fills New York forms IT-612 and IT-613 onto two-page PDF templates using PDFlib, as part of the
 * return summary class. Each method first reads its form's values through XMLFormConnect.XMLQuery
 * and keeps only the first row. It then sets the shared template and output path fields and calls
 * CreatePDF. Each page is written the same way: open the imported page, call FormatPDFPage, load
 * Arial, place text and boxed values at fixed coordinates, print a code line and barcode, end the
 * page and release the imported page. Both methods share the class's PDF handle, font fields,
 * taxpayer name and SSN fields, and the TEXT field used for barcodes. After closing the document,
 * each method adds a "name#path" entry to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region  IT612
        /// <summary>
        /// Prints IT-612 from the ny_it_612 table and the ny_it_612_schd entity list. Page 1 holds
        /// the site, dates, employee counts and the first credit lines. Page 2 holds the entity
        /// rows and the share and recapture amounts. All values are read before the PDF is created,
        /// so when no row exists the fields keep their empty or zero defaults and the form is still
        /// produced.
        /// </summary>
        private void ShowIT612()
        {
            // Every local starts empty or zero, so with no row in ny_it_612 the page prints blanks
            // and rounded zeros instead of failing.
            string strExecMon = "";
            string strExecDay = "";
            string strExecYr = "";
            string strSitename = "";
            string strMuni = "";
            string strCounty = "";
            string strDecNum = "";
            string strDERSI = "";
            string strCOCDay = "";
            string strCOCMon = "";
            string strCOCyear = "";
            string zone = "";
            string area = "";
            string strQuaSitDay="";
            string strQuaSitMon = "";
            string strQuaSitYr = "";
            // The four quarterly employee counts are doubles because they are rounded with
            // JALVOTIXRound when printed. The total, the average and the factor stay strings and
            // print as stored.
            double emp_mar =0;
            double emp_jun = 0;
            double emp_sep = 0;
            double emp_dec = 0;
            string emp_tot = "";
            string factorty = "";
            string lin5 = "";
            string ent_25 = "";
            string rembra = "";
            string recrem = "";
            string netrec = "";
            string remng = "";
            string credlim = "";
            string lin16 = "";
            string shrpar = "";
            string shrsco = "";
            string shrest = "";
            string lin20 = "";
            string ent25 = "";
            string lin25 = "";
            string ent29 = "";
            string lin3 = "";
            string lin7 = "";
            string bensha = "";
            string parsha = "";
            string sco = "";
            string lin27se = "";
            string lin29 = "";
            string avgemp = "";
            string strSQL = "";
            string stcomp1 = "";
            string strComp2 = "";
            string strComp3 = "";
   
                // One query selects every IT-612 column. Each column name here must match a name
                // read from Rows[0] below, because the DataRow indexer throws on a column the
                // table does not have.
                strSQL = "";
                strSQL = "select ";
            strSQL += "ny_it612_exe_bro_mon,ny_it612_exe_bro_day,ny_it612_exe_bro_year,";
            strSQL += "ny_it612_site_name,";
            strSQL += "ny_it612_muni,ny_it612_county,ny_it612_dec_reg,";
            strSQL += "ny_it612_der_si_num,ny_it612_coc_day,";
            strSQL += "ny_it612_coc_mon,ny_it612_coc_year,ny_it612_dec_env_zon,ny_it612_bro_opp_are,";
            strSQL += "ny_it612_emp_mar,ny_it612_emp_jun,ny_it612_emp_sep,ny_it612_emp_dec,ny_it612_emp_tot,ny_it612_avg_num_emp,ny_it612_emp_num_fac,";
            strSQL += "ny_it612_eli_rea_pro,ny_it612_ent_25,";
            strSQL += "ny_it612_rem_bro_crdt,ny_it612_rec_rem_crdt,ny_it612_net_rec_rem,ny_it612_rem_rea_pro,ny_it612_crdt_limi,";
            strSQL += "ny_it612_rem_rea_cla,ny_it612_sha_crd_part,ny_it612_sha_crd_scor,ny_it612_sha_crd_est,ny_it612_sha_crd_tot,ny_it612_ent_elrevan_lin10,";
            strSQL += "ny_it612_ent_elrevan_lin14,ny_it612_ent_elrevan_fid,ny_it612_tot_crdt,ny_it612_recap_crdt,ny_it612_ben_sha_crdt,ny_it612_par_sha_crdt,";
            strSQL += "ny_it612_scor_sha_crdt,ny_it612_sha_elrevan,ny_it612_rec_total,ny_it612_qua_sit_mon,ny_it612_qua_sit_day,ny_it612_qua_sit_year";
            strSQL += " from ny_it_612";

            // dtResData is a class field, so this replaces whatever an earlier form method left in
            // it. Only row 0 is read; any further rows are ignored.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                strExecMon = dtResData.Rows[0]["ny_it612_exe_bro_mon"].ToString();
                strExecDay = dtResData.Rows[0]["ny_it612_exe_bro_day"].ToString();
                strExecYr = dtResData.Rows[0]["ny_it612_exe_bro_year"].ToString();
                strSitename = dtResData.Rows[0]["ny_it612_site_name"].ToString();
                strMuni = dtResData.Rows[0]["ny_it612_muni"].ToString();
                strCounty = dtResData.Rows[0]["ny_it612_county"].ToString();
                strDecNum = dtResData.Rows[0]["ny_it612_dec_reg"].ToString();
                strDERSI = dtResData.Rows[0]["ny_it612_der_si_num"].ToString();
                strCOCDay = dtResData.Rows[0]["ny_it612_coc_day"].ToString();
                strCOCMon = dtResData.Rows[0]["ny_it612_coc_mon"].ToString();
                strCOCyear = dtResData.Rows[0]["ny_it612_coc_year"].ToString();
                zone = dtResData.Rows[0]["ny_it612_dec_env_zon"].ToString();
                area = dtResData.Rows[0]["ny_it612_bro_opp_are"].ToString();
                strQuaSitDay = dtResData.Rows[0]["ny_it612_qua_sit_day"].ToString();
                strQuaSitMon= dtResData.Rows[0]["ny_it612_qua_sit_mon"].ToString();
                strQuaSitYr= dtResData.Rows[0]["ny_it612_qua_sit_year"].ToString();
                // FormatDouble turns the stored text into a number. avgemp is converted straight
                // back to a string because it is printed without rounding.
                emp_mar = BraneNo.FormatDouble(dtResData.Rows[0]["ny_it612_emp_mar"].ToString());
                emp_jun = BraneNo.FormatDouble(dtResData.Rows[0]["ny_it612_emp_jun"].ToString());
                emp_sep = BraneNo.FormatDouble(dtResData.Rows[0]["ny_it612_emp_sep"].ToString());
                emp_dec = BraneNo.FormatDouble(dtResData.Rows[0]["ny_it612_emp_dec"].ToString());
                emp_tot = dtResData.Rows[0]["ny_it612_emp_tot"].ToString();
                avgemp = BraneNo.FormatDouble(dtResData.Rows[0]["ny_it612_avg_num_emp"].ToString()).ToString();
                factorty = dtResData.Rows[0]["ny_it612_emp_num_fac"].ToString();
                // Money lines go through BraneNo.FormatAmount and back to strings for the boxed
                // output. ent_25 and rembra are copied raw, without that conversion.
                lin5 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_eli_rea_pro"].ToString()).ToString();
                ent_25 = dtResData.Rows[0]["ny_it612_ent_25"].ToString();
                rembra = dtResData.Rows[0]["ny_it612_rem_bro_crdt"].ToString();
                recrem = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_rec_rem_crdt"].ToString()).ToString();
                netrec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_net_rec_rem"].ToString()).ToString();
                remng = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_rem_rea_pro"].ToString()).ToString();
                credlim = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_crdt_limi"].ToString()).ToString();
                lin16 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_rem_rea_cla"].ToString()).ToString();
                shrpar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_part"].ToString()).ToString();
                shrsco = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_scor"].ToString()).ToString();
                shrest = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_est"].ToString()).ToString();
                lin20 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_crd_tot"].ToString()).ToString();
                ent25 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_ent_elrevan_lin10"].ToString()).ToString();
                lin25 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_ent_elrevan_lin14"].ToString()).ToString();
                ent29 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_ent_elrevan_fid"].ToString()).ToString();
                lin3 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_tot_crdt"].ToString()).ToString();
                lin7 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_recap_crdt"].ToString()).ToString();
                bensha = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_ben_sha_crdt"].ToString()).ToString();
                parsha= BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_par_sha_crdt"].ToString()).ToString();
                sco = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_scor_sha_crdt"].ToString()).ToString();
                lin27se = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_sha_elrevan"].ToString()).ToString();
                lin29 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it612_rec_total"].ToString()).ToString();

            }
            //Original pdf name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The template is read from Original\ny_it612.pdf. The output goes to Returns\<primary
            // SSN>\, with mstrOutPDFPrefix in front of the file name. Both shared path fields are
            // set before CreatePDF is called.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it612.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it612.pdf";
            CreatePDF();
            try
            {
                // Opens page 1 of the imported template handle. If this throws, the message is
                // shown in a message box and the method still goes on to FormatPDFPage and
                // drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT612:" + e.Message);
            }
            FormatPDFPage();

            //Set Font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded again on each page after FormatPDFPage, always with the same face
            // and size 10.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // A fixed "X" is placed at (565, 688) on every IT-612 run, with no condition.
            mobjPDF.show_xy("X", 565, 688);
            // Name parts are joined with single spaces, so an empty middle initial leaves two
            // spaces between the first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, (float)44, (float)626);
            // The SSN goes into boxes 7.3 points apart, left-aligned from x 480.
            ShowBoxedValues(480, 626, strSsn, 7.3, 'L');
            // The execution date is printed only when its year part is non-empty. Month, day and
            // year are joined with no separator into one boxed string.
            if (strExecYr.Length > 0)
            {
                ShowBoxedValues(504, 578, strExecMon + strExecDay + strExecYr, 7.3, 'L');
            }
            mobjPDF.show_xy(strSitename, (float)39, (float)519);
            // The municipality is cut to 17 characters and the county to 20 on the y 519 line. For
            // example, a 25-character county prints only its first 20 characters.
            if (strMuni.Length > 17)
                mobjPDF.show_xy(strMuni.Substring(0, 17), (float)305, (float)519);
            else
                mobjPDF.show_xy(strMuni, (float)305, (float)519);
            if (strCounty.Length > 20)
                mobjPDF.show_xy(strCounty.Substring(0, 20), (float)447, (float)519);
            else
                mobjPDF.show_xy(strCounty, (float)447, (float)519);
            // The DEC region and site number print with no length limit.
            mobjPDF.show_xy(strDecNum, (float)39, (float)495);
            mobjPDF.show_xy(strDERSI, (float)331, (float)495);
            // The COC date uses the same empty-year test as the execution date. The qualified-site
            // date below uses it too.
            if (strCOCyear.Length > 0)
            {
                ShowBoxedValues(500, 495, strCOCMon+ strCOCDay+ strCOCyear, 7.3, 'L');
            }
            if (strQuaSitYr.Length > 0)
            {
                ShowBoxedValues(510, 470, strQuaSitMon + strQuaSitDay + strQuaSitYr, 7.3, 'L');
            }
            // Zone "1" marks the box at x 503. Any other value, including empty, marks the box at
            // x 543, so exactly one of the two is always ticked.
            if (zone == "1")
                mobjPDF.show_xy("X", (float)503, (float)446);
            else
                mobjPDF.show_xy("X", (float)543, (float)446);
            // The area box is ticked only for "1"; any other value prints nothing.
            if (area == "1")
                mobjPDF.show_xy("X", (float)482, (float)421);
            // Each quarterly count is rounded before printing, right-aligned ('R'). The total is
            // printed as stored and is not recomputed from the four quarters.
            ShowBoxedValues(185, 350, JALVOTIXRound(emp_mar).ToString(), 7.3, 'R');
            ShowBoxedValues(258, 350, JALVOTIXRound(emp_jun).ToString(), 7.3, 'R');
            ShowBoxedValues(330, 350, JALVOTIXRound(emp_sep).ToString(), 7.3, 'R');
            ShowBoxedValues(400, 350, JALVOTIXRound(emp_dec).ToString(), 7.3, 'R');
            ShowBoxedValues(494, 350, emp_tot, 7.3, 'R');
            ShowBoxedValues(494, 326, avgemp, 7.3, 'R');
            ShowBoxedValues(514, 205, factorty , 7.3, 'L');
            // The credit lines go to the right-aligned ShowBoxedValuesNY at x 562. They step 12
            // points down from y 193 to 97, skipping 133. factorty and ent_25 use plain
            // left-aligned boxes at x 514.
            ShowBoxedValuesNY(562, 193, lin5, 7.3, 'R');
            ShowBoxedValues(514, 181, ent_25, 7.3, 'L');
            ShowBoxedValuesNY(562, 169, rembra, 7.3, 'R');
            ShowBoxedValuesNY(562, 157, recrem, 7.3, 'R');
            ShowBoxedValuesNY(562, 145, netrec, 7.3, 'R');
            ShowBoxedValuesNY(562, 121, remng, 7.3, 'R');
            ShowBoxedValuesNY(562, 109, credlim, 7.3, 'R');
            ShowBoxedValuesNY(562, 97, lin16, 7.3, 'R');

            // The font drops to size 8 for the code line at the bottom. It returns to 10 before
            // the page ends, so the shared size field holds the body size again.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string bcode = "";
            // The code is a fixed six-digit page prefix followed by StrNyTaxYear and
            // ny_vendor_code. Its trimmed, upper-cased form is stored in TEXT right before
            // gen_1Dbarcode is called with position (36, 36) and a page label.
            bcode = ("172001" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(bcode, (float)67.81, (float)56);
            TEXT = bcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 612 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The output page is ended before the imported page handle is closed. Every page in
            // both methods keeps this order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //SEC 2
            try
            {
                 // Page 2 repeats the page-1 setup: open imported page 2, format it and reload the
                 // font. A failure again only shows a message box.
                 mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT612:" + e.Message);
            }
            FormatPDFPage();

            //Set Font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Entity rows start at y 650 and move down 24 points each, so three rows land at 650,
            // 626 and 602.
            int start = 650;
            // The entity list has no filter. Rows print in the order the query returns them.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it612_entity_name,ny_it612_entity_type,ny_it612_entity_ein from ny_it_612_schd");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    stcomp1 = dt.Rows[i]["ny_it612_entity_name"].ToString();
                    strComp2 = dt.Rows[i]["ny_it612_entity_type"].ToString();
                    strComp3 = dt.Rows[i]["ny_it612_entity_ein"].ToString();

                    mobjPDF.show_xy(stcomp1, 40, start);
                    mobjPDF.show_xy(strComp2, 398, start);
                    // The EIN is printed without hyphens. A shorter value prints as it is, and a
                    // longer one is cut to 9.
                    if (strComp3.Length > 0) mobjPDF.show_xy(substr(strComp3.Replace("-", ""), 0, 9), 480, start);
                    start -= 24;
                    // Breaking after index 2 keeps at most three entities on the form page.
                    if (i == 2)
                        break;
                }
            }
            // With four or more entities, a statement is built from a title, a header with column
            // widths 50, 15 and 10, and one line per entity from index 3 on. The first three rows
            // are not repeated there. For example, five rows give the title, the header and two
            // entity lines.
            if (dt.Rows.Count > 3)
            {
                string strStatement1 = FormatStmtContent("IT-612 Claim for Remediated Brownfield Credit for Real Property Taxes", 74);
                mstrcolSTStmtContent.Add(strStatement1);
                strStatement1 = FormatStmtContent("Name", 50);
                strStatement1 += FormatStmtContent("Type", 15);
                strStatement1 += FormatStmtContent("EIN", 10);

                mstrcolSTStmtContent.Add(strStatement1);
                if (dt.Rows.Count > 3)
                {
                    for (int i = 3; i < dt.Rows.Count; i++)
                    {
                        strStatement1 = FormatStmtContent(dt.Rows[i]["ny_it612_entity_name"].ToString(), 50);
                        strStatement1 += FormatStmtContent(dt.Rows[i]["ny_it612_entity_type"].ToString(), 15);
                        // Unlike the page, the statement passes the EIN as stored, hyphens
                        // included, to FormatStmtContent with width 10.
                        strStatement1 += FormatStmtContent(dt.Rows[i]["ny_it612_entity_ein"].ToString(), 10);

                        mstrcolSTStmtContent.Add(strStatement1);
                    }
                    // GenerateStmt receives the shared collection and false. Clearing it
                    // afterwards leaves mstrcolSTStmtContent empty for the next statement built by
                    // this class.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            // The share, total and recapture amounts fill the right column at x 562. They are the
            // strings read and formatted at the top of the method.
            ShowBoxedValuesNY(562, 553, shrpar, 7.3, 'R');
            ShowBoxedValuesNY(562, 529, shrsco, 7.3, 'R');
            ShowBoxedValuesNY(562, 518, shrest, 7.3, 'R');
            ShowBoxedValuesNY(562, 505, lin20, 7.3, 'R');
            ShowBoxedValuesNY(562, 301, ent25, 7.3, 'R');
            ShowBoxedValuesNY(562, 277, lin25, 7.3, 'R');
            ShowBoxedValuesNY(562, 265, ent29, 7.3, 'R');
            ShowBoxedValuesNY(562, 253, lin3, 7.3, 'R');
            ShowBoxedValuesNY(562, 205, lin7, 7.3, 'R');
            ShowBoxedValuesNY(562, 193, bensha, 7.3, 'R');
            ShowBoxedValuesNY(562, 181, parsha, 7.3, 'R');
            ShowBoxedValuesNY(562, 169, sco, 7.3, 'R');
            ShowBoxedValuesNY(562, 157, lin27se, 7.3, 'R');
            ShowBoxedValuesNY(562, 145, lin29, 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            bcode = "";
            // The page-2 code line uses its own prefix and barcode label, and TEXT is overwritten
            // with this value.
            bcode = ("172002" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(bcode, (float)67.81, (float)56);
            TEXT = bcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 612 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closes the output document after both pages are written.
            mobjPDF.close();

            // The form is recorded as its display name and output path joined by '#'.
            mstrcolSTForms.Add("NY IT 612" + "#" + mstrOutPDFName);

        }
        #endregion

         #region  IT613
        /// <summary>
        /// Prints IT-613 from the ny_it_613 row, plus the corporation and fiduciary rows tagged
        /// with form name '613'. Amounts are read as doubles and rounded with JALVOTIXRound when
        /// printed. The page flow and the shared fields are the same as in ShowIT612.
        /// </summary>
        private void ShowIT613()
        {
            string strExecPartDate = ""; //1
            string strSitename = "";  //2
            string strMuni = "";  //3
            string strCounty = "";  //4
            string strDecNum = "";  //5
            string strDERSI = "";  //6
            string strCOCDate="";  //7
            string area = ""; //8
            // The amounts default to 0, so with no row every amount box prints the rounded zero.
            double premium_paid = 0;
            double mul_ln1 = 0;
            double lesser_elrevan = 0;
            double share_partnr = 0;
            double share_scorp = 0;
            double share_fidu = 0;
            double schd_tot = 0;
            double schf_amtln3 = 0;
            double schf_amtln7 = 0;
            double amtfrm_fidu = 0;
            double tot_env = 0;
            double recap_insur = 0;
            double shr_recap_env = 0;
            double fidu_sche_cold = 0;
            double recap_elrevan = 0;
            double sche_colc = 0;
            double sche_cold = 0;

            // The query is split over several lines. Every column named here is read back by name
            // from row 0, so renaming a column means changing both places.
            DataTable dtIt613 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
             "ny_it613_bca_exec_dt,ny_it613_site_name,ny_it613_mncp_name,ny_it613_country_name,ny_it613_dec_rgn,ny_it613_site_num,ny_it613_coc_dt" +
             ",ny_it613_op_area_ind,ny_it613_premium_paid,ny_it613_mul_ln1,ny_it613_lesser_elrevan,ny_it613_share_partnr,ny_it613_share_scorp,ny_it613_sche_colc,ny_it613_sche_cold" +
             ",ny_it613_share_fidu,ny_it613_schd_tot,ny_it613_schf_amtln3,ny_it613_schf_amtln7,ny_it613_amtfrm_fidu,ny_it613_tot_env,ny_it613_recap_insur,ny_it613_shr_recap_env,ny_it613_fidu_sche_cold,ny_it613_recap_elrevan" +
             " from ny_it_613");

            // Only the first row is used; any further rows are ignored.
            if (dtIt613.Rows.Count > 0)
            {
                strExecPartDate = dtIt613.Rows[0]["ny_it613_bca_exec_dt"].ToString();
                strSitename = dtIt613.Rows[0]["ny_it613_site_name"].ToString();
                strMuni = dtIt613.Rows[0]["ny_it613_mncp_name"].ToString();
                strCounty = dtIt613.Rows[0]["ny_it613_country_name"].ToString();
                strDecNum = dtIt613.Rows[0]["ny_it613_dec_rgn"].ToString();
                strDERSI = dtIt613.Rows[0]["ny_it613_site_num"].ToString();
                strCOCDate = dtIt613.Rows[0]["ny_it613_coc_dt"].ToString();
                area = dtIt613.Rows[0]["ny_it613_op_area_ind"].ToString();
                // This FormatAmount is called without the BraneNo prefix, and its result is kept
                // as a double.
                premium_paid = FormatAmount(dtIt613.Rows[0]["ny_it613_premium_paid"].ToString());
                mul_ln1 = FormatAmount(dtIt613.Rows[0]["ny_it613_mul_ln1"].ToString());
                lesser_elrevan = FormatAmount(dtIt613.Rows[0]["ny_it613_lesser_elrevan"].ToString());
                share_partnr = FormatAmount(dtIt613.Rows[0]["ny_it613_share_partnr"].ToString());
                share_scorp = FormatAmount(dtIt613.Rows[0]["ny_it613_share_scorp"].ToString());
                share_fidu = FormatAmount(dtIt613.Rows[0]["ny_it613_share_fidu"].ToString());
                schd_tot = FormatAmount(dtIt613.Rows[0]["ny_it613_schd_tot"].ToString());
                schf_amtln3 = FormatAmount(dtIt613.Rows[0]["ny_it613_schf_amtln3"].ToString());
                schf_amtln7 = FormatAmount(dtIt613.Rows[0]["ny_it613_schf_amtln7"].ToString());
                amtfrm_fidu = FormatAmount(dtIt613.Rows[0]["ny_it613_amtfrm_fidu"].ToString());
                tot_env = FormatAmount(dtIt613.Rows[0]["ny_it613_tot_env"].ToString());
                recap_insur = FormatAmount(dtIt613.Rows[0]["ny_it613_recap_insur"].ToString());
                shr_recap_env = FormatAmount(dtIt613.Rows[0]["ny_it613_shr_recap_env"].ToString());
                fidu_sche_cold = FormatAmount(dtIt613.Rows[0]["ny_it613_fidu_sche_cold"].ToString());
                recap_elrevan = FormatAmount(dtIt613.Rows[0]["ny_it613_recap_elrevan"].ToString());
                sche_colc = FormatAmount(dtIt613.Rows[0]["ny_it613_sche_colc"].ToString());
                sche_cold = FormatAmount(dtIt613.Rows[0]["ny_it613_sche_cold"].ToString());
            }

            // Uses the same path layout as IT-612, with ny_it613.pdf as the template and output
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it613.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it613.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT613:" + e.Message);
            }
            FormatPDFPage();

            //Set Font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name and SSN sit at y 614 here, and the fixed "X" is placed with no condition.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, (float)41, (float)614);
            ShowBoxedValues(475, 614, strSsn, 7.3, 'L');
            mobjPDF.show_xy("X", (float)565, (float)687);
            // The execution date prints only when it is exactly eight characters long. Its 2-, 2-
            // and 4-character pieces are joined back in order and shown as one string at x 500,
            // not in boxes. Any other length, including empty, prints nothing.
            if (strExecPartDate.ToString().Length == 8)
            {
                string mmm = strExecPartDate.ToString().Substring(0, 2) + strExecPartDate.ToString().Substring(2, 2) + strExecPartDate.ToString().Substring(4, 4);
                mobjPDF.show_xy(mmm, (float)500, (float)566);
            }
            // Site names of 35 characters or more are cut to their first 35 characters; shorter
            // ones print whole.
            if (strSitename.Length < 35)
                mobjPDF.show_xy(strSitename, (float)41, (float)494);
            else
                mobjPDF.show_xy(strSitename.Substring(0,35), (float)41, (float)494);

            // The municipality and county are cut to 17 and 20 characters, the same limits as on
            // IT-612, here at y 494.
            if (strMuni.Length > 17)
                mobjPDF.show_xy(strMuni.Substring(0, 17), (float)305, (float)494);
            else
                mobjPDF.show_xy(strMuni, (float)305, (float)494);

            if (strCounty.Length > 20)
                mobjPDF.show_xy(strCounty.Substring(0, 20), (float)447, (float)494);
            else
                mobjPDF.show_xy(strCounty, (float)447, (float)494);

            mobjPDF.show_xy(strDecNum, (float)41, (float)472);
            mobjPDF.show_xy(strDERSI, (float)331, (float)472);
            // The COC date follows the same eight-character rule and prints at (500, 472).
            if (strCOCDate.ToString().Length == 8)
            {
                string mmm = strCOCDate.ToString().Substring(0, 2) + strCOCDate.ToString().Substring(2, 2) + strCOCDate.ToString().Substring(4, 4);
                mobjPDF.show_xy(mmm, (float)500, (float)472);
            }
            // The area box is ticked only for "1".
            if (area == "1")
                mobjPDF.show_xy("X", (float)483, (float)446);

            // The first three amount lines print at x 560, stepping 12 points down from y 410.
            ShowBoxedValuesNY(560, 410, JALVOTIXRound(premium_paid).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 398, JALVOTIXRound(mul_ln1).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 386, JALVOTIXRound(lesser_elrevan).ToString(), 7.3, 'R');

            // Other-corporation rows are limited to form '613', and at most three print, at y 271,
            // 248 and 225. Rows after the third are not printed anywhere by this method.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='613'");
            if (dt.Rows.Count > 0)
            {
                int top1 = 271;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i > 2)
                        break;
                    mobjPDF.show_xy(dt.Rows[i]["ny_othcorp_name"].ToString(), 45, top1);
                    mobjPDF.show_xy(dt.Rows[i]["ny_othcorp_type"].ToString(), 405, top1);
                    // An EIN prints only when it is longer than two characters. Shorter or empty
                    // values leave the space blank, and hyphens are not removed.
                    if (dt.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        mobjPDF.show_xy(dt.Rows[i]["ny_othcorp_ein"].ToString().Substring(0, 2) + dt.Rows[i]["ny_othcorp_ein"].ToString().Substring(2), 478, top1);
                    top1 = top1 - 23;
                }
            }
            // The partner, S corporation and fiduciary shares print at y 182, 158 and 134, and the
            // total at 122.
            ShowBoxedValuesNY(560, 182, JALVOTIXRound(share_partnr).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 158, JALVOTIXRound(share_scorp).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 134, JALVOTIXRound(share_fidu).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 122, JALVOTIXRound(schd_tot).ToString(), 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string bcode = "";
            // Page 1 of IT-613 uses its own code prefix, and TEXT is set from it for the barcode.
            bcode = ("173001" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(bcode, (float)67.81, (float)56);
            TEXT = bcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 613 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //SEC2
            try
            {
                // Opens imported page 2. If this throws, a message box is shown and the method
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT612:" + e.Message);
            }
            FormatPDFPage();

            //Set Font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Fiduciary rows are limited to form '613' and to three. y starts at 620 and increases
            // by 12 per row, giving 620, 632 and 644. Both amounts in each row go through
            // FormatAmount and are printed without JALVOTIXRound.
            string strFidsql = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='613'";
            DataTable dtfid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFidsql);
            if (dtfid.Rows.Count > 0)
            {
                int top = 620;
                for (int i = 0; i < dtfid.Rows.Count; i++)
                {
                    if (i > 2)
                        break;
                    mobjPDF.show_xy(dtfid.Rows[i]["ny_othfidi_name"].ToString(), 81, top);
                    mobjPDF.show_xy(dtfid.Rows[i]["ny_othfidi_id_no"].ToString(), 250, top);
                    ShowBoxedValuesNY(440, top, FormatAmount(dtfid.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, top, FormatAmount(dtfid.Rows[i]["ny_othfidi_recap_crdt"].ToString()).ToString(), 7.3, 'R');
                    top +=12;
                }
            }
            // The two column totals print at y 656, in the same columns as the fiduciary amounts
            // (x 440 and 561).
            ShowBoxedValuesNY(440, 656, JALVOTIXRound(sche_colc).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 656, JALVOTIXRound(sche_cold).ToString(), 7.3, 'R');
            // The remaining amount lines print right-aligned at x 560, each rounded from the
            // values read at the start.
            ShowBoxedValuesNY(560, 578, JALVOTIXRound(schf_amtln3).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 554, JALVOTIXRound(schf_amtln7).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 542, JALVOTIXRound(amtfrm_fidu).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 518, JALVOTIXRound(tot_env).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 464, JALVOTIXRound(recap_insur).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 392, JALVOTIXRound(shr_recap_env).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 380, JALVOTIXRound(fidu_sche_cold).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 368, JALVOTIXRound(recap_elrevan).ToString(), 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            bcode = "";
            // The page-2 code line uses its own prefix and barcode label.
            bcode = ("173002"+ StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(bcode, (float)67.81, (float)56);
            TEXT = bcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 613 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closes the output document after both pages.
            mobjPDF.close();

            // The form is recorded in mstrcolSTForms as "NY IT 613#" followed by the output path.
            mstrcolSTForms.Add("NY IT 613" + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
