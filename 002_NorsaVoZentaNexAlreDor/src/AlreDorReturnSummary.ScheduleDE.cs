/*
 * Fills one page of a PDF form from query results and records where the filled file was written.
 * ShowKY_SchDE builds the template and output paths, then calls CreatePDF, opens page 1 of the
 * template and formats it. It prints the filer's name, FEIN and account number from ky_form725. It
 * then lists ky_sch_de entity rows at fixed positions, or moves them into a generated statement
 * when there are more than 15. scan_money_val draws a string right-aligned, one character at a
 * time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;



using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        public void ShowKY_SchDE()
        {
            try
            {
               
                // The catch block passes this region name to the error dialog, so it tags any
                // exception raised below.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Schde_2";
               
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
               
                mstrOriPDFName += "ky_schedule_de.pdf";
                // Both paths are complete before CreatePDF and open_pdi_page are called.
                mstrOutPDFName += mstrOutPDFPrefix + "ky_schedule_de.pdf";

                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                string strFEIN = "";
                string strAcctNum = "";
                string strName = "";

                strQueryClause = "select ky_725_fein,ky_725_acc_num,ky_725_name from ky_form725";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strFEIN = dtResData.Rows[0]["ky_725_fein"].ToString().Trim();
                    strAcctNum = dtResData.Rows[0]["ky_725_acc_num"].ToString().Trim();
                    strName = dtResData.Rows[0]["ky_725_name"].ToString().Trim();
                }

                // Names over 38 characters are cut to their first 38.
                if (strName.Length > 38)
                    strName = strName.Substring(0, 38);

                mobjPDF.show_xy(strName, 46, 653);

                // A FEIN needs at least 9 characters and is drawn as two boxed groups. For
                // "123456789", "12" goes at x 312 and "3456789" at x 342, with a different spacing
                // value for each group.
                if (strFEIN != "" && strFEIN.Length >= 9)
                {
                    splitspace(strFEIN.Substring(0, 2), 312, 653,11.2);
                    splitspace(strFEIN.Substring(2, 7), 342, 653, 12);                  
                }
               
                // The account number is drawn even when the query returned no row, in which case
                // it is an empty string.
                splitspace(strAcctNum, 469.1, 653, 15);

                strQueryClause = "select ky_disreg_ent_name,ky_disreg_ent_fein,ky_disreg_llc_ind,ky_disreg_qsub_ind from ky_sch_de";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // This is the baseline of the first entity row. Each row moves 36 points down, so
                // with 15 rows the last one sits at 553.5 - 14*36 = 49.5. With no rows, the entity
                // area stays blank.
                double dby = 553.5;
               
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count<= 15)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        string entName = dtResData.Rows[i]["ky_disreg_ent_name"].ToString();
                        string entFEIN = dtResData.Rows[i]["ky_disreg_ent_fein"].ToString();
                        string llcInd = dtResData.Rows[i]["ky_disreg_llc_ind"].ToString();
                        string qsubInd = dtResData.Rows[i]["ky_disreg_qsub_ind"].ToString();

                        mobjPDF.show_xy(entName,47,dby);

                        if (entFEIN != "" &&  entFEIN.Length >= 9)
                        {
                            splitspace(entFEIN.Substring(0, 2), 370, dby, 11);
                            splitspace(entFEIN.Substring(2, 7), 402, dby, 12);      
                        }

                        // An indicator value of "1" places an X in its checkbox, 10 points above
                        // the row baseline.
                        if (llcInd == "1")
                            mobjPDF.show_xy("X", 515.5, dby+10);

                        if (qsubInd == "1")
                            mobjPDF.show_xy("X", 557.5, dby+10);


                        dby -= 36;
                    }
                }
               
               else if (dtResData.Rows.Count > 15)
                {                    
                    string strContent = FormatStmtContent("DISREGARDED ENTITY SCHEDULE", 80);

                    mstrcolStmtContent.Add(strContent);
                    strContent = FormatStmtContent("NAME", 30);
                    strContent = strContent + FormatStmtContent("FEIN", 13);
                    mstrcolStmtContent.Add(strContent);

                    bool blnAdd = false;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        blnAdd = true;

                        string entName = dtResData.Rows[i]["ky_disreg_ent_name"].ToString();
                        string entFEIN = dtResData.Rows[i]["ky_disreg_ent_fein"].ToString();
                        string llcInd = dtResData.Rows[i]["ky_disreg_llc_ind"].ToString();
                        string qsubInd = dtResData.Rows[i]["ky_disreg_qsub_ind"].ToString();

                        strContent = "";
                        strContent = FormatStmtContent(entName, 30) + " ";
                        strContent = strContent + FormatStmtContent(entFEIN, 13) + " ";
                        mstrcolStmtContent.Add(strContent);
                    }

                    if (blnAdd)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // dby has not moved in this branch, so the statement reference prints on
                        // the first entity row.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 47, dby);
                    }

                    // The statement line collection is a shared field, so it is emptied once the
                    // statement is generated.
                    mstrcolStmtContent.Clear();
                }
              
                // The page is ended before the imported template page is released and the document
                // is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Each entry joins a label and the output path with '#'.
                mstrcolSTOtherForms.Add("KY Schedule DE#" + mstrOutPDFName);

            }

            catch (Exception ex)
            {
                // The module name is taken as the text after the last backslash in the stack
                // trace.
                string[] stackTrace = ex.StackTrace.Split(new[] { "\\" }, StringSplitOptions.None);
                string DLL_name = stackTrace[stackTrace.Length - 1];

                draveLia frmErrorReport = new draveLia(BraneNo.gstrRegionName,
                    DLL_name.ToString(), XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
        }
    
        /// <summary>
        /// Characters are drawn from last to first, each 7.2 points left of the one before, which
        /// right-aligns the value at x_value. For "123", "3" is at x, "2" at x-7.2 and "1" at
        /// x-14.4.
        /// </summary>
        private void scan_money_val(string value, double x_value, double y_value)
        {
            for (int i = value.Length - 1, j = 1; i >= 0; i--, j++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                x_value -= (7.2);
            }

        }

    }
}
