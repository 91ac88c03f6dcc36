/*
 * Fills a two-page mine-credit attachment from an imported PDF template. Page 1 gets the entity
 * name and EIN and, for CCORP only, up to three credit columns from dtResPartIIData. Page 2 gets
 * the EIN again plus either dtResPartVData columns (CCORP) or dtResPartVIData columns (PSHIP,
 * SCORP), with shared amounts read from mt_mine_cred. Row positions live in the fields
 * numrowsperpage, numrowsperpagetemp and numPartVIrowsperpage, so each new pair of pages resumes
 * where the last one stopped. While rows remain, the method calls itself to add another page pair.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {
        /// <summary>
        /// CorpName picks which name and EIN fields are printed and which tables fill the columns.
        /// A value other than CCORP, SCORP or PSHIP leaves the header blank and the columns empty.
        /// The caller must already have set up mobjPDF, mintPDFpdi, the data tables and the row
        /// counters.
        /// </summary>
        public void ShowMTMINEAttach(string CorpName, string InFileName, string OutFileName)
        {
            // The file names are kept in fields so the recursive call at the end can pass the same
            // names back.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            string mtallowamt;
            string mttaxliabamt;
            string mt50pertaxliabamt;
            string mtincentamt;

            // If opening template page 1 fails, the error is only shown in a message box.
            // Execution then goes on to format, fill and end the page anyway.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("ShowMTMINE" + Exp.Message);
            }
            // All text on this page is then drawn in Courier New at 10 points, loaded from the
            // host system.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Name and EIN go at fixed positions; showTxtSplValDbl places the EIN at 446, 639 with
            // a spacing argument of 12.1.
            if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 45, 670);
                showTxtSplValDbl(446, 639, strCcorpEIN, 12.1);
            }
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 45, 670);
                showTxtSplValDbl(446, 639, strScorpEIN, 12.1);
            }
            if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 45, 670);
                showTxtSplValDbl(446, 639, strPshipEIN, 12.1);
            }

            string mtoperationname;
            string mtmineoexpamt;
            string mtmineincentamt;
            string mtpriorcarryfwdamt;
            string mttotalcdt;
            string mtprevtakencdt;
            string mtsubprevtakencdt;
            string mtcarryfwdlesscdt;
            string mtearnedfuturecdt;
            string mtminimumcdtecdt;
            double mttotalcdtamt;
            double codtotalduemm;
            int x;
            int x1;

            if (CorpName == "CCORP")
            {
                mtoperationname = "";
                mtmineoexpamt = "";
                mtmineincentamt = "";
                mtpriorcarryfwdamt = "";
                mttotalcdt = "";
                mtprevtakencdt = "";
                mtsubprevtakencdt = "";
                mtcarryfwdlesscdt = "";
                mtearnedfuturecdt = "";
                mtminimumcdtecdt = "";
                mttotalcdtamt = 0;
                codtotalduemm = 0;
                x = 338;

                // The start row is saved before this loop advances numrowsperpage, so the page-2
                // CCORP loop begins at the same row and both pages describe the same operations.
                numrowsperpagetemp = numrowsperpage;
                // Each pass fills one column, starting at x = 338 and moving 80 points right each
                // time. The loop stops at the last row or when the counter reaches a multiple of
                // 3. For example, with 5 rows and a start of 0, rows 0–2 print at x = 338, 418 and
                // 498, and the counter stops at 3; the recursive call then prints rows 3 and 4. A
                // start of 1 would print only two columns before the counter hits 3.
                while (numrowsperpage < num_row_cred_det)
                {
                    mtoperationname = dtResPartIIData.Rows[numrowsperpage]["mt_operation_name"].ToString();
                    mtmineoexpamt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_certified_exp"].ToString()).ToString();
                    mtmineincentamt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_incent_cdt"].ToString()).ToString();
                    mtpriorcarryfwdamt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_prior_carryfwd_cdt"].ToString()).ToString();
                    mttotalcdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_total_cdt"].ToString()).ToString();
                    mtprevtakencdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_prevtaken_cdt"].ToString()).ToString();
                    mtsubprevtakencdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_sub_prevtaken_cdt"].ToString()).ToString();
                    mtcarryfwdlesscdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_cryfwd_less_cdt"].ToString()).ToString();
                    mtearnedfuturecdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_earned_future_cdt"].ToString()).ToString();
                    mtminimumcdtecdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_minimum_cdt_elrevan"].ToString()).ToString();
                    // This value stays a double so it can be added to codtotalduemm. At y 73 it is
                    // printed through double.ToString instead of the formatted string used for the
                    // other amounts.
                    mttotalcdtamt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_total_cdt_amount"].ToString());
                    codtotalduemm = codtotalduemm + mttotalcdtamt;
                    // Names longer than 12 characters are cut to their first 12 and trimmed so
                    // they fit the column width.
                    if (mtoperationname.Length > 12)
                        mobjPDF.show_xy(mtoperationname.Substring(0, 12).Trim(), x, 453);
                    else
                        mobjPDF.show_xy(mtoperationname, x, 453);
                    // Each amount is right-aligned in a 74 by 12 point box whose left edge is the
                    // column's x, at a fixed y for each line item.
                    mobjPDF.show_boxed(mtmineoexpamt, x, 414, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmineincentamt, x, 387, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtpriorcarryfwdamt, x, 362, 74, 12, "right", "");
                    mobjPDF.show_boxed(mttotalcdt, x, 333, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtprevtakencdt, x, 264, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtsubprevtakencdt, x, 226, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtpriorcarryfwdamt, x, 209, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtcarryfwdlesscdt, x, 170, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmineincentamt, x, 155, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtearnedfuturecdt, x, 104, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtminimumcdtecdt, x, 88, 74, 12, "right", "");
                    mobjPDF.show_boxed(mttotalcdtamt.ToString(), x, 73, 74, 12, "right", "");
                    x = x + 80;
                    numrowsperpage++;
                    if (numrowsperpage % 3 == 0)
                    {
                        break;
                    }
                }
            }
            // Page 1 is ended and its template handle closed before page 2 of the same imported
            // document is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // As with page 1, a failure here only shows a message box, and the page is still
            // filled and ended.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMTMINE" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // On page 2 only the EIN is printed, at 398, 736, using the same spacing argument as
            // page 1.
            if (CorpName == "CCORP")
            {
                showTxtSplValDbl(398, 736, strCcorpEIN, 12.1);
            }
            if (CorpName == "SCORP")
            {
                showTxtSplValDbl(398, 736, strScorpEIN, 12.1);
            }
            if (CorpName == "PSHIP")
            {
                showTxtSplValDbl(398, 736, strPshipEIN, 12.1);
            }
            // These four amounts default to empty strings, so their rows print blank when
            // mt_mine_cred returns nothing. Only the first returned row is read, and its values
            // repeat in every CCORP column.
            mtallowamt = "";
            mttaxliabamt = "";
            mt50pertaxliabamt = "";
            mtincentamt = "";
            queryclause = "select mt_allow_portion_elrevan,mt_taxliability_elrevan,mt_50pertaxliab_elrevan,mt_mine_incentive_elrevan from mt_mine_cred";
            dtResPartIVData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResPartIVData.Rows.Count > 0)
            {
                mtallowamt = FormatAmount(dtResPartIVData.Rows[0]["mt_allow_portion_elrevan"].ToString()).ToString();
                mttaxliabamt = FormatAmount(dtResPartIVData.Rows[0]["mt_taxliability_elrevan"].ToString()).ToString();
                mt50pertaxliabamt = FormatAmount(dtResPartIVData.Rows[0]["mt_50pertaxliab_elrevan"].ToString()).ToString();
                mtincentamt = FormatAmount(dtResPartIVData.Rows[0]["mt_mine_incentive_elrevan"].ToString()).ToString();
            }
            if (CorpName == "CCORP")
            {
                string mtoprname;
                string mttotalcreditamt;
                string mtdividedamt;
                string mtmincurrallowedamt;
                string mtmintminimumcdtamt;
                string mtsubaallowableamt;
                string codpriorcarryfwd;
                string codsubyrcarryfwdamt;
                // The column position is reset because page 2 starts a fresh set of up to three
                // columns.
                x = 338;

                // This loop walks dtResPartVData from the saved start row, bounded by
                // num_row_cred_det and the same three-column break rule. Because of that, page 2's
                // columns line up with page 1's.
                while (numrowsperpagetemp < num_row_cred_det)
                {
                    mtoprname = dtResPartVData.Rows[numrowsperpagetemp]["mt_operation_name"].ToString();
                    mttotalcreditamt = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_total_cdt_amount"].ToString()).ToString();
                    // mt_divided_elrevan is printed as stored, without FormatAmount, in a narrower
                    // 71-point box.
                    mtdividedamt = dtResPartVData.Rows[numrowsperpagetemp]["mt_divided_elrevan"].ToString();
                    mtmincurrallowedamt = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_curyr_allow_cdt"].ToString()).ToString();
                    mtmintminimumcdtamt = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_minimum_cdt_elrevan"].ToString()).ToString();
                    mtsubaallowableamt = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_sub_allowable_elrevan"].ToString()).ToString();
                    codpriorcarryfwd = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_prior_carryfwd_cdt"].ToString()).ToString();
                    codsubyrcarryfwdamt = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_subyr_cryfwd_elrevan"].ToString()).ToString();
                    if (mtoprname.Length > 12)
                        mobjPDF.show_xy(mtoprname.Substring(0, 12).Trim(), x, 518);
                    else
                        mobjPDF.show_xy(mtoprname, x, 518);
                    mobjPDF.show_boxed(mttotalcreditamt, x, 500, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtallowamt.ToString(), x, 484, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtdividedamt, x, 470, 71, 12, "right", "");
                    mobjPDF.show_boxed(mtincentamt, x, 453, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmincurrallowedamt, x, 413, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmintminimumcdtamt, x, 399, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtsubaallowableamt, x, 384, 74, 12, "right", "");
                    mobjPDF.show_boxed(codpriorcarryfwd, x, 369, 74, 12, "right", "");
                    mobjPDF.show_boxed(codsubyrcarryfwdamt, x, 341, 74, 12, "right", "");
                    x = x + 80;
                    numrowsperpagetemp++;
                    if (numrowsperpagetemp % 3 == 0)
                    {
                        break;
                    }
                }
            }
            // SCORP and PSHIP page through dtResPartVIData with their own counter and row count,
            // separate from the CCORP counters. For these types, page 1 carries only the header.
            if (CorpName == "PSHIP" || CorpName == "SCORP")
            {
                string mtoprname;
                string mtoperationexp;
                string mtoprincentcredit;
                string mtmiliplycredit;
                string mtmiliplyprevamt;
                string mtmaxcredit;
                string mtoprexpincecreddet;
                x1 = 338;

                // The loop uses the same column steps and multiple-of-3 break as the CCORP loops:
                // three columns from x1 = 338 at most, 80 points apart.
                while (numPartVIrowsperpage < num_row_cred_part)
                {
                    mtoprname = dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_operate_name"].ToString();
                    mtoperationexp = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_cert_expend"].ToString()).ToString();
                    mtoprincentcredit = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_multiply_cert_cred"].ToString()).ToString();
                    mtmiliplycredit = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_prev_claimed_cred"].ToString()).ToString();
                    mtmiliplyprevamt = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mult_prev_amount"].ToString()).ToString();
                    mtmaxcredit = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_maximum_credit"].ToString()).ToString();
                    mtoprexpincecreddet = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_expincent_cdt"].ToString()).ToString();
                    if (mtoprname.Length > 12)
                        mobjPDF.show_xy(mtoprname.Substring(0, 12).Trim(), x1, 284);
                    else
                        mobjPDF.show_xy(mtoprname, x1, 284);

                    mobjPDF.show_boxed(mtoperationexp, x1, 242, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtoprincentcredit, x1, 227, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmiliplycredit, x1, 212, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmiliplyprevamt, x1, 162, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtmaxcredit, x1, 146, 74, 12, "right", "");
                    mobjPDF.show_boxed(mtoprexpincecreddet, x1, 106, 74, 12, "right", "");
                    x1 = x1 + 80;
                    numPartVIrowsperpage++;
                    if (numPartVIrowsperpage % 3 == 0)
                    {
                        break;
                    }
                }
            }
            // Page 2 must be ended and closed before any recursive call opens page 1 again for the
            // next pair.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Another page pair is added while either counter still has rows left. Because the
            // counters are fields, each call continues from where the last one stopped, up to
            // three more columns per table. The stored file names are passed back unchanged.
            if (numrowsperpage < num_row_cred_det || numPartVIrowsperpage < num_row_cred_part)
            {
                ShowMTMINEAttach(CorpName, mstrOriPDFName, mstrOutPDFName);
            }
        }
    }
}
