/*
 * Fills a three-page New York DTF-624 PDF template with one return's saved answers and lists the
 * output file among the generated forms. The single method first reads the header row of
 * ny_dtf_624 into local strings. It then builds the template and output paths and calls CreatePDF.
 * Each page is opened, drawn with fixed-coordinate text, given two barcode strings and closed in
 * turn: page 1 holds identity, bins and Part 1–2 totals; page 2 holds beneficiary, partner and
 * Schedule A rows; page 3 holds Schedule B and C rows and the Part 6 figures.
 */
using System;
//Using libraries to call DB and other functions
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    /**<summary>
     Class for Create PDF of New York forms.
     </summary>*/
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /** <summary> Create pdf for the NY DTF 624 Fiduciary (or Pass-Through Entity) Distributive Share of New York State Resident Credits form_Carbon </summary>*/

        public void ShowDTF624()
        {
            // Every header value starts as an empty string, so if ny_dtf_624 has no row the later
            // ShowBoxedValuesNY calls receive "" instead of an amount.
            string strp1_binChangeInd = "";
            string strp1_slihc_num = "";
            string strp1_625att_nmbr = "";
            string strp1_curntyr_cdt = "";
            string strp1_caryovr_cdt = "";
            string strp1_low_incme = "";
            string strp1_add = "";
            string strp1_fidu = "";
            string strp1_tot_curtyr = "";

            string strp2_totcdt_avai = "";
            string strp2_tot_recap = "";
            string strp2_aftr_recp = "";
            string strp2_txbef_cdt = "";
            string strp2_othr_cdts = "";
            string strp2_net_tax = "";
            string strp2_tax_limit = "";
            string strp2_cdt_used = "";
            string strp2_card_fwd = "";

            string strp5_totcdt_avai = "";
            string strp5_totPT = "";
            string strp5_schC = "";


            string strp6_taxdue = "";
            string strp6_tax_bef_cdt = "";
            string strp6_sub_ln19_ln20 = "";
            string strp6_curnttax_yr = "";
            string strp6_cary_nxtyr = "";

            string strp5_schA_adsht = "";
            string strp5_schB_adsht = "";
            string strp5_schC_adsht = "";

            string strp5_pg2_schB_tot = "";


            // Only row 0 of this result is read; any further rows in ny_dtf_624 are ignored.
            DataTable merDT = XMLFormConnect.XMLQuery("select " +
                    "ny_dtf624_trans_ind,ny_dtf624_slihc_num" +
                    ",ny_dtf624p1_625att_nmbr,ny_dtf624p1_curntyr_cdt,ny_dtf624p1_caryovr_cdt,ny_dtf624p1_low_incme,ny_dtf624p1_add,ny_dtf624p1_fidu,ny_dtf624p1_tot_curtyr" +
                    ",ny_dtf624p2_totcdt_avai,ny_dtf624p2_tot_recap,ny_dtf624p2_aftr_recp,ny_dtf624p2_txbef_cdt,ny_dtf624p2_othr_cdts,ny_dtf624p2_net_tax,ny_dtf624p2_tax_limit,ny_dtf624p2_cdt_used,ny_dtf624p2_card_fwd" +
                    ",ny_dtf624p6_taxdue,ny_dtf624p6_tax_bef_cdt,ny_dtf624p6_sub_ln19_ln20,ny_dtf624p6_curnttax_yr,ny_dtf624p6_cary_nxtyr,ny_dtf624p5_tot,ny_dtf624p2_txcdt_lmt" +
                    ",ny_dtf624_p5b_tot,ny_dtf624_p5c_tot,ny_dtf624_p5a_adsht,ny_dtf624_p5b_adsht,ny_dtf624_p5c_adsht" +
                    " from ny_dtf_624");
            if (merDT.Rows.Count > 0)
            {
                // The indicator and number are copied as raw text, while every later column goes
                // through BraneNo.FormatAmount and back to a string.
                strp1_binChangeInd = merDT.Rows[0]["ny_dtf624_trans_ind"].ToString();
                strp1_slihc_num = merDT.Rows[0]["ny_dtf624_slihc_num"].ToString();
                strp1_625att_nmbr = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_625att_nmbr"].ToString()).ToString();
                strp1_curntyr_cdt = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_curntyr_cdt"].ToString()).ToString();
                strp1_caryovr_cdt = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_caryovr_cdt"].ToString()).ToString();
                strp1_low_incme = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_low_incme"].ToString()).ToString();
                strp1_add = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_add"].ToString()).ToString();
                strp1_fidu = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_fidu"].ToString()).ToString();
                strp1_tot_curtyr = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p1_tot_curtyr"].ToString()).ToString();

                strp2_totcdt_avai = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_totcdt_avai"].ToString()).ToString();
                strp2_tot_recap = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_tot_recap"].ToString()).ToString();
                strp2_aftr_recp = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_aftr_recp"].ToString()).ToString();
                strp2_txbef_cdt = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_txbef_cdt"].ToString()).ToString();
                strp2_othr_cdts = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_othr_cdts"].ToString()).ToString();
                strp2_net_tax = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_net_tax"].ToString()).ToString();
                strp2_tax_limit = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_tax_limit"].ToString()).ToString();
                strp2_cdt_used = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_cdt_used"].ToString()).ToString();
                strp2_card_fwd = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_card_fwd"].ToString()).ToString();

                strp6_taxdue = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p6_taxdue"].ToString()).ToString();
                strp6_tax_bef_cdt = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p6_tax_bef_cdt"].ToString()).ToString();
                strp6_sub_ln19_ln20 = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p6_sub_ln19_ln20"].ToString()).ToString();
                strp6_curnttax_yr = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p6_curnttax_yr"].ToString()).ToString();
                strp6_cary_nxtyr = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p6_cary_nxtyr"].ToString()).ToString();
                strp5_totPT = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p5_tot"].ToString()).ToString();
                // This local is filled from the ny_dtf624p2_txcdt_lmt column, not from
                // ny_dtf624p2_totcdt_avai, and is drawn on page 1 in the Part 2 block.
                strp5_totcdt_avai = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624p2_txcdt_lmt"].ToString()).ToString();

                // The Schedule B total and the Schedule C total read here are each drawn twice:
                // once on page 1 and again on page 3 beside their schedules.
                strp5_pg2_schB_tot = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624_p5b_tot"].ToString()).ToString();
                strp5_schC = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624_p5c_tot"].ToString()).ToString();
                strp5_schA_adsht = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624_p5a_adsht"].ToString()).ToString();
                strp5_schB_adsht = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624_p5b_adsht"].ToString()).ToString();
                strp5_schC_adsht = BraneNo.FormatAmount(merDT.Rows[0]["ny_dtf624_p5c_adsht"].ToString()).ToString();
            }

            // The template comes from the Original folder under the application start path, and
            // the output goes to a per-taxpayer folder named by mstrPrimarySSN under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

            mstrOriPDFName += @"ny_dtf624.pdf";
            // The output name is the folder plus mstrOutPDFPrefix plus ny_dtf624.pdf; both names
            // are set before CreatePDF is called.
            mstrOutPDFName = mstrOutPDFName + @mstrOutPDFPrefix + "ny_dtf624.pdf";
            CreatePDF();

            try
            {
                // Page 1 of the imported template is opened; if this throws, only a message box is
                // shown and drawing continues with whatever mintPDFPage already holds.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, Convert.ToInt32(1), "");
            }
            catch (System.Exception Excep)
            {
                MessageBox.Show("Show_ny_dtf624:: " + Excep.Message);
            }
            FormatPDFPage();
            //#################################################################################################
            // dtf page 1
            //#################################################################################################
            
            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;
            // The Arial handle is loaded from the host fonts and replaces the 10 assigned on the
            // line above.
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // First name, initial and last name are joined with single spaces, so an empty initial
            // leaves two spaces between the names.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41.00, 688.00);

            this.ShowBoxedValues(480.00, 688.00, strSsn, 7.3, 'L');

            // The checkbox X and the number beside it are drawn only when the indicator text is
            // exactly "1"; any other value, including "", leaves both blank.
            if (strp1_binChangeInd == "1")
            {
                mobjPDF.show_xy("X", 330.00, 648.00);
                mobjPDF.show_xy(strp1_slihc_num, 495.00, 648.00);
            }

            this.ShowBoxedValuesNY(520.00, 614.00, strp1_625att_nmbr, 7.3, 'R');

            //#################################################################################################
            // Bin
            DataTable dt_grid = XMLFormConnect.XMLQuery("select ny_dtf624p1_bin from ny_dtf_624p1_bin");
            // Any row in the bin table marks the X at x 282; no rows marks the X at x 337 instead,
            // so exactly one of the two is drawn.
            if (dt_grid.Rows.Count > 0)
            {
                int x_loc = 84;
                // At most four bins are drawn on one line at y 555, starting at x 84 and moving 96
                // points right each time: 84, 180, 276, 372; a fifth row hits the break.
                for(int bin_line=0; bin_line < dt_grid.Rows.Count; bin_line ++)
                {
                    if (bin_line > 3)
                        break;
                    mobjPDF.show_xy(dt_grid.Rows[bin_line]["ny_dtf624p1_bin"].ToString(), x_loc, 555.00);
                    x_loc = x_loc + 96;
                }
                mobjPDF.show_xy("X", 282.00, 590.00);
            }
            else
            {
                mobjPDF.show_xy("X", 337.00, 590.00);
            }
            //#################################################################################################

            this.ShowBoxedValuesNY(561.00, 542.00, strp1_curntyr_cdt, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 530.00, strp1_caryovr_cdt, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 518.00, strp1_low_incme, 7.3, 'R');

            // Rows 494 and 470 carry the Schedule B and Schedule C totals that are also printed on
            // page 3.
            this.ShowBoxedValuesNY(561.00, 494.00, strp5_pg2_schB_tot, 7.3, 'R');

            this.ShowBoxedValuesNY(561.00, 470.00, strp5_schC, 7.3, 'R');
            
            this.ShowBoxedValuesNY(561.00, 458.00, strp1_add, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 446.00, strp1_fidu, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 434.00, strp1_tot_curtyr, 7.3, 'R');

            // The already-formatted tax-limit string is parsed again; the whole Part 2 block from
            // y 217 down to y 85 is drawn only when that amount is above zero, so a zero or empty
            // limit leaves it blank.
            if (BraneNo.FormatAmount(strp2_tax_limit) > 0)
            {
                this.ShowBoxedValuesNY(561.00, 217.00, strp2_totcdt_avai, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 205.00, strp2_tot_recap, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 193.00, strp2_aftr_recp, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 181.00, strp2_txbef_cdt, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 169.00, strp2_othr_cdts, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 157.00, strp2_net_tax, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 121.00, strp2_tax_limit, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 109.00, strp5_totcdt_avai, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 97.00, strp2_cdt_used, 7.3, 'R');
                this.ShowBoxedValuesNY(561.00, 85.00, strp2_card_fwd, 7.3, 'R');
            }

            // Barcode captions are drawn at size 8, and the size is put back to 10 after both
            // barcodes.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string tmpbarcor = "";
            //##########################################
            // Barcode Page 1
            tmpbarcor = "";
            // Each page gets two barcode strings built from a fixed six-digit prefix, StrNyTaxYear
            // and ny_vendor_code; the prefixes change from page to page, and the left one is drawn
            // at x 36 and the right one at x 459.
            tmpbarcor = "469001" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 67.81, 56.0);
            // TEXT is set to the trimmed, upper-cased string right before each gen_1Dbarcode call,
            // so the caption and the value in TEXT come from the same string.
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY 624 PG1", mstrOutPDFPrefix);

            tmpbarcor = "";
            tmpbarcor = "624001" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 490.89, 56.0);
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(459, 36, "NY 624 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //##########################################
            //end page1
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //#################################################################################################
            // dtf page 2
            //#################################################################################################

            try
            {
                // Page 2 of the template is opened the same way as page 1; on failure the message
                // is shown and execution carries on.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, Convert.ToInt32(2), "");
            }
            catch (System.Exception Excep)
            {
                MessageBox.Show("ShowIT624:" + Excep.Message);
            }

            FormatPDFPage();
            //#################################################################################################
            // dtf page 2
            //#################################################################################################

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is reloaded for each page and set at size 10.
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            string strBENEFname = "";
            string strBENEFid = "";
            string strBENEFbin = "";

            // Beneficiary rows are read from ny_dtf_624p3 in the order the query returns them.
            DataTable dt = XMLFormConnect.XMLQuery("select ny_dtf624p3_benef_name," +
                    "ny_dtf624p3_id_num,ny_dtf624p3_bin,ny_dtf624p3_share_cdt" +
                    " from ny_dtf_624p3");
            if (dt.Rows.Count > 0)
            {
                // Up to three beneficiary lines are drawn, starting at y 625 and moving 13 points
                // down each time: 625, 612, 599; the fourth row hits the break.
                int tline123 = 625;
                for (int icnt = 0; icnt < dt.Rows.Count; icnt++)
                {
                    if (icnt > 2)
                        break;

                    strBENEFname = dt.Rows[icnt]["ny_dtf624p3_benef_name"].ToString();
                    strBENEFid = dt.Rows[icnt]["ny_dtf624p3_id_num"].ToString();
                    strBENEFbin = dt.Rows[icnt]["ny_dtf624p3_bin"].ToString();
                    // The share is parsed to a double and written back with ToString, so a stored
                    // 1500.00 is passed to ShowBoxedValuesNY as 1500.
                    double strBENEFperavh = BraneNo.FormatAmount(dt.Rows[icnt]["ny_dtf624p3_share_cdt"].ToString());

                    // Names longer than 20 characters are cut to their first 20; a 25-character
                    // name prints only its first 20.
                    if (strBENEFname.Length > 20)
                        mobjPDF.show_xy(strBENEFname.Substring(0, 20), 80, tline123);
                    else
                        mobjPDF.show_xy(strBENEFname, 80, tline123);

                    // An ID is printed only when it is exactly nine characters; any other length
                    // leaves that column blank, while the bin is still drawn.
                    if (strBENEFid.Length == 9)
                        mobjPDF.show_xy(strBENEFid, 235, tline123);

                    mobjPDF.show_xy(strBENEFbin, 348, tline123);

                    // The fourth argument is 5.5 on every table row and 7.3 on the single summary
                    // lines.
                    this.ShowBoxedValuesNY(561.00, tline123, strBENEFperavh.ToString(), 5.5, 'R');

                    tline123 = tline123 - 13;
                }
            }


            //#################################################################################################

            string strp4_name = "";
            string strp4_fidno = "";
            string strp4_bin = "";
            // Keeps a running sum of only the partner shares that are actually printed, for the
            // overflow line below.
            double strp4_perAVH_total = 0.00;

            DataTable dtP4 = XMLFormConnect.XMLQuery("select ny_dtf624p4_partnr_name," +
                    "ny_dtf624p4_id_num,ny_dtf624p4_bin,ny_dtf624p4_share_cdt" +
                    " from ny_dtf_624p4");
            if (dtP4.Rows.Count > 0)
            {
                // Up to six partner lines are drawn, from y 493 down in steps of 12: 493, 481,
                // 469, 457, 445, 433; the seventh row hits the break.
                int tlinednl = 493;
                for (int pg2sch1p1 = 0; pg2sch1p1 < dtP4.Rows.Count; pg2sch1p1++)
                {
                    if (pg2sch1p1 > 5)
                        break;

                    strp4_name = dtP4.Rows[pg2sch1p1]["ny_dtf624p4_partnr_name"].ToString();
                    strp4_fidno = dtP4.Rows[pg2sch1p1]["ny_dtf624p4_id_num"].ToString();
                    strp4_bin = dtP4.Rows[pg2sch1p1]["ny_dtf624p4_bin"].ToString();

                    double tmpstrp4_perAVH = BraneNo.FormatAmount(dtP4.Rows[pg2sch1p1]["ny_dtf624p4_share_cdt"].ToString());
                    strp4_perAVH_total = strp4_perAVH_total + tmpstrp4_perAVH;
                    // Partner names are printed at full length, with no 20-character cut as on the
                    // beneficiary lines.
                    mobjPDF.show_xy(strp4_name, 36, tlinednl);
                    if (strp4_fidno.Length == 9)
                        mobjPDF.show_xy(strp4_fidno, 235, tlinednl);

                    mobjPDF.show_xy(strp4_bin, 348, tlinednl);
                    this.ShowBoxedValuesNY(561.00, tlinednl, tmpstrp4_perAVH.ToString(), 5.5, 'R');

                    tlinednl = tlinednl - 12;
                }
            }

            double all_p4_perAVH = 0.00;


            // The partner table is read again in full so that the shares of rows past the sixth
            // can be found.
            DataTable dtall_p4 = XMLFormConnect.XMLQuery("select ny_dtf624p4_share_cdt" +
                   " from ny_dtf_624p4");
            for (int pg4_r = 0; pg4_r < dtall_p4.Rows.Count; pg4_r++)
            {
                all_p4_perAVH = all_p4_perAVH + BraneNo.FormatAmount(dtall_p4.Rows[pg4_r]["ny_dtf624p4_share_cdt"].ToString());
            }

            // The sum over all partner rows minus the sum of the printed ones leaves the total of
            // the rows that did not fit; with shares 100 each on eight rows this is 800 - 600 =
            // 200.
            all_p4_perAVH = all_p4_perAVH - strp4_perAVH_total;

            // The remainder is always drawn at y 421, so with six or fewer partners the line shows
            // 0.
            this.ShowBoxedValuesNY(561.00, 421.00, all_p4_perAVH.ToString(), 5.5, 'R');




            //#################################################################################################
            //#################################################################################################
            //#################################################################################################

            string strp5_1p1_name = "";
            string strp5_1p1_type = "";
            string strp5_1p1_fidno = "";
            string strp5_1p1_bin = "";


            // Schedule A rows are the ny_dtf_624p5 rows whose type column is 'scha'; pages 2 and 3
            // reuse the same query with 'schb' and 'schc'.
            DataTable dtP5_sch1 = XMLFormConnect.XMLQuery("select ny_dtf624p5_name," +
                    "ny_dtf624p5_type,ny_dtf624p5_emp_id,ny_dtf624p5_bin,ny_dtf624p5_share_cdt" +
                    " from ny_dtf_624p5 where ny_dtf_624p5_sch_type='scha'");
            if (dtP5_sch1.Rows.Count > 0)
            {
                // Up to four Schedule A lines are drawn, from y 206 down in steps of 12: 206, 194,
                // 182, 170.
                int tlinedndl = 206;
                for (int pg2spg2sch1p1 = 0; pg2spg2sch1p1 < dtP5_sch1.Rows.Count; pg2spg2sch1p1++)
                {
                    if (pg2spg2sch1p1 > 3)
                        break;

                    strp5_1p1_name = dtP5_sch1.Rows[pg2spg2sch1p1]["ny_dtf624p5_name"].ToString();
                    strp5_1p1_type = dtP5_sch1.Rows[pg2spg2sch1p1]["ny_dtf624p5_type"].ToString();
                    strp5_1p1_fidno = dtP5_sch1.Rows[pg2spg2sch1p1]["ny_dtf624p5_emp_id"].ToString();
                    strp5_1p1_bin = dtP5_sch1.Rows[pg2spg2sch1p1]["ny_dtf624p5_bin"].ToString();

                    double strp5_1p1_perAVH = BraneNo.FormatAmount(dtP5_sch1.Rows[pg2spg2sch1p1]["ny_dtf624p5_share_cdt"].ToString());
                    mobjPDF.show_xy(strp5_1p1_name, 42, tlinedndl);


                    mobjPDF.show_xy(strp5_1p1_type, 218, tlinedndl);

                    // Only a nine-character ID is printed; its pieces at positions 0–3, 3–5 and
                    // 5–9 are joined with no separator, so 123456789 prints as 123456789.
                    if (strp5_1p1_fidno.Length == 9)
                        mobjPDF.show_xy(strp5_1p1_fidno.Substring(0, 3) + strp5_1p1_fidno.Substring(3, 2) + strp5_1p1_fidno.Substring(5, 4), 258, tlinedndl);

                    mobjPDF.show_xy(strp5_1p1_bin, 378, tlinedndl);
                    this.ShowBoxedValuesNY(561.00, tlinedndl, strp5_1p1_perAVH.ToString(), 5.5, 'R');

                    tlinedndl = tlinedndl - 12;
                }
            }


            //#################################################################################################
            //#################################################################################################
            //#################################################################################################
            this.ShowBoxedValuesNY(561.00, 157.00, strp5_schA_adsht, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 135.00, strp5_totPT, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //##########################################
            // Barcode Page 2

            tmpbarcor = "";
            // Page 2 barcodes follow the same layout as page 1, with their own prefixes and the
            // label NY 624 PG2.
            tmpbarcor = "469002" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 67.81, 56.0);
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY 624 PG2", mstrOutPDFPrefix);

            tmpbarcor = "";
            tmpbarcor = "624002" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 490.89, 56.0);
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(459, 36, "NY 624 PG2", mstrOutPDFPrefix);


            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //##########################################


            //end page2
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //#################################################################################################
            // dtf page 3
            //#################################################################################################

            try
            {
                // Page 3 of the template is opened; a failure only shows a message, as on the
                // earlier pages.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, Convert.ToInt32(3), "");
            }
            catch (System.Exception Excep)
            {
                MessageBox.Show("ShowIT624:" + Excep.Message);
            }

            FormatPDFPage();
            //#################################################################################################
            // dtf page 3
            //#################################################################################################

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The shared row variables and the dtP5_sch1 table are reused for Schedule B, so they
            // are reset before the new query.
            strp5_1p1_name = "";
            strp5_1p1_type = "";
            strp5_1p1_fidno = "";
            strp5_1p1_bin = "";

            dtP5_sch1 = XMLFormConnect.XMLQuery("select ny_dtf624p5_name," +
                    "ny_dtf624p5_type,ny_dtf624p5_emp_id,ny_dtf624p5_bin,ny_dtf624p5_share_cdt" +
                    " from ny_dtf_624p5 where ny_dtf_624p5_sch_type='schb'");
            if (dtP5_sch1.Rows.Count > 0)
            {
                // Up to four Schedule B lines are drawn, from y 566 down in steps of 12: 566, 554,
                // 542, 530; the type column sits at x 208 here, against 218 on Schedule A.
                int tline123 = 566;
                for (int icnt = 0; icnt < dtP5_sch1.Rows.Count; icnt++)
                {
                    if (icnt > 3)
                        break;

                    strp5_1p1_name = dtP5_sch1.Rows[icnt]["ny_dtf624p5_name"].ToString();
                    strp5_1p1_type = dtP5_sch1.Rows[icnt]["ny_dtf624p5_type"].ToString();
                    strp5_1p1_fidno = dtP5_sch1.Rows[icnt]["ny_dtf624p5_emp_id"].ToString();
                    strp5_1p1_bin = dtP5_sch1.Rows[icnt]["ny_dtf624p5_bin"].ToString();
                    double strBENEFperavh = BraneNo.FormatAmount(dtP5_sch1.Rows[icnt]["ny_dtf624p5_share_cdt"].ToString());

                    mobjPDF.show_xy(strp5_1p1_name, 42, tline123);

                    mobjPDF.show_xy(strp5_1p1_type, 208, tline123);

                    if (strp5_1p1_fidno.Length == 9)
                        mobjPDF.show_xy(strp5_1p1_fidno.Substring(0, 3) + strp5_1p1_fidno.Substring(3, 2) + strp5_1p1_fidno.Substring(5, 4), 258, tline123);

                    mobjPDF.show_xy(strp5_1p1_bin, 378, tline123);

                    this.ShowBoxedValuesNY(561.00, tline123, strBENEFperavh.ToString(), 5.5, 'R');

                    tline123 = tline123 - 12;
                }
            }
            //#################################################################################################
            this.ShowBoxedValuesNY(561.00, 517.00, strp5_schB_adsht, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 492.00, strp5_pg2_schB_tot, 7.3, 'R');

            //#################################################################################################
            strp5_1p1_name = "";
            strp5_1p1_type = "";
            strp5_1p1_fidno = "";
            strp5_1p1_bin = "";


            // The table is replaced with the 'schc' rows; the Schedule B rows are no longer needed
            // at this point.
            dtP5_sch1 = XMLFormConnect.XMLQuery("select ny_dtf624p5_name," +
                    "ny_dtf624p5_type,ny_dtf624p5_emp_id,ny_dtf624p5_bin,ny_dtf624p5_share_cdt" +
                    " from ny_dtf_624p5 where ny_dtf_624p5_sch_type='schc'");
            if (dtP5_sch1.Rows.Count > 0)
            {
                // Up to four Schedule C lines are drawn, from y 374 down in steps of 12: 374, 362,
                // 350, 338.
                int tlinednd = 374;
                for (int pg2p2sch1p1 = 0; pg2p2sch1p1 < dtP5_sch1.Rows.Count; pg2p2sch1p1++)
                {
                    if (pg2p2sch1p1 > 3)
                        break;

                    strp5_1p1_name = dtP5_sch1.Rows[pg2p2sch1p1]["ny_dtf624p5_name"].ToString();
                    strp5_1p1_type = dtP5_sch1.Rows[pg2p2sch1p1]["ny_dtf624p5_type"].ToString();
                    strp5_1p1_fidno = dtP5_sch1.Rows[pg2p2sch1p1]["ny_dtf624p5_emp_id"].ToString();
                    strp5_1p1_bin = dtP5_sch1.Rows[pg2p2sch1p1]["ny_dtf624p5_bin"].ToString();
                    double strBENEFperavh = BraneNo.FormatAmount(dtP5_sch1.Rows[pg2p2sch1p1]["ny_dtf624p5_share_cdt"].ToString());

                    mobjPDF.show_xy(strp5_1p1_name, 42, tlinednd);

                    mobjPDF.show_xy(strp5_1p1_type, 208, tlinednd);

                    if (strp5_1p1_fidno.Length == 9)
                        mobjPDF.show_xy(strp5_1p1_fidno.Substring(0, 3) + strp5_1p1_fidno.Substring(3, 2) + strp5_1p1_fidno.Substring(5, 4), 258, tlinednd);

                    mobjPDF.show_xy(strp5_1p1_bin, 378, tlinednd);
                    this.ShowBoxedValuesNY(561.00, tlinednd, strBENEFperavh.ToString(), 5.5, 'R');
                    tlinednd = tlinednd - 12;
                }
            }
            // The Schedule C value and its total are drawn at y 325 and y 300 below the rows.
            this.ShowBoxedValuesNY(561.00, 325.00, strp5_schC_adsht, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 300.00, strp5_schC, 7.3, 'R');


            //#################################################################################################


            this.ShowBoxedValuesNY(561.00, 241.00, strp6_taxdue, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 229.00, strp6_tax_bef_cdt, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 217.00, strp6_sub_ln19_ln20, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 205.00, strp6_curnttax_yr, 7.3, 'R');
            this.ShowBoxedValuesNY(561.00, 193.00, strp6_cary_nxtyr, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            //##########################################
            // Barcode Page 3

            tmpbarcor = "";
            // Page 3 barcodes use the same positions as the first two pages, with the label NY 624
            // PG3.
            tmpbarcor = "469003" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 67.81, 56.0);
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY 624 PG3", mstrOutPDFPrefix);

            tmpbarcor = "";
            tmpbarcor = "624003" + this.StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(tmpbarcor, 490.89, 56.0);
            TEXT = tmpbarcor.Trim().ToUpper();
            this.gen_1Dbarcode(459, 36, "NY 624 PG3", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //##########################################


            //end page3
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //#################################################################################################
            //#################################################################################################

            mobjPDF.close();
            // The form label and output path are stored as one entry joined by "#", so anything
            // reading mstrcolSTForms can split them on that character.
            this.mstrcolSTForms.Add("NY DTF 624#" + mstrOutPDFName);
        }
    }
}
