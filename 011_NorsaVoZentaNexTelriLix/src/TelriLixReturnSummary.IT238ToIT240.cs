/*
 * Fills three New York credit forms (the 238, 239 and 240 templates) by drawing values over blank
 * PDF pages and saving each as its own return file. Each method builds a template path under
 * Original and an output path under Returns and the primary SSN, then calls CreatePDF. It opens
 * each template page, draws text through mobjPDF, ends and closes the page, closes the document
 * and adds a "label#path" entry to mstrcolSTForms. Values come from XMLFormConnect.XMLQuery
 * tables, most of them formatted first. ShowSELVIRIA38 also moves extra Schedule B rows into a
 * statement through mstrcolSTStmtContent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        //SELVIRIA38
        private void ShowSELVIRIA38()
        {
            // Every value starts as an empty string, so when ny_selviria38 returns no row the draw
            // calls further down still get a string; C# also requires definite assignment before a
            // local is read.
            string strtot_col_c_elrevan = "";
            string strtot_all_colc_elrevan = "";
            string strsha_crd_par_ship = "";
            string strsha_crd_s_corp = "";
            string strsha_est_tru = "";
            string strind_part_ind = "";
            string strshare_total = "";
            string strent_sha_amount = "";
            string strent_amount = "";
            string strent_elrevan_fidi = "";
            string strcurr_year_crdt = "";
            string strcarr_over_crdt = "";
            string strtotal_crdt = "";
            string strpa_total_crdt = "";
            string strny_recaptur_elrevan = "";
            string strtot_rehab_his = "";
            string strnet_recap_rehab = "";
            string strtax_due_bef_crdt = "";
            string strcrdt_app_tax_bef = "";
            string strnet_tax = "";
            string stramt_app_year_tax = "";
            string strcr_av_car_ne_ye = "";
            string strfed_recap_elrevan = "";
            string stramt_fed_crdt = "";
            string strdivide_lines = "";
            string stramt_crd_org_all = "";
            string strny_recap_elrevan = "";
            string strfidi_crd_ben = "";
            string strunused_cdt_elrevan = "";
            string strcdttobe_refund = "";
            string ln_qua_reh = "";
            string ln_mu_cola = "";
            string ln_sm_colb = "";
            string ln_less = "";
            string strscha_addr = "";
            string strscha_city = "";
            string strscha_state = "";
            string strscha_zip = "";
            string strscha_pro_no = "";
            string strscha_mon = "";
            string strscha_day = "";
            string strscha_year = "";
            string strprop_code = "";
            string strname = "";
            string strcer_num = "";
            string strein = "";
            string strorg_corp_ind = "";
            string strfidi_name = "";
            string strfidi_id_no = "";
            string strfidi_cur_crdt = "";
            //SELVIRIA38 SCHED A

            DataTable mdtSELVIRIA38_A = XMLFormConnect.XMLQuery("select " +
                "ny_238_tot_col_c_elrevan,ny_238_tot_all_colc_elrevan,ny_238_sha_crd_par_ship,ny_238_sha_crd_s_corp," +
                "ny_238_sha_est_tru,ny_238_ind_part_ind," +
                "ny_238_share_total,ny_238_ent_sha_amount,ny_238_ent_amount,ny_238_ent_elrevan_fidi," +
                "ny_238_curr_year_crdt,ny_238_carr_over_crdt," +
                "ny_238_total_crdt,ny_238_pa_total_crdt,ny_238_ny_recaptur_elrevan,ny_238_tot_rehab_his,ny_238_net_recap_rehab," +
                "ny_238_tax_due_bef_crdt," +
                "ny_238_crdt_app_tax_bef,ny_238_net_tax,ny_238_elrevan_app_year_tax,ny_238_cr_av_car_ne_ye," +
                "ny_238_fed_recap_elrevan,ny_238_elrevan_fed_crdt,ny_238_divide_lines,ny_238_elrevan_crd_org_all,ny_238_ny_recap_elrevan," +
                "ny_238_fidi_crd_ben,ny_238_unused_cdt_elrevan,ny_238_cdttobe_refund" +
                " from ny_selviria38");
            // Only the first row of ny_selviria38 is read; any further rows are ignored.
            if (mdtSELVIRIA38_A.Rows.Count > 0)
            {
                // The part indicator is read as raw text, not formatted, because it is only
                // compared with "1" to decide which checkbox gets the X.
                strind_part_ind = mdtSELVIRIA38_A.Rows[0]["ny_238_ind_part_ind"].ToString();
                strtot_col_c_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_tot_col_c_elrevan"].ToString()).ToString();
                strtot_all_colc_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_tot_all_colc_elrevan"].ToString()).ToString();
                strsha_crd_par_ship = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_sha_crd_par_ship"].ToString()).ToString();
                strsha_crd_s_corp = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_sha_crd_s_corp"].ToString()).ToString();
                strsha_est_tru = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_sha_est_tru"].ToString()).ToString();
                strshare_total = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_share_total"].ToString()).ToString();
                strent_sha_amount = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_ent_sha_amount"].ToString()).ToString();
                strent_amount = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_ent_amount"].ToString()).ToString();
                strent_elrevan_fidi = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_ent_elrevan_fidi"].ToString()).ToString();
                strcurr_year_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_curr_year_crdt"].ToString()).ToString();
                strcarr_over_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_carr_over_crdt"].ToString()).ToString();
                strtotal_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_total_crdt"].ToString()).ToString();
                strpa_total_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_pa_total_crdt"].ToString()).ToString();
                strny_recaptur_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_ny_recaptur_elrevan"].ToString()).ToString();
                strtot_rehab_his = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_tot_rehab_his"].ToString()).ToString();
                strnet_recap_rehab = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_net_recap_rehab"].ToString()).ToString();
                strtax_due_bef_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_tax_due_bef_crdt"].ToString()).ToString();
                strcrdt_app_tax_bef = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_crdt_app_tax_bef"].ToString()).ToString();
                strnet_tax = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_net_tax"].ToString()).ToString();
                stramt_app_year_tax = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_elrevan_app_year_tax"].ToString()).ToString();
                strcr_av_car_ne_ye = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_cr_av_car_ne_ye"].ToString()).ToString();
                strfed_recap_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_fed_recap_elrevan"].ToString()).ToString();
                stramt_fed_crdt = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_elrevan_fed_crdt"].ToString()).ToString();
                // Only this field goes through FormatDouble rather than FormatAmount, and it is
                // drawn later with show_boxed in one wide box rather than with ShowBoxedValuesNY.
                strdivide_lines = BraneNo.FormatDouble(mdtSELVIRIA38_A.Rows[0]["ny_238_divide_lines"].ToString()).ToString();
                stramt_crd_org_all = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_elrevan_crd_org_all"].ToString()).ToString();
                strny_recap_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_ny_recap_elrevan"].ToString()).ToString();
                strfidi_crd_ben = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_fidi_crd_ben"].ToString()).ToString();
                strunused_cdt_elrevan = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_unused_cdt_elrevan"].ToString()).ToString();
                strcdttobe_refund = BraneNo.FormatAmount(mdtSELVIRIA38_A.Rows[0]["ny_238_cdttobe_refund"].ToString()).ToString();
            }
            // The paths are built by plain concatenation with backslashes. The template must exist
            // as Original\ny_selviria38.pdf under the start path, and the output goes in Returns,
            // inside a folder named for the primary SSN, with mstrOutPDFPrefix in front of the
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria38.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria38.pdf";
            // Both path fields are assigned before CreatePDF is called. The page opened next uses
            // mintPDFpdi, which this method never sets itself.
            CreatePDF();
            int intNYLN238;
            string strTIN;
            try
            {
                // If page 1 fails to open, the only effect is a message box; execution carries on
                // and the drawing calls below run against whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowSELVIRIA38:" + e.Message);
            }
            // The font is loaded and set again after FormatPDFPage on each page, at Arial 10, the
            // size the rest of the drawing assumes.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strtaxpName = "";
            string strspname = "";
            // The middle initial and its spaces are added only when an initial exists, so a
            // taxpayer without one gets "First Last" with a single space.
            if (strInitial != "")
            {
                strtaxpName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strtaxpName = strFname + " " + StrLName;
            }
            // On a joint return both names share one line, separated by three spaces; any other
            // filing status prints only the taxpayer.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strspname = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    strspname = strSpFname + " " + strSpLname;
                }
                // Combined text longer than 60 characters is cut to its first 60. For example, a
                // 35-character taxpayer name plus 3 spaces plus a 30-character spouse name makes
                // 68 characters, so the last 8 characters of the spouse name are dropped.
                if ((strtaxpName + "   " + strspname).Length > 60)
                {
                    mobjPDF.show_xy((strtaxpName + "   " + strspname).Substring(0, 60), 42, 651);
                }
                else
                {
                    mobjPDF.show_xy(strtaxpName + "   " + strspname, 42, 651);
                }
            }
            else
            {
                if (strtaxpName.Length > 60)
                {
                    mobjPDF.show_xy(strtaxpName.Substring(0, 60), 42, 651);
                }
                else
                {
                    mobjPDF.show_xy(strtaxpName, 42, 651);
                }
            }
            // The SSN is spread into the form's character boxes at 7.3 spacing, left-aligned.
            ShowBoxedValues(460, 651, strSsn, 7.3, 'L');
            // Any value other than "1", including the empty string left when no row was read, puts
            // the X in the second box at x 567.
            if (strind_part_ind == "1")
            {
                mobjPDF.show_xy("X", 519, 602);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 602);
            }
            // Schedule A rows start at y 445, and each row moves down 24 points.
            intNYLN238 = 445;
            DataTable mdtSELVIRIA38_CA = XMLFormConnect.XMLQuery("select ny_238_scha_addr,ny_238_scha_city,ny_238_scha_state,ny_238_scha_zip,ny_238_scha_pro_no" +
                ",ny_238_scha_mon,ny_238_scha_day,ny_238_scha_year,ny_238_prop_code from ny_ct238_scha");
            if (mdtSELVIRIA38_CA.Rows.Count > 0)
            {
                // At most three rows are printed, at y 445, 421 and 397, because the loop breaks
                // after index 2. Later rows are neither drawn nor sent to a statement.
                for (int intFor = 0; intFor < mdtSELVIRIA38_CA.Rows.Count; intFor++)
                {
                    strscha_addr = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_addr"].ToString();
                    strscha_city = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_city"].ToString();
                    strscha_state = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_state"].ToString();
                    strscha_zip = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_zip"].ToString();
                    strscha_pro_no = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_pro_no"].ToString();
                    strscha_mon = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_mon"].ToString();
                    strscha_day = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_day"].ToString();
                    strscha_year = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_scha_year"].ToString();
                    strprop_code = mdtSELVIRIA38_CA.Rows[intFor]["ny_238_prop_code"].ToString();
                    // The address is cut to 15 characters and the city to 10, so the joined
                    // address fits the run of boxes that starts at x 101.
                    if (strscha_addr.Length > 15)
                        strscha_addr = strscha_addr.Substring(0, 15);
                    if (strscha_city.Length > 10)
                        strscha_city = strscha_city.Substring(0, 10);

                    ShowBoxedValues(341, intNYLN238, strprop_code, 7.3, 'L');
                    // The address line is drawn only when both address and city are non-empty, so
                    // a row with only state and zip prints neither.
                    if (strscha_addr != "" && strscha_city != "")
                    {
                        ShowBoxedValues(101, intNYLN238, strscha_addr + " " + strscha_city + " " + strscha_state + " " + strscha_zip, 7, 'L');
                    }
                    ShowBoxedValues(405, intNYLN238, strscha_pro_no, 7.3, 'L');
                    // The date is drawn as month, day and year joined with no separators, and only
                    // when the year is present.
                    if (strscha_year != "")
                    {
                        ShowBoxedValues(512, intNYLN238, strscha_mon + strscha_day + strscha_year, 7.3, 'L');
                    }
                    // The step down happens before the break check, so y is already advanced after
                    // the last printed row; it is reset to 328 right after the loop.
                    intNYLN238 = intNYLN238 - 24;
                    if (intFor == 2)
                    {
                        break;
                    }
                }
            }
            // Schedule B has its own fixed start at y 328, whatever number of Schedule A rows was
            // drawn.
            intNYLN238 = 328;
            DataTable mdtSELVIRIA38_B = XMLFormConnect.XMLQuery("select ny_ct238_smal_pro_ind,ny_ct238_schb_qua_reh,ny_ct238_schb_mu_cola," +
                "ny_ct238_schb_sm_colb,ny_ct238_schb_less" +
                " from ny_ct238_schb");
            if (mdtSELVIRIA38_B.Rows.Count > 0)
            {
                for (int intFor = 0; intFor < mdtSELVIRIA38_B.Rows.Count; intFor++)
                {
                    string strsmal_pro_ind = mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_smal_pro_ind"].ToString();
                    // The four ln_ locals are overwritten on each pass, so they always hold the
                    // current row's formatted amounts.
                    ln_qua_reh = BraneNo.FormatAmount(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_qua_reh"].ToString()).ToString();
                    ln_mu_cola = BraneNo.FormatAmount(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_mu_cola"].ToString()).ToString();
                    ln_sm_colb = BraneNo.FormatAmount(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_sm_colb"].ToString()).ToString();
                    ln_less = BraneNo.FormatAmount(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_less"].ToString()).ToString();
                    // The small-project X at x 99 and the column B amount depend on the same
                    // indicator. Column B stays blank on any row whose indicator is not "1".
                    if (strsmal_pro_ind == "1")
                    {
                        mobjPDF.show_xy("X", 99, intNYLN238);
                    }
                    ShowBoxedValuesNY(225, intNYLN238, ln_qua_reh, 7.3, 'R');
                    ShowBoxedValuesNY(333, intNYLN238, ln_mu_cola, 7.3, 'R');
                    if (strsmal_pro_ind == "1")
                    {
                        ShowBoxedValuesNY(453, intNYLN238, ln_sm_colb, 7.3, 'R');
                    }
                    ShowBoxedValuesNY(561, intNYLN238, ln_less, 7.3, 'R');
                    intNYLN238 = intNYLN238 - 24;
                    if (intFor == 2)
                    {
                        break;
                    }
                }
            }

            // More than three Schedule B rows means the rows from index 3 onward did not fit the
            // printed grid. They are written as a text statement instead, after a title line and a
            // header line.
            if (mdtSELVIRIA38_B.Rows.Count > 3)
            {
                string strTemp = FormatStmtContent("IT-238 Schedule B STATEMENT RECORD", 74);
                mstrcolSTStmtContent.Add(strTemp);

                strTemp = FormatStmtContent("Small Project", 15);
                strTemp += FormatStmtContent("Rehabilitation expenditures", 30);
                strTemp += FormatStmtContent("Column-B", 10);
                strTemp += FormatStmtContent("Column-C", 10);
                strTemp += FormatStmtContent("Column-D", 10);
                mstrcolSTStmtContent.Add(strTemp);
                // The loop starts at index 3, exactly where the printing loop above stopped, so
                // each row shows up either on the form or in the statement, never in both.
                for (int intFor = 3; intFor < mdtSELVIRIA38_B.Rows.Count; intFor++)
                {
                    if (mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_smal_pro_ind"].ToString() == "1")
                    {
                        strTemp = FormatStmtContent("X", 15);
                    }
                    else
                    {
                        strTemp = FormatStmtContent(" ", 15);
                    }
                    // Statement amounts are taken raw from the table, not passed through
                    // FormatAmount the way the printed rows are.
                    strTemp += FormatStmtContent(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_qua_reh"].ToString(), 30);
                    strTemp += FormatStmtContent(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_mu_cola"].ToString(), 10);
                    if (mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_smal_pro_ind"].ToString() == "1")
                    {
                        strTemp += FormatStmtContent(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_sm_colb"].ToString(), 10);
                    }
                    else
                    {
                        strTemp += FormatStmtContent("", 10);
                    }
                    strTemp += FormatStmtContent(mdtSELVIRIA38_B.Rows[intFor]["ny_ct238_schb_less"].ToString(), 10);
                    mstrcolSTStmtContent.Add(strTemp);
                }
                // GenerateStmt gets the collected lines, and the collection is cleared straight
                // after, so the next statement starts empty.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                // The reference label is drawn after GenerateStmt, so it uses the value
                // mintStmtNumber holds once that call returns.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 267);
            }

            // Both totals are printed whether or not a statement was made; they are empty when
            // ny_selviria38 returned no row.
            ShowBoxedValuesNY(561, 266, strtot_col_c_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 253, strtot_all_colc_elrevan, 7.3, 'R');

            intNYLN238 = 128;

            // The query filters on the literal form name '238', so rows in this table that belong
            // to other forms are left out.
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cert_num";
            selectQuery += " from ny_othcr_corp_info where ny_othcorp_form_name = '238'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {

                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {

                    // The loop stops on reaching index 3, so at most three corporation rows are
                    // printed, at y 128, 104 and 80; any further rows are ignored.
                    if (i > 2)
                        break;
                    strname = dtResdata.Rows[i]["ny_othcorp_name"].ToString();
                    strorg_corp_ind = dtResdata.Rows[i]["ny_othcorp_type"].ToString();
                    strein = dtResdata.Rows[i]["ny_othcorp_ein"].ToString();
                    strcer_num = dtResdata.Rows[i]["ny_othcorp_cert_num"].ToString();

                    mobjPDF.show_xy(strname, 40, intNYLN238);
                    mobjPDF.show_xy(strorg_corp_ind, 292, intNYLN238);
                    mobjPDF.show_xy(strcer_num, 330, intNYLN238);
                    mobjPDF.show_xy(strein, 477, intNYLN238);
                    intNYLN238 = intNYLN238 - 24;
                }
            }

            // The TIN line is printed at size 8, and the size goes back to 10 afterwards.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strTIN = "";
            // The TIN text joins a fixed page code, the NY tax year and the vendor code; on page 2
            // only the page code changes.
            strTIN = "238001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTIN, 67.81, 56);
            // TEXT is set just before gen_1Dbarcode, which is not handed the text as an argument,
            // so these two lines must stay in this order.
            TEXT = strTIN.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 238 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 1 is ended and its template page closed before page 2 of the same template is
            // opened, all inside the one document that CreatePDF started.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Second Page
            try
            {
                // Page 2 uses the same handling as page 1: a message box on failure, then drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowSELVIRIA38:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            ShowBoxedValuesNY(561, 710, strsha_crd_par_ship, 7.3, 'R');
            ShowBoxedValuesNY(561, 685, strsha_crd_s_corp, 7.3, 'R');
            ShowBoxedValuesNY(561, 673, strsha_est_tru, 7.3, 'R');
            ShowBoxedValuesNY(561, 661, strshare_total, 7.3, 'R');
            // Fiduciary rows start at y 495. Unlike the other row loops, y grows by 24 for each
            // row, giving 495, 519 and 543 for at most three rows.
            intNYLN238 = 495;
            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
            selectQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name = '238'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {

                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {

                    if (i > 2)
                        break;
                    strfidi_name = dtResdata.Rows[i]["ny_othfidi_name"].ToString();
                    strfidi_id_no = dtResdata.Rows[i]["ny_othfidi_id_no"].ToString();
                    // Only the credit amount is formatted; the name and the ID number are drawn
                    // exactly as stored.
                    strfidi_cur_crdt = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
                    // Only the first fiduciary name is moved right to x 88; later names start at x
                    // 42.
                    if (i == 0)
                        mobjPDF.show_xy(strfidi_name, 88, intNYLN238);
                    else
                        mobjPDF.show_xy(strfidi_name, 42, intNYLN238);
                    mobjPDF.show_xy(strfidi_id_no, 345, intNYLN238);
                    ShowBoxedValuesNY(561, intNYLN238, strfidi_cur_crdt, 7.3, 'R');
                    intNYLN238 += 24;
                }
            }
            // The remaining page 2 amounts all come from the single ny_selviria38 row read at the
            // top, right-aligned at x 561 at fixed heights.
            ShowBoxedValuesNY(561, 567, strfidi_crd_ben, 7.3, 'R');
            ShowBoxedValuesNY(561, 434, strent_sha_amount, 7.3, 'R');
            ShowBoxedValuesNY(561, 410, strent_amount, 7.3, 'R');
            ShowBoxedValuesNY(561, 397, strent_elrevan_fidi, 7.3, 'R');
            ShowBoxedValuesNY(561, 385, strcurr_year_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 373, strcarr_over_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 361, strtotal_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 313, strpa_total_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 301, strny_recaptur_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 289, strtot_rehab_his, 7.3, 'R');
            ShowBoxedValuesNY(561, 277, strnet_recap_rehab, 7.3, 'R');
            ShowBoxedValuesNY(561, 265, strtax_due_bef_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 253, strcrdt_app_tax_bef, 7.3, 'R');
            ShowBoxedValuesNY(561, 241, strnet_tax, 7.3, 'R');
            ShowBoxedValuesNY(561, 229, stramt_app_year_tax, 7.3, 'R');
            ShowBoxedValuesNY(561, 217, strunused_cdt_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 205, strcdttobe_refund, 7.3, 'R');
            ShowBoxedValuesNY(561, 193, strcr_av_car_ne_ye, 7.3, 'R');
            ShowBoxedValuesNY(561, 145, strfed_recap_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 133, stramt_fed_crdt, 7.3, 'R');
            // The value from FormatDouble is right-aligned in a 120 by 23 box at (451, 97) rather
            // than spread over per-digit boxes.
            mobjPDF.show_boxed(strdivide_lines, 451, 97, 120, 23, "right", "");
            ShowBoxedValuesNY(561, 85, stramt_crd_org_all, 7.3, 'R');
            ShowBoxedValuesNY(561, 73, strny_recap_elrevan, 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strTIN = "";
            strTIN = "238002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTIN, 67.81, 56);
            TEXT = strTIN.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 238 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output file. Only after that is the form listed in
            // mstrcolSTForms, with its label and output path joined by "#".
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 238#" + mstrOutPDFName);
        }
        //SELVIRIA39

        private void ShowSELVIRIA39()
        {
            // This form uses the same path and CreatePDF setup as the 238 form, but its template
            // has only one page.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria39.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria39.pdf";
            CreatePDF();
            // The carryover is kept as a double so JALVOTIXRound can round it before it is
            // printed.
            double intoveramt = 0;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show - IT-239:" + e.Message);
            }
            FormatPDFPage();
            intoveramt = 0;
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 615);
            // The SSN boxes here use 5.2 spacing at x 474, tighter than the 7.3 used on the 238
            // form.
            ShowBoxedValues(474, 615, strSsn, 5.2, 'L');
            DataTable mdtSELVIRIA39_A = XMLFormConnect.XMLQuery("select ny_selviria39_caryovr_cdt,ny_selviria39_taxduebef_cdt,ny_selviria39_cdt_taxbef" +
                    ",ny_selviria39_net_tax,ny_selviria39_amtcdt_appld,ny_selviria39_cdtavail" +
                    " from ny_it_239");
            if (mdtSELVIRIA39_A.Rows.Count > 0)
            {
                // Only the carryover goes through FormatDouble and JALVOTIXRound. The credit
                // before tax goes through the class's own FormatAmount, and the tax-due, net tax,
                // applied and available values are printed as stored.
                intoveramt = BraneNo.FormatDouble(mdtSELVIRIA39_A.Rows[0]["ny_selviria39_caryovr_cdt"].ToString());
                ShowBoxedValuesNY(560, 530, JALVOTIXRound(intoveramt).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 517, mdtSELVIRIA39_A.Rows[0]["ny_selviria39_taxduebef_cdt"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 506, FormatAmount(mdtSELVIRIA39_A.Rows[0]["ny_selviria39_cdt_taxbef"].ToString()).ToString(), 7.3, 'R');

                ShowBoxedValuesNY(560, 495, mdtSELVIRIA39_A.Rows[0]["ny_selviria39_net_tax"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 482, mdtSELVIRIA39_A.Rows[0]["ny_selviria39_amtcdt_appld"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 470, mdtSELVIRIA39_A.Rows[0]["ny_selviria39_cdtavail"].ToString(), 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strTIN;
            strTIN = "";
            // The TIN is built the same way as on the 238 pages, but with this form's fixed code.
            strTIN = "299001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTIN, 67.81, 56);
            TEXT = strTIN.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 239 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 239#" + mstrOutPDFName);
        }
        //SELVIRIA40
        private void ShowSELVIRIA40()
        {
            // Template and output are named valvirel240.pdf, not after the ny_selviria pattern, so
            // the file in Original must carry exactly that name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "valvirel240.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "valvirel240.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowSELVIRIA40:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 628); //NAME
            // Unlike on the other forms, the SSN here is drawn as one string with show_xy rather
            // than spread into boxes.
            mobjPDF.show_xy(strSsn, 455, 628); //SSN 
            DataTable mdtSELVIRIA40 = XMLFormConnect.XMLQuery("select system_purchase_date,system_install_date,heat_system_cost,selviria40_cold_elrevan" +
                ",selviria40_lesscold_500amt,selviria40_moretaxpayer_file_ind from ny_it_240");
            if (mdtSELVIRIA40.Rows.Count > 0)
            {
                // A non-empty date is split into its first two characters, the next two and the
                // rest, joined by hyphens, so "ABCDEF" prints as "AB-CD-EF". The value needs at
                // least four characters, or Substring(2, 2) throws.
                if (mdtSELVIRIA40.Rows[0]["system_purchase_date"].ToString() != "")
                    mobjPDF.show_xy(mdtSELVIRIA40.Rows[0]["system_purchase_date"].ToString().Substring(0, 2) + "-" + mdtSELVIRIA40.Rows[0]["system_purchase_date"].ToString().Substring(2, 2) + "-" +
                        mdtSELVIRIA40.Rows[0]["system_purchase_date"].ToString().Substring(4), 74, 533); //PURCHASE

                if (mdtSELVIRIA40.Rows[0]["system_install_date"].ToString() != "")
                    mobjPDF.show_xy(mdtSELVIRIA40.Rows[0]["system_install_date"].ToString().Substring(0, 2) + "-" + mdtSELVIRIA40.Rows[0]["system_install_date"].ToString().Substring(2, 2) + "-" +
                        mdtSELVIRIA40.Rows[0]["system_install_date"].ToString().Substring(4), 130, 533); //INSTALL

                // The three amounts share one row at y 518, in 120-wide right-aligned boxes at x
                // 205, 330 and 450.
                mobjPDF.show_boxed(FormatAmount(mdtSELVIRIA40.Rows[0]["heat_system_cost"].ToString()).ToString(), 205, 518, 120, 23, "right", ""); //COST
                mobjPDF.show_boxed(FormatAmount(mdtSELVIRIA40.Rows[0]["selviria40_cold_elrevan"].ToString()).ToString(), 330, 518, 120, 23, "right", ""); //COST>500

                mobjPDF.show_boxed(FormatAmount(mdtSELVIRIA40.Rows[0]["selviria40_lesscold_500amt"].ToString()).ToString(), 450, 518, 120, 23, "right", ""); //COST<500
            }
            // The same less-than-500 amount is drawn again in a smaller 85 by 17 box at y 490.
            if (mdtSELVIRIA40.Rows.Count > 0)
                mobjPDF.show_boxed(FormatAmount(mdtSELVIRIA40.Rows[0]["selviria40_lesscold_500amt"].ToString()).ToString(), 450, 490, 85, 17, "right", ""); //CREDIT
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 240#" + mstrOutPDFName);
        }
    }
}
