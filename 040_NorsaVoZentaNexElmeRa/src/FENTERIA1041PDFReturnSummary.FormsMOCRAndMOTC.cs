/*
 * Fills Missouri-style PDF form templates for a 1041 return from query results and adds each
 * finished file to mstrcolStForms. showMOCR reads one mo_cr row chosen by ID, formats its amounts
 * with BraneNo.FormatAmount, and stamps them at fixed coordinates on page one of MOCR.pdf.
 * showMOTC reads every mo_tc row, draws at most ten of them on page one of MOTC.pdf, and sends any
 * further rows to a separate statement through GenerateStmt. Both methods share the instance
 * fields strSqlQuery, dtResData, the PDF path fields and the mobjPDF state. Each one sets the
 * template and output paths, then calls CreatePDF, then opens page one from mintPDFpdi, and closes
 * the page and document only after all text is drawn.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        /// <summary>
        /// Builds one output PDF per ID. The file name uses strID as given, so separate IDs give
        /// separate files under the return's EIN folder.
        /// </summary>
        void showMOCR(string strID)
        {
            strSqlQuery = "select mo_cr_tot_adj_inc_pr,mo_cr_inc_tax_pr,mo_cr_oth_st_pr,wages_commission_pr,other_inc_desc,other_inc_elrevan_pr";
            strSqlQuery += ",mo_cr_sum_elrevan_pr,mo_cr_rel_adj_pr,mo_cr_net_elrevan_pr,mo_cr_percent_pr,mo_cr_max_cdt_pr,inc_tax_paid_oth_st_pr";
            // Quotes in the ID are doubled so the value stays inside the string literal; a null ID
            // becomes an empty match. Only rows with a positive final credit are read, so a return
            // with no credit prints every field blank.
            strSqlQuery += ",mo_cr_final_cdt_pr from mo_cr where mo_crID='" + (strID ?? "").Replace("'", "''") + "' and (mo_cr_final_cdt_pr > 0)";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first returned row is used. Most amounts go through BraneNo.FormatAmount,
            // but mo_cr_oth_st_pr, other_inc_desc and mo_cr_percent_pr are stored as read.
            if (dtResData.Rows.Count > 0)
            {
                mo_cr_tot_adj_inc_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_tot_adj_inc_pr"].ToString().ToString()).ToString();
                mo_cr_inc_tax_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_inc_tax_pr"].ToString().ToString()).ToString();
                mo_cr_oth_st_pr = dtResData.Rows[0]["mo_cr_oth_st_pr"].ToString().ToString();
                wages_commission_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wages_commission_pr"].ToString().ToString()).ToString();
                other_inc_desc = dtResData.Rows[0]["other_inc_desc"].ToString().ToString();
                other_inc_elrevan_pr = BraneNo.FormatAmount(dtResData.Rows[0]["other_inc_elrevan_pr"].ToString().ToString()).ToString();
                mo_cr_sum_elrevan_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_sum_elrevan_pr"].ToString().ToString()).ToString();
                mo_cr_rel_adj_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_rel_adj_pr"].ToString().ToString()).ToString();
                mo_cr_net_elrevan_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_net_elrevan_pr"].ToString().ToString()).ToString();
                mo_cr_percent_pr = dtResData.Rows[0]["mo_cr_percent_pr"].ToString().ToString();
                mo_cr_max_cdt_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_max_cdt_pr"].ToString().ToString()).ToString();
                inc_tax_paid_oth_st_pr = BraneNo.FormatAmount(dtResData.Rows[0]["inc_tax_paid_oth_st_pr"].ToString().ToString()).ToString();
                mo_cr_final_cdt_pr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_cr_final_cdt_pr"].ToString().ToString()).ToString();
            }
            else
            {
                // The fields are instance state, so they are cleared here to keep values from an
                // earlier call off this form.
                mo_cr_tot_adj_inc_pr = mo_cr_inc_tax_pr = mo_cr_oth_st_pr = wages_commission_pr = other_inc_desc = other_inc_elrevan_pr = "";
                mo_cr_sum_elrevan_pr = mo_cr_rel_adj_pr = mo_cr_net_elrevan_pr = mo_cr_percent_pr = mo_cr_max_cdt_pr = "";
                inc_tax_paid_oth_st_pr = mo_cr_final_cdt_pr = "";
            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "MOCR.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MO_CR_" + strID + ".pdf";
            // The template and output paths must be assigned before CreatePDF runs, because the
            // page is opened right after from mintPDFpdi.
            CreatePDF();
            try
            {
                // If opening fails, a message box is shown and drawing still goes on with the
                // current mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMOCR" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDFlib points measured from the bottom-left corner. The name goes
            // through SetStmLineData with 23 before it is drawn.
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 23), 41, 630);
            // One EIN character goes in each box, grouped 3-2-4 by the x positions (374–388,
            // 442–449, 505–525). estate_trust_ein must hold at least nine characters.
            mobjPDF.show_xy(estate_trust_ein[0].ToString(), 374, 630);
            mobjPDF.show_xy(estate_trust_ein[1].ToString(), 381, 630);
            mobjPDF.show_xy(estate_trust_ein[2].ToString(), 388, 630);
            mobjPDF.show_xy(estate_trust_ein[3].ToString(), 442, 630);
            mobjPDF.show_xy(estate_trust_ein[4].ToString(), 449, 630);
            mobjPDF.show_xy(estate_trust_ein[5].ToString(), 505, 630);
            mobjPDF.show_xy(estate_trust_ein[6].ToString(), 512, 630);
            mobjPDF.show_xy(estate_trust_ein[7].ToString(), 519, 630);
            mobjPDF.show_xy(estate_trust_ein[8].ToString(), 525, 630);

            // Each amount is right-aligned in a 66×13 box starting at x 355, so all figures end at
            // x 421.
            mobjPDF.show_boxed(mo_cr_tot_adj_inc_pr, 355, 505, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_inc_tax_pr, 355, 420, 66, 13, "right", "");
            mobjPDF.show_xy(mo_cr_oth_st_pr, 418, 448);
            mobjPDF.show_boxed(wages_commission_pr, 355, 396, 66, 13, "right", "");
            mobjPDF.show_xy(SetStmLineData(other_inc_desc, 18), 183, 372);
            mobjPDF.show_boxed(other_inc_elrevan_pr, 355, 372, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_sum_elrevan_pr, 355, 348, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_rel_adj_pr, 355, 314, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_net_elrevan_pr, 355, 290, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_percent_pr, 355, 266, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_max_cdt_pr, 355, 242, 66, 13, "right", "");
            mobjPDF.show_boxed(inc_tax_paid_oth_st_pr, 355, 180, 66, 13, "right", "");
            mobjPDF.show_boxed(mo_cr_final_cdt_pr, 355, 144, 66, 13, "right", "");
            // The page is ended before the imported template page is closed, and both come before
            // the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The text before '#' tags the form type and the text after it is the output path.
            mstrcolStForms.Add("MOCR#" + mstrOutPDFName);
        }


        /// <summary>
        /// Reads the whole mo_tc table with no filter, so every row goes onto this single form or
        /// its attachment.
        /// </summary>
        void showMOTC()
        {
            strSqlQuery = "select mo_tc_benefit_no,mo_tc_alpha_code,mo_tc_credit_name,mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise";
            strSqlQuery += ",mo_tc_refundable_ind from mo_tc";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // intFormNo stays 1. intIncLine drops by 24 for each drawn row, so ten rows fall on
            // baselines 483 down to 483 − 9×24 = 267.
            int intFormNo = 1;
            int intIncLine = 483;
            int intRecCount = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "MOTC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mo_tc.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMOCRP" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 30), 83, 629);

            // Each ID is drawn only when it is non-empty, through mo_show_field with the "MOATC1"
            // tag.
            if (mo_1041_taxID_no != "") mo_show_field(mo_1041_taxID_no, 103, 604, "MOATC1");
            if (mo_1041_fedID_no != "") mo_show_field(mo_1041_fedID_no, 387, 604, "MOATC1");
            int i;
            int intShowmax;
            for (i = 0; i < 10 && i < dtResData.Rows.Count; i++)
            {
                // Column x positions per row: benefit number at 51, alpha code at 53+73=126,
                // credit name at 126+45=171, and income box at 171+250=421.
                int intColPos = 53;
                mo_tc_benefit_no = dtResData.Rows[i]["mo_tc_benefit_no"].ToString();
                mo_tc_alpha_code = dtResData.Rows[i]["mo_tc_alpha_code"].ToString();
                mo_tc_credit_name = dtResData.Rows[i]["mo_tc_credit_name"].ToString();
                mo_tc_pri_corp_inc = BraneNo.FormatAmount(dtResData.Rows[i]["mo_tc_pri_corp_inc"].ToString()).ToString();
                mo_tc_sp_corp_franchise = BraneNo.FormatAmount(dtResData.Rows[i]["mo_tc_sp_corp_franchise"].ToString()).ToString();
                mo_tc_refundable_ind = dtResData.Rows[i]["mo_tc_refundable_ind"].ToString();
                // Benefit numbers longer than 12 characters are drawn at 7 points so they fit
                // their column. The font is set back to 10 points just below for the rest of the
                // row.
                if (mo_tc_benefit_no.Length > 12)
                {
                    mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                    mobjPDF.setfont(mintPDFfont, 7);
                    mobjPDF.show_xy(mo_tc_benefit_no, 51, intIncLine);
                    intColPos += 73;
                }
                else
                {
                    mobjPDF.show_xy(mo_tc_benefit_no, 51, intIncLine);
                    intColPos += 73;
                }
                mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(mo_tc_alpha_code, intColPos, intIncLine);
                intColPos += 45;
                mo_show_credit_name(mo_tc_credit_name, intColPos, intIncLine);
                intColPos += 250;
                // The income box sits 4 points below the text baseline so its figure lines up with
                // the row's text.
                intShowmax = intIncLine - 4;
                mobjPDF.show_boxed(mo_tc_pri_corp_inc, intColPos, intShowmax, 53, 13, "right", "");
                intColPos += 79;
                intIncLine -= 24;
                // The totals are drawn once, while the first row is handled. With no mo_tc rows
                // the loop never runs and no totals appear.
                if (intFormNo == 1 && intRecCount == 0)
                {
                    mobjPDF.show_boxed(mo_tc_sub_total_inc, 421, 240, 60, 13, "right", "");
                    mobjPDF.show_boxed(mo_tc_tax_liability_inc, 421, 216, 60, 13, "right", "");
                    mobjPDF.show_boxed(mo_tc_total_credits, 435, 183, 82, 13, "right", "");
                }
                intRecCount++;
            }
            // Rows past the tenth do not fit on the page. A note is printed on the form, and those
            // rows go into statement lines that start with a title line and a column header.
            if (dtResData.Rows.Count > 10)
            {
                mobjPDF.show_xy("(ATTACHMENT INCLUDED)", 265, 251);
                string strTC;
                strTC = FormatStmtContent("MO-TC CREDIT INFORMATION", 74);
                mstrcolSTStmtContent.Add(strTC);
                strTC = FormatStmtContent("BENEFIT NUMBER", 15);
                strTC += FormatStmtContent("   ALPHA CODE", 13);
                strTC += FormatStmtContent("              CREDIT NAME", 30);
                strTC += FormatStmtContent("         INCOME", 15);

                mstrcolSTStmtContent.Add(strTC);
                for (int u = 10; u < dtResData.Rows.Count; u++)
                {
                    strTC = "";
                    strTC = FormatStmtContent(dtResData.Rows[u]["mo_tc_benefit_no"].ToString(), 20);
                    strTC += FormatStmtContent(dtResData.Rows[u]["mo_tc_alpha_code"].ToString(), 10);
                    strTC += FormatStmtContent(dtResData.Rows[u]["mo_tc_credit_name"].ToString(), 30);
                    // The income is formatted, then aligned to 12 characters by
                    // SetStmAlignElrevan, then placed in a 12-wide column.
                    strTC += FormatStmtContent(SetStmAlignElrevan(BraneNo.FormatAmount(dtResData.Rows[u]["mo_tc_pri_corp_inc"].ToString()).ToString(), 12), 12);
                    mstrcolSTStmtContent.Add(strTC);
                }
                GenerateStmt(mstrcolSTStmtContent, false);
                // The collection is cleared after the statement is built so these lines are not
                // carried into a later statement.
                mstrcolSTStmtContent.Clear();
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded as "MOTC[1]#path" because intFormNo never changes from 1.
            mstrcolStForms.Add("MOTC[" + intFormNo + "]#" + mstrOutPDFName);
        }
    }
}
