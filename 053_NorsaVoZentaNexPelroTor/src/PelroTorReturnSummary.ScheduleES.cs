/*
 * Fills one page of the Schedule ES PDF from a template. ShowWIScheduleES sets the template and
 * output paths and calls CreatePDF. It then reads the totals row from wi_sch_es and the entity
 * rows from wi_sch_entity_det, and writes the values at fixed page coordinates in 12-point
 * Courier. The first two entity rows print on the form; any rows after those go to a separate
 * statement through GenerateStmt. At the end the page and document are closed and the output path
 * is recorded in mstrcolStForms.
 */
#region Namespace Referencess

using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region Variable Declaration


        #endregion

        public void ShowWIScheduleES()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // Copied before the file name is appended two lines down, so mstrOutBarCodeName keeps
            // only the per-SSN output folder.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_sch_ES.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wi_sch_ES.pdf";
            CreatePDF();

            BraneNo.gstrRegionName = "WI SCHES Ret";
            strSqlQuery = "SELECT wi_sch_es_numemp,wi_sch_es_tot_cred,wi_sch_es_cdt,wi_sch_es_carryovr,wi_sch_es_credit " +
                          "FROM wi_sch_es";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            
            // With no wi_sch_es row, the five amount fields keep whatever values they held before
            // this call; only the first row is ever read.
            if (dtResData.Rows.Count > 0)
            {
                wi_sch_es_numemp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_es_numemp"].ToString());
                wi_sch_es_tot_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_es_tot_cred"].ToString());
                wi_sch_es_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_es_cdt"].ToString());
                wi_sch_es_carryovr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_es_carryovr"].ToString());
                wi_sch_es_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_es_credit"].ToString());
            }

            BraneNo.gstrRegionName = "WI SCHES P1";
            try
            {
                // If page 1 cannot be opened, the error is shown and drawing continues anyway with
                // mintPDFPage unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception erp)
            {
                MessageBox.Show("ShowWISchES" + erp.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHES P1 Val";
            showWIName();
            // The name is cut to its first 44 characters before printing.
            if (strWIname.Length > 44)
                mobjPDF.show_xy(strWIname.Substring(0, 44), 40, 675);
            else
                mobjPDF.show_xy(strWIname, 40, 675);
            // A 9-character SSN prints in 3-2-4 groups, so "123456789" becomes "123 45 6789". Any
            // other length prints nothing.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 440, 675);
            mobjPDF.show_boxed(wi_sch_es_numemp.ToString(), 482, 608.5, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_es_tot_cred.ToString(), 469, 572.5, 90, 12, "right", "");

            // intLn is the name baseline of the current entity block. Each block sits 56 points
            // lower, so the two printed blocks start at 519 and 463, with FEIN and amount about 19
            // points below the name.
            int intLn = 519;
            double dbCSATot = 0;

            string strSQL = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from " +
                             "wi_sch_entity_det where wi_entity_table_name='wi_emp_colgsav_crdt'";
            DataTable dtschdet = XMLFormConnect.XMLQuery(strSQL);
            if (dtschdet.Rows.Count > 0)
            {
                for (int rowdet = 0; rowdet < dtschdet.Rows.Count; rowdet++)
                {
                    // Only rows 0 and 1 fit on the form. The loop stops on reaching the third row.
                    if (rowdet > 1)
                        break;

                    wi_sch_entityname = dtschdet.Rows[rowdet]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtschdet.Rows[rowdet]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtschdet.Rows[rowdet]["wi_sch_amount"].ToString());
                    // dbCSATot sums the rounded amounts of the printed rows only.
                    dbCSATot += BraneNo.JALVOTIXRound(wi_sch_amount);
                    if (wi_sch_entityname.Length > 35)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 35), 134, intLn);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 134, intLn);
                    mobjPDF.show_xy(wi_sch_fein, 115, intLn - 18.5);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 338, intLn - 19, 90, 12, "right", "");
                    intLn -= 56;
                }

                // Rows from index 2 on go to a statement: a title line, a header line, then one
                // line per row with fields padded to widths 30, 25 and 15.
                if (dtschdet.Rows.Count > 2)
                {
                    string strstmt = FormatStmtContent("SCHEDULE ES EMPLOYEE COLLEGE SAVINGS ACCOUNT CONTRIBUTION CREDIT", 587);
                    mstrcolSTStmtContent.Add(strstmt);

                    strstmt = FormatStmtContent("ENTITY NAME", 30);
                    strstmt += FormatStmtContent("FEIN", 25);
                    strstmt += FormatStmtContent("AMOUNT", 15);
                    mstrcolSTStmtContent.Add(strstmt);

                    for (int rowdet = 2; rowdet < dtschdet.Rows.Count; rowdet++)
                    {
                        string strename = "";
                        string strefein = "";
                        double streamt = 0;

                        strename = dtschdet.Rows[rowdet]["wi_sch_entityname"].ToString();
                        strefein = dtschdet.Rows[rowdet]["wi_sch_fein"].ToString();
                        streamt = BraneNo.FormatAmount(dtschdet.Rows[rowdet]["wi_sch_amount"].ToString());
                        // Statement rows add to wi_pass_othr_ent instead of dbCSATot.
                        wi_pass_othr_ent += streamt;

                        strstmt = "";
                        strstmt = FormatStmtContent(SetStmLineData(strename, 25), 30);
                        strstmt += FormatStmtContent(SetStmLineData(strefein, 25), 25);
                        strstmt += FormatStmtContent(" " + SetStmLineData(streamt.ToString(), 15), 15);
                        mstrcolSTStmtContent.Add(strstmt);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The shared collection is cleared after the statement is generated, so the
                    // next statement starts empty.
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 455, 408.8);
                }
                // Combines both sums. For example, printed rows of 100 and 250 plus a statement
                // row of 50 give 400 when wi_pass_othr_ent starts at 0. With no entity rows this
                // line is skipped, and wi_sch_amount_tmp keeps its prior value.
                wi_sch_amount_tmp = BraneNo.JALVOTIXRound(wi_pass_othr_ent + dbCSATot);
            }

            // The other-entities total prints only when positive. It shares its line with the
            // statement reference.
            if (wi_pass_othr_ent > 0)
                mobjPDF.show_boxed(wi_pass_othr_ent.ToString(), 338, 408.8, 90, 12, "right", "");

            mobjPDF.show_boxed(wi_sch_amount_tmp.ToString(), 469, 371.8, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_es_cdt.ToString(), 469, 326, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_es_carryovr.ToString(), 469, 276, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_es_credit.ToString(), 469, 227.5, 90, 12, "right", "");

            // Ends the page before releasing the imported template page and closing the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Each entry holds the form label and the output path, joined by '#'.
            mstrcolStForms.Add("WI SCHEDULE ES#" + mstrOutPDFName);
        }
    }
}
