/*
 * Fills New York credit-claim PDF templates for the return summary: one page for IT-248 and two
 * pages each for IT-249 and IT-250. Each method reads its values through XMLFormConnect.XMLQuery
 * and points the shared mstrOriPDFName and mstrOutPDFName fields at a template under Original and
 * an output file under Returns\<primary SSN>. It then calls CreatePDF and draws names, amounts and
 * table rows at fixed page coordinates. Table rows beyond what the form holds are written to a
 * statement through the shared mstrcolSTStmtContent collection and GenerateStmt. Each page goes
 * through open_pdi_page, FormatPDFPage, drawing, a vendor line with a barcode, end_page and
 * close_pdi_page, and close runs only after the last page. The finished file is then added to
 * mstrcolSTForms as a "label#path" entry.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds ny_selviria48.pdf, a single page, from the first row of ny_it_248, the '248' rows
        /// of ny_othcr_corp_info and the '248' rows of ny_othcr_fidi_info.
        /// </summary>
        private void ShowVALVIREL248()
        {
            // Every value starts as an empty string, so when ny_it_248 returns no row the page is
            // still produced, with blank fields.
            string strNy_248_em_st_fi_pro1 = "";
            string strNy_248_fi_pro_crdt = "";
            string strNy_248_crd_tax_year = "";
            string strNy_248_crd_apply_aftr = "";
            string strNy_248_crd_tax_yr_add = "";
            string strNy_248_par_sha_bene = "";
            string strNy_248_all_pri_year = "";
            string strNy_248_crdt_lines = "";
            string strNy_248_fidi_crd_ben = "";
            string strNy_248_tot_fil_pro = "";
            string strNy_248_crd_recap = "";
            string strNy_248_crd_tot = "";
            string strNy_248_tot_par_scor = "";
            string itnumber248 = "";
            string ny_248_cla_nex_year = "";
            string ny_248_cla_con_year = "";
            string vendor_number = "";
            string cardinal112 = "";
            string cardinal113 = "";
            string cardinal114 = "";
            string cardinal115 = "";
            string cardinal116 = "";
            string cardinal117 = "";

            // dtResdata is a shared field that this method reuses for three queries. Only Rows[0]
            // of this first result is read, so any further rows in ny_it_248 are ignored.
            dtResdata = XMLFormConnect.XMLQuery("select ny_248_em_st_fi_pro1,ny_it_248_cert_num,ny_248_fi_pro_crdt" +
                ",ny_248_crd_tax_year,ny_248_crd_apply_aftr,ny_248_crd_tax_yr_add,ny_248_par_sha_bene,ny_248_all_pri_year" +
                ",ny_248_crdt_lines,ny_248_fidi_crd_ben,ny_248_tot_fil_pro,ny_248_crd_recap,ny_248_crd_tot,ny_248_tot_par_scor" +
                ",ny_248_cla_nex_year,ny_248_cla_con_year" +
                " from ny_it_248");
            if (dtResdata.Rows.Count > 0)
            {
                strNy_248_em_st_fi_pro1 = dtResdata.Rows[0]["ny_248_em_st_fi_pro1"].ToString();
                // The certificate number is kept as stored text, while the other columns pass
                // through BraneNo.FormatAmount. itnumber248 is overwritten inside the fiduciary
                // loop further down, so the certificate must be drawn before that loop runs.
                itnumber248 = dtResdata.Rows[0]["ny_it_248_cert_num"].ToString();
                strNy_248_fi_pro_crdt = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_fi_pro_crdt"].ToString())).ToString();
                strNy_248_crd_tax_year = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crd_tax_year"].ToString())).ToString();
                strNy_248_crd_apply_aftr = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crd_apply_aftr"].ToString())).ToString();
                strNy_248_crd_tax_yr_add = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crd_tax_yr_add"].ToString())).ToString();
                strNy_248_par_sha_bene = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_par_sha_bene"].ToString())).ToString();
                strNy_248_all_pri_year = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_all_pri_year"].ToString())).ToString();
                strNy_248_crdt_lines = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crdt_lines"].ToString())).ToString();
                strNy_248_fidi_crd_ben = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_fidi_crd_ben"].ToString())).ToString();
                strNy_248_tot_fil_pro = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_tot_fil_pro"].ToString())).ToString();
                strNy_248_crd_recap = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crd_recap"].ToString())).ToString();
                strNy_248_crd_tot = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_crd_tot"].ToString())).ToString();
                strNy_248_tot_par_scor = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_tot_par_scor"].ToString())).ToString();
                ny_248_cla_nex_year = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_cla_nex_year"].ToString())).ToString();
                ny_248_cla_con_year = (BraneNo.FormatAmount(dtResdata.Rows[0]["ny_248_cla_con_year"].ToString())).ToString();
            }

            // Both path fields are first set to their folders and then extended with the file
            // name. The output file sits in a per-taxpayer folder and carries mstrOutPDFPrefix
            // before the template name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_selviria48.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria48.pdf";

            // CreatePDF takes no arguments, so the two path fields must already hold this form's
            // template and output names when it is called.
            CreatePDF();
            // When the template page cannot be opened, the error only appears in a message box.
            // Drawing then carries on with whatever mintPDFPage holds.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA48:" + ex.Message);
            }
            FormatPDFPage();

            // The font is reloaded and set at size 10 on every form, because the same mobjPDF
            // fields serve all of these methods.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Show the taxpayer name
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40.0, 676.0);
            //Show the taxpayers SSN
            ShowBoxedValues(474.0, 676.0, strSsn, 7.3, 'L');
            // The first two values are plain text placed with show_xy. All later amounts go
            // through the boxed helpers, which take 561.0 as their x position and 7.3 as the box
            // spacing.
            mobjPDF.show_xy(strNy_248_em_st_fi_pro1, 518.0, 614.0);
            mobjPDF.show_xy(itnumber248, 465.0, 590.0);
            // The amount lines sit 12 points apart, from 542 down to 422, in the same order as the
            // columns were read.
            ShowBoxedValuesNY(561.0, 542, strNy_248_fi_pro_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 530, strNy_248_crd_tax_year, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 518, strNy_248_crd_apply_aftr, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 506, strNy_248_crd_tax_yr_add, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 494, strNy_248_par_sha_bene, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 482, strNy_248_all_pri_year, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 470, strNy_248_crdt_lines, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 458, strNy_248_fidi_crd_ben, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 446, strNy_248_tot_fil_pro, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 434, strNy_248_crd_recap, 7.3, 'R');
            // Only the credit total goes through ShowBoxedValuesNYNeg. Every other amount on this
            // page uses ShowBoxedValuesNY.
            ShowBoxedValuesNYNeg(561.0, 422, strNy_248_crd_tot, 7.3, 'R');
            // dblTopy1 is the baseline for the first entity row in the corporate and partnership
            // table.
            double dblTopy1 = 338;
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt";
            selectQuery = selectQuery + " from ny_othcr_corp_info where ny_othcorp_form_name = '248'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // The table is drawn only when there are at most three entity rows. With four or more
            // rows nothing is drawn here, and the rows still reach the statement below.
            if (dtResdata.Rows.Count <= 3)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    // The break means that only row 0 is drawn on the form, at y 338. The
                    // decrement of 24 that follows never affects a second row.
                    if (i > 0)
                        break;

                    cardinal112 = dtResdata.Rows[i]["ny_othcorp_name"].ToString();
                    cardinal113 = dtResdata.Rows[i]["ny_othcorp_type"].ToString();
                    cardinal114 = dtResdata.Rows[i]["ny_othcorp_ein"].ToString();
                    // The credit share goes through BraneNo.FormatAmount for the form. The
                    // statement below writes the raw column text instead.
                    cardinal115 = (BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othcorp_cur_crdt"].ToString())).ToString();

                    mobjPDF.show_xy(cardinal112, 40.0, dblTopy1);
                    mobjPDF.show_xy(cardinal113, 290.0, dblTopy1);
                    mobjPDF.show_xy(cardinal114, 360.0, dblTopy1);
                    ShowBoxedValuesNY(561.0, dblTopy1, cardinal115, 7.3, 'R');

                    dblTopy1 -= 24;
                }
            }
            // The statement is built when two or more entity rows exist. It lists every row,
            // including the one already drawn on the form.
            if (dtResdata.Rows.Count > 1)
            {
                // The heading line comes first, then a header line whose column widths of 30, 10,
                // 15 and 20 match the widths used for each row. The two sets of widths must be
                // changed together.
                string strContent = FormatStmtContent("IT-248 PART 2 STATEMENT RECORD", 74);
                mstrcolSTStmtContent.Add(strContent);
                strContent = FormatStmtContent("Name of entity", 30);
                strContent = strContent + FormatStmtContent("Type", 10);
                strContent = strContent + FormatStmtContent("EIN", 15);
                strContent = strContent + FormatStmtContent("Share of Credit", 20);
                mstrcolSTStmtContent.Add(strContent);
                // This check always passes here, because the enclosing branch already requires
                // more than one row.
                if (dtResdata.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResdata.Rows.Count; i++)
                    {
                        strContent = FormatStmtContent(dtResdata.Rows[i]["ny_othcorp_name"].ToString(), 30);
                        strContent = strContent + FormatStmtContent(dtResdata.Rows[i]["ny_othcorp_type"].ToString(), 10);
                        // The EIN is printed only when it is longer than two characters. A row with
                        // a short or empty EIN gets a blank EIN column instead.
                        if (dtResdata.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        {
                            strContent = strContent + FormatStmtContent(dtResdata.Rows[i]["ny_othcorp_ein"].ToString(), 15);
                        }
                        else
                        {
                            strContent = strContent + FormatStmtContent("", 15);
                        }
                        strContent = strContent + FormatStmtContent(dtResdata.Rows[i]["ny_othcorp_cur_crdt"].ToString(), 20);
                        mstrcolSTStmtContent.Add(strContent);

                    }
                    // GenerateStmt receives the collection that was filled above. Clearing it
                    // afterwards means the next statement starts empty.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The statement reference is drawn after GenerateStmt, so mintStmtNumber is
                    // read only once the statement has been generated.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 234.0, 316.0);
                }
            }
            // The total for the entity section is drawn whether or not any entity rows exist.
            ShowBoxedValuesNY(561.0, 314, strNy_248_tot_par_scor, 7.3, 'R');

            // Fiduciary rows start at y 170 and move up the page. With three rows they land at
            // 170, 194 and 218, below the total drawn at 242.
            double dblTopy2 = 170;
            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
            selectQuery = selectQuery + " from ny_othcr_fidi_info where ny_othfidi_form_name = '248'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    // At most three fiduciary rows are drawn. Rows 3 and later are skipped, and no
                    // statement is made for them.
                    if (i > 2)
                        break;

                    cardinal116 = dtResdata.Rows[i]["ny_othfidi_name"].ToString();
                    cardinal117 = dtResdata.Rows[i]["ny_othfidi_id_no"].ToString();
                    // itnumber248 is reused here to hold the formatted credit of the current row.
                    // Its certificate value was already drawn earlier.
                    itnumber248 = (BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othfidi_cur_crdt"].ToString())).ToString();

                    // Only the first fiduciary row starts at x 85. Rows two and three start at x
                    // 40.
                    if (i == 0)
                    {
                        mobjPDF.show_xy(cardinal116, 85, dblTopy2);
                    }
                    else
                    {
                        mobjPDF.show_xy(cardinal116, 40.0, dblTopy2);
                    }
                    mobjPDF.show_xy(cardinal117, 358.0, dblTopy2);
                    ShowBoxedValuesNY(561.0, dblTopy2, itnumber248, 7.3, 'R');

                    dblTopy2 += 24;
                }
            }
            // These three amounts come from the first ny_it_248 query. They are drawn only after
            // the tables because dtResdata has been replaced by then, though the local strings
            // still hold their values.
            ShowBoxedValuesNY(561.0, 242, strNy_248_fidi_crd_ben, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 104, ny_248_cla_nex_year, 7.3, 'R');
            ShowBoxedValuesNY(561.0, 80, ny_248_cla_con_year, 7.3, 'R');

            // The vendor line is drawn at size 8, and size 10 is restored afterwards so the next
            // drawing call starts from the usual size.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            vendor_number = "";

            // Blanking vendor_number first has no effect, because it is fully reassigned on the
            // next line. The value is the page code "248001", then StrNyTaxYear, then
            // ny_vendor_code.
            vendor_number = "248001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(vendor_number, 67.81, 56.0);

            //Genarate Bar Code 
            TEXT = vendor_number.Trim().ToUpper();
            // TEXT is set just before gen_1Dbarcode, whose arguments do not include the barcode
            // text. The trimmed, upper-cased vendor value is what is assigned.
            gen_1Dbarcode(36, 36, "NY 248", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Order matters here: the page is ended before its imported template page is closed,
            // and the document is closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry joins a form label and the output path with '#'.
            mstrcolSTForms.Add("NY IT 248#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page ny_selviria49.pdf from the first row of ny_it_249, the income
        /// percentage in ny_it_201 and up to two partner detail rows. Page two depends on the
        /// residency flags.
        /// </summary>
        private void ShowSELVIRIA49()
        {
            // All amounts start at 0.0, so a missing ny_it_249 row prints zeros rather than
            // blanks.
            double dblqual_insu_prem_paid = 0.0;
            double dblmul_prem_cdt = 0.0;
            double dblpart_share_cdt = 0.0;
            double dblscorp_share_cdt = 0.0;
            double dblfid_share_cdt = 0.0;
            double dbltot_share_cdt = 0.0;
            double dblit249_tot_cdt = 0.0;
            double dblnonres_partyear_credit = 0.0;
            double dblunuse_caro_cdt = 0.0;
            double dblit249_total_credit = 0.0;
            double dblit249_tax_due_bfr_cdt = 0.0;
            double dblit249_cdt_again_tax = 0.0;
            double dblit249_net_tax = 0.0;
            double dblit249_cdt_used_cur_yr = 0.0;
            double dblit249_cdt_carry_nxt_yr = 0.0;
            double dblny_selviria49_agi_cdt = 0.0;
            double dblny_selviria49_cdt_tot_min = 0.0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_selviria49.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria49.pdf";
            // Unlike the IT-248 form, this query is run before CreatePDF, and the values are
            // converted to doubles with the class's own FormatAmount instead of
            // BraneNo.FormatAmount.
            DataTable data1 = XMLFormConnect.XMLQuery("select qual_insu_prem_paid,mul_prem_cdt,selviria49_tot_cdt,nonres_partyear_credit" +
                ",unuse_caro_cdt,selviria49_total_credit,part_share_cdt,scorp_share_cdt,tot_share_cdt,fid_share_cdt" +
                ",selviria49_tax_due_bfr_cdt,selviria49_cdt_again_tax,selviria49_net_tax,selviria49_cdt_used_cur_yr,selviria49_cdt_carry_nxt_yr" +
                ",ny_selviria49_agi_cdt_tot,ny_selviria49_cdt_tot_min from ny_it_249");
            if (data1.Rows.Count > 0)
            {
                dblqual_insu_prem_paid = FormatAmount(data1.Rows[0]["qual_insu_prem_paid"].ToString());
                dblmul_prem_cdt = FormatAmount(data1.Rows[0]["mul_prem_cdt"].ToString());
                dblpart_share_cdt = FormatAmount(data1.Rows[0]["part_share_cdt"].ToString());
                dblscorp_share_cdt = FormatAmount(data1.Rows[0]["scorp_share_cdt"].ToString());
                dblfid_share_cdt = FormatAmount(data1.Rows[0]["fid_share_cdt"].ToString());
                dbltot_share_cdt = FormatAmount(data1.Rows[0]["tot_share_cdt"].ToString());
                dblit249_tot_cdt = FormatAmount(data1.Rows[0]["selviria49_tot_cdt"].ToString());
                dblnonres_partyear_credit = FormatAmount(data1.Rows[0]["nonres_partyear_credit"].ToString());
                dblunuse_caro_cdt = FormatAmount(data1.Rows[0]["unuse_caro_cdt"].ToString());
                dblit249_total_credit = FormatAmount(data1.Rows[0]["selviria49_total_credit"].ToString());
                dblit249_tax_due_bfr_cdt = FormatAmount(data1.Rows[0]["selviria49_tax_due_bfr_cdt"].ToString());
                dblit249_cdt_again_tax = FormatAmount(data1.Rows[0]["selviria49_cdt_again_tax"].ToString());
                dblit249_net_tax = FormatAmount(data1.Rows[0]["selviria49_net_tax"].ToString());
                dblit249_cdt_used_cur_yr = FormatAmount(data1.Rows[0]["selviria49_cdt_used_cur_yr"].ToString());
                dblit249_cdt_carry_nxt_yr = FormatAmount(data1.Rows[0]["selviria49_cdt_carry_nxt_yr"].ToString());
                dblny_selviria49_agi_cdt = FormatAmount(data1.Rows[0]["ny_selviria49_agi_cdt_tot"].ToString());
                dblny_selviria49_cdt_tot_min = FormatAmount(data1.Rows[0]["ny_selviria49_cdt_tot_min"].ToString());
            }

            // ny_inc_percent is a field, so when ny_it_201 has no row it keeps whatever value it
            // held before this method ran.
            DataTable data = XMLFormConnect.XMLQuery("select ny_inc_percent from ny_it_201");
            if (data.Rows.Count > 0)
            {
                ny_inc_percent = FormatDouble(data.Rows[0]["ny_inc_percent"].ToString());
            }

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA49:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Show the taxpayer name
            ShowBoxedValues(39.0, 674.0, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            //Show the taxpayers SSN
            ShowBoxedValues(480.0, 674.0, strSsn, 7.3, 'L');
            // Amounts are turned into text with double.ToString(), which follows the current
            // culture, and then drawn at x 560.7.
            ShowBoxedValuesNY(560.7, 614.2, dblqual_insu_prem_paid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 590.2, dblmul_prem_cdt.ToString(), 7.3, 'R');
            // Partner rows start at y 458 and step down by 24, so rows 0 and 1 land at 458 and
            // 434.
            DataTable data2 = XMLFormConnect.XMLQuery("select entity_name,partnership_type,partnership_ein from ny_it_249_partnerdet");
            if (data2.Rows.Count > 0)
            {
                int top = 458;
                for (int i = 0; i < data2.Rows.Count; i++)
                {
                    // Only the first two partner rows are drawn, and no statement is produced for
                    // the rest. top still drops by 24 for every row, but the skipped rows never
                    // use it.
                    if (i < 2)
                    {
                        mobjPDF.show_xy(data2.Rows[i]["entity_name"].ToString(), 40.0, top);
                        mobjPDF.show_xy(data2.Rows[i]["partnership_type"].ToString(), 380.0, top);
                        // The EIN is drawn only when it is longer than two characters. The two
                        // substrings are rejoined, so the whole stored EIN is printed.
                        if (data2.Rows[i]["partnership_ein"].ToString().Length > 2)
                        {
                            mobjPDF.show_xy(data2.Rows[i]["partnership_ein"].ToString().Substring(0, 2) + data2.Rows[i]["partnership_ein"].ToString().Substring(2), 470.0, top);
                        }
                    }
                    top -= 24;

                }
            }
            // The four share amounts sit 23 to 24 points apart, from 385.2 down to 326.2.
            ShowBoxedValuesNY(560.7, 385.2, dblpart_share_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 362.2, dblscorp_share_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 338.2, dblfid_share_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 326.2, dbltot_share_cdt.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page one's vendor code begins with "249001"; page two below uses "249002".
            string vendor_number = "249001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(vendor_number, 67.81, 56.0);

            //Genarate Bar Code 
            TEXT = vendor_number.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 249 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the page is closed here, not the document, because page two of the same
            // template is written into the same output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two is opened from the same imported template, mintPDFpdi. The font loaded
                // for page one is still in use and is not reloaded.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA49:" + ex.Message);
            }
            FormatPDFPage();

            // The first three amounts on page two appear for every filer. dblmul_prem_cdt and
            // dbltot_share_cdt repeat values already shown on page one.
            ShowBoxedValuesNY(560.7, 710.2, dblmul_prem_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 686.2, dbltot_share_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 662.2, dblit249_tot_cdt.ToString(), 7.3, 'R');
            // Nonresident and part-year filers get the allocated block that starts at y 458.2.
            // Everyone else gets the four-line block that starts at 554.2.
            if ((intNyNonResident == 1) || (intNyPartyearResInd == 1))
            {
                ShowBoxedValuesNY(560.7, 458.2, dblny_selviria49_agi_cdt.ToString(), 7.3, 'R');
                // A percentage of 1 or more is printed as the fixed text "1.0000". A value of 0 or
                // less prints nothing.
                if (ny_inc_percent >= 1)
                {
                    ShowBoxedValues(503.0, 434.0, "1.0000", 7.3, 'L');
                }
                else if (ny_inc_percent > 0)
                {
                    // The invariant culture guarantees a '.' separator for the split. For example,
                    // 0.4567 formats as "0.4567", so "0." is drawn at x 495 and "4567" at x 505.
                    string[] strSplit = ny_inc_percent.ToString("0.0###############", CultureInfo.InvariantCulture).Split('.');
                    mobjPDF.show_xy(strSplit[0] + ".", 495.0, 434.0);
                    mobjPDF.show_xy(strSplit[1], 505.0, 434.0);
                }
                ShowBoxedValuesNY(560.7, 422.2, dblnonres_partyear_credit.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 410.2, dblny_selviria49_cdt_tot_min.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 398.2, dblunuse_caro_cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 386.2, dblit249_total_credit.ToString(), 7.3, 'R');
            }
            else
            {
                ShowBoxedValuesNY(560.7, 554.2, dblit249_tot_cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 542.2, dblny_selviria49_cdt_tot_min.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 530.2, dblunuse_caro_cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 518.2, dblit249_total_credit.ToString(), 7.3, 'R');
            }
            // The tax and credit-usage lines are drawn the same way in both residency branches, at
            // 12-point steps with a gap before the carryforward at 266.2.
            ShowBoxedValuesNY(560.7, 326.2, dblit249_tax_due_bfr_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 314.2, dblit249_cdt_again_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 302.2, dblit249_net_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 290.2, dblit249_cdt_used_cur_yr.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 266.2, dblit249_cdt_carry_nxt_yr.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            vendor_number = "249002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(vendor_number, 67.81, 56.0);

            //Genarate Bar Code 
            TEXT = vendor_number.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 249 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close comes only after both pages have been ended and their template pages closed.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 249#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page ny_selviria50.pdf from ny_it_250, up to five purchase rows in
        /// ny_it_250_part1 with a statement for later rows, and up to four ny_it_250_schb rows.
        /// </summary>
        private void ShowSELVIRIA50()
        {
            // The amounts start at 0, and customername starts as an empty string, so missing rows
            // leave zeros and a blank name.
            string customername = "";
            double total_schA = 0;
            double max_total_schA = 0;
            double partshare = 0;
            double scorpshare = 0;
            double trustshare = 0;
            double total_credit = 0;
            double tot_elrevan = 0;
            double taxes = 0;
            double again_tax = 0;
            double net_prepayment = 0;
            double prev_payment = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_selviria50.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria50.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 250:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name and SSN are drawn before the ny_it_250 query runs, so they come from fields
            // already set on the class.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 39.0, 638.0);
            mobjPDF.show_xy(strSsn, 440.0, 638.0);

            DataTable dataincome = XMLFormConnect.XMLQuery("select selviria50_business_type,remain_schAcole_sumamt" +
                                                        ",total_schAcole_sumamt,partner_share_cdt,scorp_share_cdt,fiduciary_share_cdt" +
                                                        ",tot_partfidu_scorp_cdt,selviria50_defib_totalcdt,selviria50_tax_due_bfr_cdt" +
                                                        ",selviria50_cdt_again_tax,selviria50_net_tax,selviria50_cdt_used_cur_yr" +
                                                        " from ny_it_250");
            // Only row 0 of ny_it_250 is read. The business type column is printed in the name
            // area at x 271 once the query has run.
            if (dataincome.Rows.Count > 0)
            {
                customername = dataincome.Rows[0]["selviria50_business_type"].ToString();
                total_schA = FormatAmount(dataincome.Rows[0]["remain_schAcole_sumamt"].ToString());
                max_total_schA = FormatAmount(dataincome.Rows[0]["total_schAcole_sumamt"].ToString());
                partshare = FormatAmount(dataincome.Rows[0]["partner_share_cdt"].ToString());
                scorpshare = FormatAmount(dataincome.Rows[0]["scorp_share_cdt"].ToString());
                trustshare = FormatAmount(dataincome.Rows[0]["fiduciary_share_cdt"].ToString());
                total_credit = FormatAmount(dataincome.Rows[0]["tot_partfidu_scorp_cdt"].ToString());
                tot_elrevan = FormatAmount(dataincome.Rows[0]["selviria50_defib_totalcdt"].ToString());
                taxes = FormatAmount(dataincome.Rows[0]["selviria50_tax_due_bfr_cdt"].ToString());
                again_tax = FormatAmount(dataincome.Rows[0]["selviria50_cdt_again_tax"].ToString());
                net_prepayment = FormatAmount(dataincome.Rows[0]["selviria50_net_tax"].ToString());
                prev_payment = FormatAmount(dataincome.Rows[0]["selviria50_cdt_used_cur_yr"].ToString());

            }

            mobjPDF.show_xy(customername.ToString(), 271.0, 638.0);

            // The same local variable is reused for the purchase query, which replaces the
            // ny_it_250 result that was already copied into the locals above.
            dataincome = XMLFormConnect.XMLQuery("select defi_name_model,date_purchased,defibrillator_cost,selviria50_schAcolE_cdt from ny_it_250_part1");
            if (dataincome.Rows.Count > 0)
            {
                // Rows step down by 24 from 530.2, so the five form rows land at 530.2, 506.2,
                // 482.2, 458.2 and 434.2.
                double topScreen = 530.2;
                for (int i = 0; i < dataincome.Rows.Count; i++)
                {
                    string finaldateformat = null;
                    // i is never negative, so only i < 5 limits the rows. The break when i reaches
                    // 4 stops the loop after the fifth row.
                    if (i >= 0 && i < 5)
                    {
                        // Names longer than 23 characters are cut to their first 23 characters so
                        // they fit the column.
                        if (dataincome.Rows[i]["defi_name_model"].ToString().Length > 23)
                        {
                            mobjPDF.show_xy(dataincome.Rows[i]["defi_name_model"].ToString().Substring(0, 23), 36.0, topScreen);
                        }
                        else
                        {
                            mobjPDF.show_xy(dataincome.Rows[i]["defi_name_model"].ToString(), 36.0, topScreen);
                        }
                        // The date is drawn only when it is longer than four characters. The three
                        // substrings are rejoined in their original order, so the stored text is
                        // printed unchanged.
                        if ((dataincome.Rows[i]["date_purchased"].ToString() != "") && (dataincome.Rows[i]["date_purchased"].ToString().Length > 4))
                        {
                            finaldateformat = dataincome.Rows[i]["date_purchased"].ToString().Substring(0, 2) + dataincome.Rows[i]["date_purchased"].ToString().Substring(2, 2) + dataincome.Rows[i]["date_purchased"].ToString().Substring(4);
                        }
                        mobjPDF.show_xy(finaldateformat, 205.0, topScreen);
                        // The cost and the credit go through BraneNo.FormatAmount and are drawn in
                        // boxes at x 388.0 and x 560.7.
                        ShowBoxedValuesNY(388.0, topScreen, (BraneNo.FormatAmount(dataincome.Rows[i]["defibrillator_cost"].ToString())).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(560.7, topScreen, (BraneNo.FormatAmount(dataincome.Rows[i]["selviria50_schAcolE_cdt"].ToString())).ToString(), 7.3, 'R');
                        topScreen -= 24;
                        if (i == 4)
                        {
                            break;
                        }
                    }
                }
                // The statement is built when five or more rows exist, and it starts from row 5.
                // With exactly five rows it holds only the heading and the column header.
                if (dataincome.Rows.Count >= 5)
                {
                    string strContent = FormatStmtContent("NY- CLAIM FOR CREDIT FOR PURCHASE OF AN AUTOMATED EXTERNAL DEFIBRILLATOR ", 74);
                    mstrcolSTStmtContent.Add(strContent);
                    strContent = FormatStmtContent("A-Name", 25);
                    strContent = strContent + FormatStmtContent("B-Date Purchase", 12);
                    strContent = strContent + FormatStmtContent("C- Cost", 15);
                    strContent = strContent + FormatStmtContent("D-Maximum Credit ", 10);
                    strContent = strContent + FormatStmtContent("E-Credit ", 20);
                    mstrcolSTStmtContent.Add(strContent);
                    // Each row uses widths 25, 12, 15, 10 and 20, matching the header. A row whose
                    // date fails the length check gets no date cell.
                    for (int i = 5; i < dataincome.Rows.Count; i++)
                    {
                        strContent = "";
                        strContent = FormatStmtContent(dataincome.Rows[i]["defi_name_model"].ToString(), 25);
                        if ((dataincome.Rows[i]["date_purchased"].ToString() != "") && (dataincome.Rows[i]["date_purchased"].ToString().Length > 4))
                        {
                            strContent = strContent + FormatStmtContent(dataincome.Rows[i]["date_purchased"].ToString().Substring(0, 2) + dataincome.Rows[i]["date_purchased"].ToString().Substring(2, 2) + dataincome.Rows[i]["date_purchased"].ToString().Substring(4), 12);
                        }
                        strContent = strContent + FormatStmtContent(dataincome.Rows[i]["defibrillator_cost"].ToString(), 15);
                        // The maximum-credit column is always the fixed text "$500". It is not
                        // read from the data.
                        strContent = strContent + FormatStmtContent("$500", 10);
                        strContent = strContent + FormatStmtContent(dataincome.Rows[i]["selviria50_schAcolE_cdt"].ToString(), 20);
                        mstrcolSTStmtContent.Add(strContent);

                    }
                    // The shared collection is cleared right after GenerateStmt so that later
                    // statements do not repeat these lines. Unlike the IT-248 form, no statement
                    // number is drawn on this page.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            // These two Schedule A totals come from the first ny_it_250 query. max_total_schA is
            // drawn again on page two.
            ShowBoxedValuesNY(560.7, 410.2, total_schA.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 386.2, max_total_schA.ToString(), 7.3, 'R');

            DataTable dataincome1 = XMLFormConnect.XMLQuery("select ny_selviria50_schb_name,ny_selviria50_schb_type,ny_selviria50_schb_ein from ny_it_250_schb");
            if (dataincome1.Rows.Count > 0)
            {
                // Schedule B rows start at y 233 and step down by 24. The break when i reaches 3
                // allows four rows, at 233, 209, 185 and 161.
                int topScreen = 233;
                for (int i = 0; i < dataincome1.Rows.Count; i++)
                {
                    mobjPDF.show_xy(dataincome1.Rows[i]["ny_selviria50_schb_name"].ToString(), 50.0, topScreen);
                    mobjPDF.show_xy(dataincome1.Rows[i]["ny_selviria50_schb_type"].ToString(), 405.0, topScreen);
                    // The EIN needs more than three characters to be drawn here, while the IT-249
                    // partner check needs more than two. The rejoined substrings print the full
                    // stored value.
                    if (dataincome1.Rows[i]["ny_selviria50_schb_ein"].ToString().Length > 3)
                    {
                        mobjPDF.show_xy(dataincome1.Rows[i]["ny_selviria50_schb_ein"].ToString().Substring(0, 2) + dataincome1.Rows[i]["ny_selviria50_schb_ein"].ToString().Substring(2), 466.7, topScreen);
                    }
                    topScreen -= 24;
                    if (i == 3)
                    {
                        break;
                    }
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page codes are "250001" here and "250002" for page two, each followed by the tax
            // year and the vendor code.
            string vendor_number = "250001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(vendor_number, 67.81, 56.0);

            //Genarate Bar Code 
            TEXT = vendor_number.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 250 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            // Page one is finished, but the document stays open so that page two of the same
            // template can be added.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two is opened from the same template handle, and failures are only reported
                // in a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 250:" + ex.Message);
            }
            FormatPDFPage();

            // Unlike IT-249, the font is loaded again for page two and set back to size 10.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The partner, S corporation and fiduciary shares and their total fill the top lines
            // at 24-point steps from 692.2.
            ShowBoxedValuesNY(560.7, 692.2, partshare.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 668.2, scorpshare.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 644.2, trustshare.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 620.2, total_credit.ToString(), 7.3, 'R');

            // The Schedule A total and the share total from page one are repeated here above
            // tot_elrevan.
            ShowBoxedValuesNY(560.7, 344.2, max_total_schA.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 320.2, total_credit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 272.2, tot_elrevan.ToString(), 7.3, 'R');

            // The last four lines show the tax, credit and net values read from ny_it_250, at
            // 24-point steps from 200.2 down to 128.2.
            ShowBoxedValuesNY(560.7, 200.2, taxes.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 176.2, again_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 152.2, net_prepayment.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 128.2, prev_payment.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            vendor_number = "250002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(vendor_number, 67.81, 56.0);

            //Genarate Bar Code 
            TEXT = vendor_number.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 250 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after page two has been ended and its template page
            // released. Only then is the output path recorded in mstrcolSTForms.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 250#" + mstrOutPDFName);
        }
    }
}
