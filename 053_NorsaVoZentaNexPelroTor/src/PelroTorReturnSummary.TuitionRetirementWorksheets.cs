/*
 * Renders three one-page worksheet PDFs for a return: tuition expense, retirement, and retirement
 * income subtraction. Each method reads one row from a worksheet table through
 * XMLFormConnect.XMLQuery and builds a template path under Original and an output path under
 * Returns\<mstrPrimarySSN>. It then calls CreatePDF, opens page 1 of the imported template, runs
 * FormatPDFPage and sets Courier 12. After that it writes a title, name, SSN and amounts at fixed
 * page coordinates, closes the document, and records a "label#path" entry in mstrcolStForms. All
 * three share the class fields mobjPDF, mintPDFpdi, mintPDFPage and the path fields, so each call
 * overwrites what the previous one left there.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        /// <summary>
        /// Picks the resident or nonresident tuition template from wi_form_type ("1" or "N"), fills
        /// the class-level wi_tuition_wksht_* fields, and draws a different set of lines for each
        /// form type.
        /// </summary>
        public void ShowWITUITIONWKSHT()
        {
            // Stays empty when wi_form_type is neither "1" nor "N", so the template and output
            // names are then just ".pdf" inside their folders.
            string strOriPDFName = "";
            // FOR WORKSHEETS
            if (wi_form_type == "1")
                strOriPDFName = "wi_tuition_wksht";
            else if (wi_form_type == "N")       // For nonresident returns
                strOriPDFName = "wi_tuition_wksht_nr";

            strSqlQuery = "select wi_tuition_wksht_ln1,wi_tuition_wksht_ln2,wi_tuition_wksht_ln3," +
                            "wi_tuition_wksht_ln4,wi_tuition_wksht_ln5,wi_tuition_wksht_ln6,wi_tuition_wksht_ln7," +
                            "wi_tuition_wksht_ln8,wi_tuition_wksht_ln9,wi_tuition_wksht_ln10," +
                            "wi_tuition_wksht_ln11,wi_tuition_wksht_exp from wi_tuition_wksht";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no row, the wi_tuition_wksht_* fields are not reset here and keep whatever
            // values they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through BraneNo.FormatAmount and then back to a string, so it
                // is drawn in that method's number form rather than as the raw column text.
                wi_tuition_wksht_ln1 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln1"].ToString()).ToString();
                wi_tuition_wksht_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln2"].ToString()).ToString();
                wi_tuition_wksht_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln3"].ToString()).ToString();
                wi_tuition_wksht_ln4 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln4"].ToString()).ToString();
                wi_tuition_wksht_ln5 = dtResData.Rows[0]["wi_tuition_wksht_ln5"].ToString().ToString();                
                wi_tuition_wksht_ln6 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln6"].ToString()).ToString();
                wi_tuition_wksht_ln7 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln7"].ToString()).ToString();
                wi_tuition_wksht_ln8 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln8"].ToString()).ToString();
                wi_tuition_wksht_ln9 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln9"].ToString()).ToString();
                wi_tuition_wksht_ln10 = dtResData.Rows[0]["wi_tuition_wksht_ln10"].ToString().ToString();
                wi_tuition_wksht_ln11 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_ln11"].ToString()).ToString();
                wi_tuition_wksht_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_wksht_exp"].ToString()).ToString();
            }

            // Example: with start path A, SSN value S, prefix P and the resident template, the
            // input is A\Original\wi_tuition_wksht.pdf and the output is
            // A\Returns\S\Pwi_tuition_wksht.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrPrimarySSN +"\\";
            // Copied before the file name is appended, so the barcode name holds only the output
            // folder; moving this below the next lines would give it the full PDF path.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName = mstrOriPDFName + strOriPDFName + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + strOriPDFName + ".pdf";

            // mintPDFpdi is not assigned in this method; it must be a valid template handle by the
            // time open_pdi_page runs after CreatePDF.
            CreatePDF();

            BraneNo.gstrRegionName = "WI TUITION P1";

            try
            {
                // Imports page 1 of the template; on failure a message box tagged
                // "ShowWITUITIONWKSHT-1" shows the error and execution still continues to
                // FormatPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception tmpexp)
            {
                MessageBox.Show("ShowWITUITIONWKSHT-1:" + tmpexp.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            // Loads Courier with host encoding and makes it current at size 12, so every show_xy
            // and show_boxed call after this uses that font.
            mintPDFfont =  mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI TUITION P1 Val";
            // strWIname is read right after this call, so showWIName must run before the header
            // text below.
            showWIName();

            if (wi_form_type == "1")
            {
                mobjPDF.show_xy("TUITION EXPENSE WORKSHEET", 220, 768);
                // The resident header keeps only the first 15 characters of the name; an
                // 18-character name loses its last 3.
                if (strWIname.Length > 15)
                {
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 15), 38, 765);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + strWIname, 38, 765);
                }

                // The SSN is printed only when it is exactly 9 characters long; a dashed
                // 11-character value or an empty one is left off.
                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 765);

                mobjPDF.show_boxed(wi_tuition_wksht_ln1, 484, 711.5, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln2, 390, 699, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln3, 390, 676, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln4, 390, 661, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln5, 463, 637, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln6, 484, 623, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln7, 484, 609, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln8, 484, 584.5, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln9, 484, 567.5, 80, 12, "right", "");
            }
            else
            {
                // FOR NON-RESIDENTS
                mobjPDF.show_xy("TUITION EXPENSE WORKSHEET", 220, 758);
                // The nonresident header allows 40 characters of name and sits lower on the page,
                // at y 730.
                if (strWIname.Length > 40)
                {
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 40), 50, 730);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + strWIname, 50, 730);
                }


                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 730);

                // Every nonresident value shares the column at x 477.
                mobjPDF.show_boxed(wi_tuition_wksht_ln1, 477, 613, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln2, 477, 597, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln3, 477, 582, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln4, 477, 566, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln5, 477, 540, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln6, 477, 525, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln7, 477, 509, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln8, 477, 473, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln10, 477, 457, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_ln11, 477, 442, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_tuition_wksht_exp, 477, 427, 80, 12, "right", "");
            }

            // Finishes the output page, then releases the imported template page and closes the
            // document; close_pdi_page comes after end_page because the template was placed on
            // that page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with "#".
            mstrcolStForms.Add("WI Tuition Worksheet#" + mstrOutPDFName);
        }


        /// <summary>
        /// Reads nine values from wi_ret_inc_wrksht into locals and draws them down one
        /// right-aligned column of a single retirement template, with no resident or nonresident
        /// split.
        /// </summary>
        public void ShowWIRETIREWKSHT()
        {
            // Locals start at 0, so when no row is returned each numeric line prints as "0" and
            // the string line prints empty.
            double dblSsIncome = 0;
            double dblPenIncome = 0;
            double dblTotAddIncome = 0;
            double dblWIIncome = 0;
            double dblFedIncome = 0;
            string strRetDivInc = "";
            double dblRetConst = 0;
            double dblIncMulElrevan = 0;
            double dblRetTotIncSub = 0;

            strSqlQuery = "select wi_ret_inc_tax,wi_ret_inc_tax_total,wi_ret_inc_sub_elrevan," +
                        "wi_ret_inc_wi_income,wi_ret_inc_fed_income,wi_ret_inc_div_elrevan," +
                        "wi_ret_inc_const,wi_ret_inc_mul_elrevan,wi_ret_inc_total from wi_ret_inc_wrksht";
            DataTable dtRetTbl = XMLFormConnect.XMLQuery(strSqlQuery);


            if(dtRetTbl.Rows.Count > 0)
            {
                // Values are trimmed before FormatAmount, and the result is assigned to a double
                // here, unlike the tuition method, which turns it back into a string.
                dblSsIncome = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_tax"].ToString().Trim());
                dblPenIncome = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_tax_total"].ToString().Trim());
                dblTotAddIncome = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_sub_elrevan"].ToString().Trim());
                dblWIIncome =  BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_wi_income"].ToString().Trim());
                dblFedIncome = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_fed_income"].ToString().Trim());
                // This line is kept as trimmed text and never passes through FormatAmount, so it
                // appears exactly as stored.
                strRetDivInc = dtRetTbl.Rows[0]["wi_ret_inc_div_elrevan"].ToString().Trim();
                dblRetConst = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_const"].ToString().Trim());
                dblIncMulElrevan = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_mul_elrevan"].ToString().Trim());
                dblRetTotIncSub = BraneNo.FormatAmount(dtRetTbl.Rows[0]["wi_ret_inc_total"].ToString().Trim());
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrPrimarySSN +"\\";
            mstrOutBarCodeName = mstrOutPDFName;
            // The template name is fixed, so the input and output names do not depend on
            // wi_form_type.
            mstrOriPDFName = mstrOriPDFName + "wi_retire_ded_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_retire_ded_wksht.pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "WI RETIREMENT P1";

            try
            {
                // A failure here is reported under the label "ShowWIRETIREMENTWKSHT-1", which
                // differs from the method's own name.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception tmpexp)
            {
                MessageBox.Show("ShowWIRETIREMENTWKSHT-1:" + tmpexp.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;


            mintPDFfont =  mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI RETIREMENT P1 Val";
            showWIName();
            mobjPDF.show_xy("RETIREMENT WORKSHEET", 210, 742);
            // The name is cut to 15 characters, as on the resident tuition page.
            if (strWIname.Length > 15)
            {
                mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 15), 50, 715);
            }
            else
            {
                mobjPDF.show_xy("NAME: " + strWIname, 50, 715);
            }
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 715);

            // double.ToString uses the current culture with no fixed decimals, so 1500 prints as
            // "1500" and 12.5 prints as "12.5".
            mobjPDF.show_boxed(dblSsIncome.ToString(), 478, 647, 80, 12, "right", "");
            mobjPDF.show_boxed(dblPenIncome.ToString(), 478, 620, 80, 12, "right", "");
            mobjPDF.show_boxed(dblTotAddIncome.ToString(), 478, 603, 80, 12, "right", "");
            mobjPDF.show_boxed(dblWIIncome.ToString(), 478, 566, 80, 12, "right", "");
            mobjPDF.show_boxed(dblFedIncome.ToString(), 478, 550, 80, 12, "right", "");
            mobjPDF.show_boxed(strRetDivInc.ToString(), 478, 532, 80, 12, "right", "");
            mobjPDF.show_boxed(dblRetConst.ToString(), 478, 516, 80, 12, "right", "");
            mobjPDF.show_boxed(dblIncMulElrevan.ToString(), 478, 500, 80, 12, "right", "");
            // This last row sits at a half-point y of 483.5, slightly off the spacing of the rows
            // above.
            mobjPDF.show_boxed(dblRetTotIncSub.ToString(), 478, 483.5, 80, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WI RET CR WRKSHT#" + mstrOutPDFName);
        }


        /// <summary>
        /// Builds the retirement income subtraction page with two columns, one pair of values per
        /// row for the primary (Pr) and spouse (Sp) filer, and chooses the template and the rows
        /// drawn from wi_form_type.
        /// </summary>
        public void ShowWIRETINCSUBWKSHT()
        {

            string strOriName = "";

            // The same "1"/"N" choice as the tuition page, but using wi_5000_retire_wksht names.
            if (wi_form_type == "1")
                strOriName="wi_5000_retire_wksht";
            else if (wi_form_type == "N")
                strOriName = "wi_5000_retire_wksht_nr";

            // Twelve locals hold six Pr/Sp pairs; all default to 0, so a missing row draws zeros.
            double dblAddRetIraPr = 0;
            double dblAddRetIraSp = 0;
            double dblAddRetPenPr = 0;
            double dblAddRetPenSp = 0;
            double dblAddRetTotPr = 0;
            double dblAddRetTotSp = 0;
            double dblAddRetBenTotPr = 0;
            double dblAddRetBenTotSp = 0;
            double dblAddRetElrevanPr = 0;
            double dblAddRetElrevanSp = 0;
            double dblAddRetTotPrSub = 0;
            double dblAddRetTotSpSub = 0;
            
            strSqlQuery = "select wi_ret_sub_ira_pr,wi_ret_sub_ira_sp,wi_ret_sub_pen_pr,wi_ret_sub_pen_sp,wi_ret_sub_add_tot_pr," +
                        "wi_ret_sub_add_tot_sp,wi_ret_sub_tax_ben_pr,wi_ret_sub_tax_ben_sp,wi_ret_sub_elrevan_pr,wi_ret_sub_elrevan_sp," +
                        "wi_ret_sub_tot_pr,wi_ret_sub_tot_sp from wi_ret_sub_wrksht";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Unlike the retirement method, these values are not trimmed before FormatAmount.
            if (dtResData.Rows.Count > 0)
            {
                dblAddRetIraPr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_ira_pr"].ToString());
                dblAddRetIraSp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_ira_sp"].ToString());
                dblAddRetPenPr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_pen_pr"].ToString());
                dblAddRetPenSp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_pen_sp"].ToString());
                dblAddRetTotPr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_add_tot_pr"].ToString());
                dblAddRetTotSp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_add_tot_sp"].ToString());
                dblAddRetBenTotPr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_tax_ben_pr"].ToString());
                dblAddRetBenTotSp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_tax_ben_sp"].ToString());
                dblAddRetElrevanPr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_elrevan_pr"].ToString());
                dblAddRetElrevanSp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_elrevan_sp"].ToString());
                dblAddRetTotPrSub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_tot_pr"].ToString());
                dblAddRetTotSpSub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_sub_tot_sp"].ToString());
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName = mstrOriPDFName + strOriName + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + strOriName + ".pdf";

            CreatePDF();
            // The stage labels here and in the error text use "UECWKSHT" rather than this
            // worksheet's own name.
            BraneNo.gstrRegionName = "WI UECWKSHT P1";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception tmpexp)
            {
                MessageBox.Show("ShowWIUECWKSHT-1:" + tmpexp.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI UECWKSHT P1 Val";

            showWIName();

            if (wi_form_type == "1")
            {
                mobjPDF.show_xy("RETIREMENT INCOME SUBTRACTION WORKSHEET", 195, 740);
                if (strWIname.Length > 40)
                {
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 40), 50, 690);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + strWIname, 50, 690);
                }

                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 690);


                // The primary value goes at x 385 and the spouse value at x 480 on the same y, so
                // each pair forms one row.
                mobjPDF.show_boxed(dblAddRetIraPr.ToString(), 385, 600, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetIraSp.ToString(), 480, 600, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetPenPr.ToString(), 385, 576, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetPenSp.ToString(), 480, 576, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotPr.ToString(), 385, 562, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotSp.ToString(), 480, 562, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetBenTotPr.ToString(), 385, 537, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetBenTotSp.ToString(), 480, 537, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetElrevanPr.ToString(), 385, 523, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetElrevanSp.ToString(), 480, 523, 80, 12, "right", "");
                // The final totals sit well below the other rows, at y 439, leaving the template
                // lines between them blank.
                mobjPDF.show_boxed(dblAddRetTotPrSub.ToString(), 385, 439, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotSpSub.ToString(), 480, 439, 80, 12, "right", "");
            }
            else
            {
                // The nonresident title starts 5 points further left and 10 points higher than the
                // resident one.
                mobjPDF.show_xy("RETIREMENT INCOME SUBTRACTION WORKSHEET", 190, 750);
                if (strWIname.Length > 40)
                {
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 40), 50, 725);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + strWIname, 50, 725);
                }

                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 725);

                // The nonresident page omits the IRA and pension rows and starts at the add
                // totals, with every row placed at different y values from the resident page.
                mobjPDF.show_boxed(dblAddRetTotPr.ToString(), 385, 633, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotSp.ToString(), 480, 633, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetBenTotPr.ToString(), 385, 606, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetBenTotSp.ToString(), 480, 606, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetElrevanPr.ToString(), 385, 590, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetElrevanSp.ToString(), 480, 590, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotPrSub.ToString(), 385, 501, 80, 12, "right", "");
                mobjPDF.show_boxed(dblAddRetTotSpSub.ToString(), 480, 501, 80, 12, "right", "");

            }

            // Closes in the same order as the other pages, then records the output under "WI RET
            // INC WRKSHT".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WI RET INC WRKSHT#" + mstrOutPDFName);
        }
    }
}
