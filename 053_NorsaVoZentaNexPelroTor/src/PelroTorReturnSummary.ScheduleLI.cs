/*
 * Fills page one of the Wisconsin Schedule LI form and saves it under the primary SSN's return
 * folder. It builds the input and output paths, calls CreatePDF, then reads the four credit totals
 * from wi_sch_li and the entity rows from wi_sch_entity_det. Next it places page 1 of the imported
 * document and writes the name, SSN and amounts at fixed coordinates. The first two entities print
 * on the form, and any later ones go to a generated statement. The steps must run in order:
 * CreatePDF, open_pdi_page, FormatPDFPage, font setup and text, then end_page and close.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        
        

        public void ShowWIScheduleLI()
        {
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // The barcode path takes only the folder, because it is copied before the next lines
            // append the file names.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_sch_LI.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wi_sch_LI.pdf";

            CreatePDF();

            BraneNo.gstrRegionName = "WI SCHLI Ret";
            strSqlQuery = "SELECT wi_sch_li_tax_cdt,wi_sch_li_add_cdt,wi_sch_li_carryovr,wi_sch_li_availcdt FROM wi_sch_li";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the four credit fields keep whatever values they already held.
            if (dtResData.Rows.Count > 0)
            {
                wi_sch_li_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_li_tax_cdt"].ToString());
                wi_sch_li_add_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_li_add_cdt"].ToString());
                wi_sch_li_carryovr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_li_carryovr"].ToString());
                wi_sch_li_availcdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_li_availcdt"].ToString());
            }

            BraneNo.gstrRegionName = "WI SCHLI P1";
            try
            {
                // If opening the page fails, a message box is shown and the method carries on with
                // mintPDFPage unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowWISchLI" + exc.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHLI P1 Val";
            showWIName();
            // Names longer than 44 characters are cut to fit the name box. A 50-character name
            // prints its first 44 characters.
            if (strWIname.Length > 44)
            {
                mobjPDF.show_xy(strWIname.Substring(0, 44), 40, 675);
            }
            else
            {
                mobjPDF.show_xy(strWIname, 40, 675);
            }
            // The SSN prints in spaced groups only when it has exactly 9 characters, so
            // "123456789" becomes "123 45 6789". Any other length prints nothing.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 440, 675);

            mobjPDF.show_boxed(wi_sch_li_tax_cdt.ToString(), 467, 620.5, 90, 12, "right", "");

            // startInc is the y position of the current entity row. Rows print at 582 and 543,
            // with the FEIN 20 points lower and the amount 19.5 points lower.
            int startInc = 582;
            double wi_sch_li_tax_cdt_tmp = 0;

            string strSQLText = "select wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_lowinc_house_crdt'";
            DataTable dtTemp = XMLFormConnect.XMLQuery(strSQLText);
            if (dtTemp.Rows.Count > 0)
            {
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // Only rows 0 and 1 print on the form, and their rounded amounts add up in
                    // wi_sch_li_tax_cdt_tmp.
                    if (i > 1)  
                        break;
                    wi_sch_entityname = dtTemp.Rows[i]["wi_sch_entityname"].ToString();
                    wi_sch_fein = dtTemp.Rows[i]["wi_sch_fein"].ToString();
                    wi_sch_amount = BraneNo.FormatAmount(dtTemp.Rows[i]["wi_sch_amount"].ToString());
                    wi_sch_li_tax_cdt_tmp += BraneNo.JALVOTIXRound(wi_sch_amount);
                    if (wi_sch_entityname.Length > 35)
                        mobjPDF.show_xy(wi_sch_entityname.Substring(0, 35), 122, startInc);
                    else
                        mobjPDF.show_xy(wi_sch_entityname, 122, startInc);
                    mobjPDF.show_xy(wi_sch_fein, 92, startInc-20);
                    mobjPDF.show_boxed(wi_sch_amount.ToString(), 307, startInc - 19.5, 90, 12, "right", "");
                    startInc -= 39;
                }
                // Rows from index 2 onward go to a statement: a title line, a column header line,
                // then one line per entity. Their amounts add to wi_pass_othr_ent, which is not
                // reset here.
                if (dtTemp.Rows.Count > 2)
                {
                    string strCont = FormatStmtContent("SCHEDULE LI WISCONSIN LOW-INCOME HOUSING TAX CREDIT", 587);
                    mstrcolSTStmtContent.Add(strCont);
                    strCont = FormatStmtContent("ENTITY NAME", 30);
                    strCont += FormatStmtContent("FEIN", 25);
                    strCont += FormatStmtContent("AMOUNT", 15);
                    mstrcolSTStmtContent.Add(strCont);
                    for (int i = 2; i < dtTemp.Rows.Count; i++)
                    {
                        string strEntityName = "";
                        string strFEIN = "";
                        double dblAmount = 0.00;

                        strEntityName = dtTemp.Rows[i]["wi_sch_entityname"].ToString();
                        strFEIN = dtTemp.Rows[i]["wi_sch_fein"].ToString();
                        dblAmount = BraneNo.FormatAmount(dtTemp.Rows[i]["wi_sch_amount"].ToString());
                        wi_pass_othr_ent += dblAmount;
                        strCont = "";
                        strCont = FormatStmtContent(SetStmLineData(strEntityName, 25), 30);
                        strCont += FormatStmtContent(SetStmLineData(strFEIN, 25), 25);
                        strCont += FormatStmtContent(" " + SetStmLineData(dblAmount.ToString(), 15), 15);
                        mstrcolSTStmtContent.Add(strCont);
                    }
                    // The collection is cleared after the statement is generated, so the next
                    // statement starts empty. The form then shows the statement number.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 435, 501);
                }

                // The line total is the rounded sum of both parts. For example, form entities of
                // 100 and 250 plus statement entities of 50 give 400. Without rows, this field
                // keeps its earlier value.
                wi_sch_amount_tmp = BraneNo.JALVOTIXRound(wi_pass_othr_ent + wi_sch_li_tax_cdt_tmp);
            }
            // The other-entity amount is printed only when it is positive.
            if (wi_pass_othr_ent > 0)
                mobjPDF.show_boxed(wi_pass_othr_ent.ToString(), 307, 505, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_amount_tmp.ToString(), 467, 484.8, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_li_add_cdt.ToString(), 467, 465.5, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_li_carryovr.ToString(), 467, 407, 90, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_li_availcdt.ToString(), 467, 373.5, 90, 12, "right", "");

            // The page is ended before the imported page and the document are closed. The output
            // path is then listed among the state forms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WI SCHEDULE LI#" + mstrOutPDFName);
        }
    }

}
