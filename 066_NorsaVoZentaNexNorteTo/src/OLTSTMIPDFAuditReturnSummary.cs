/*
 * Fills one page of a statement PDF template with the return's dependents, and turns two-letter
 * relationship codes into words. ShowStmtRec sets the template and output paths in shared class
 * fields, calls CreatePDF, opens page 1 of the imported document, runs FormatPDFPage, then writes
 * a header, column titles and one line per dependent row before ending the page and closing the
 * document. It then records the output path in mstrcolForms. DskGetRelation is a separate lookup
 * from a relationship code to its English name.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        private void ShowStmtRec()
        {
            string strVal = ""; 
            int x = 40;
            int y = 282;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrPrimarySSN, so each primary taxpayer gets a
            // subfolder under Returns, and mstrOutPDFPrefix is put before the file name, e.g.
            // prefix "A_" gives Returns\<ssn>\A_stmt_record-MIBC1.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "stmt_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "stmt_record-MIBC1.pdf";
            CreatePDF();
            try
            {
                // Page 1 of the document behind the handle mintPDFpdi is opened, and the page
                // handle kept in mintPDFPage is closed again after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exe)
            {
                // A failure is reported, and the method stops before FormatPDFPage and the writes
                // below.
                MessageBox.Show("ShowStmtRec" + exe.Message);
                return;
            }
            FormatPDFPage();

            // Coordinates are PDF page units measured from the bottom-left corner, so a larger y
            // is higher: the header lines at y 331 and 375 sit above the column titles at 296.
            mobjPDF.show_xy("Name(s) shown on your return", 41, 331);
            mobjPDF.show_xy("Identifying number", 387, 331);
            // The SSN comes from the first customer row, so dtprcustomer needs at least one row;
            // with none, Rows[0] throws outside the try block.
            mobjPDF.show_xy(dtprcustomer.Rows[0]["ssn"].ToString(), 387, 311);
            mobjPDF.show_xy("ARSTATEMENT", 248, 375);

            mobjPDF.show_xy("Dependent Name", 40, 296);
            mobjPDF.show_xy("CTRL", 180, 296);
            mobjPDF.show_xy("RELATION", 250, 296);
            mobjPDF.show_xy("SSN", 340, 296);

            // Each dependent takes one line, starting at y 282 and moving 14 units down, so row n
            // is drawn at 282 - 14n (the third row, n=2, at 254), and no new page is started
            // however many rows there are.
            for (int intRow = 0; intRow < dtResDependentData.Rows.Count; intRow++)
            {
                // strVal is cleared for each row so that an unmatched relation code prints blank
                // instead of the previous row's letter.
                strVal = "";
                x = 40;

                mobjPDF.show_xy(dtResDependentData.Rows[intRow]["first_name"].ToString() + " " + dtResDependentData.Rows[intRow]["last_name"].ToString() , x, y);
                x = 180;
                mobjPDF.show_xy(dtResDependentData.Rows[intRow]["first_name"].ToString(), x, y);
                x = 250;

                // Codes are compared case-sensitively as whole strings: SO, D, GC and FC print C,
                // the eight codes below print R, P prints P, and any other value, such as SS, an
                // empty string or lower case, leaves the cell empty.
                if (dtResDependentData.Rows[intRow]["det_relation"].ToString() == "SO" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "D" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "GC" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "FC")
                {
                    strVal = "C";
                }
                else
                    if (dtResDependentData.Rows[intRow]["det_relation"].ToString() == "SI" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "B" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "NE" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "NW" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "A" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "U" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "GP" || dtResDependentData.Rows[intRow]["det_relation"].ToString() == "O")
                {
                    strVal = "R";
                }
                else
                        if (dtResDependentData.Rows[intRow]["det_relation"].ToString() == "P")
                        {
                            strVal = "P";
                        }
                mobjPDF.show_xy(strVal, x, y);                
                x = 340;
                mobjPDF.show_xy(dtResDependentData.Rows[intRow]["ssn"].ToString(), x, y);
                y = y - 14;
            }

            // The page is ended before the imported page handle and then the document are closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            
            // The entry joins a label and the output path with '#', e.g.
            // "Statement-1#...\Returns\<ssn>\<prefix>stmt_record-MIBC1.pdf".
            mstrcolForms.Add("Statement-1#" + mstrOutPDFName);

        }

        /// <summary>
        /// Maps a relationship code to a word by exact, case-sensitive comparison; it covers the
        /// thirteen codes ShowStmtRec classifies plus SS, and returns an empty string for any other
        /// value, null included.
        /// </summary>
        private string DskGetRelation(string strRelation)
        {
            string strResult = "";

            if (strRelation == "SO")
            {
                strResult = "Son";
            }
            else
                if (strRelation == "SI")
                {
                    strResult = "Sister";
                }
                else
                    if (strRelation == "B")
                    {
                        strResult = "Brother";
                    }
                    else
                        if (strRelation == "D")
                        {
                            strResult = "Daughter";
                        }
                        else
                            if (strRelation == "GC")
                            {
                                strResult = "GrandChild";
                            }
                            else
                                if (strRelation == "FC")
                                {
                                    strResult = "FosterChild";
                                }
                                else
                                    if (strRelation == "NE")
                                    {
                                        strResult = "Niece";
                                    }
                                    else
                                        if (strRelation == "NW")
                                        {
                                            strResult = "Nephew";
                                        }
                                        else
                                            if (strRelation == "A")
                                            {
                                                strResult = "Aunt";
                                            }
                                            else
                                                if (strRelation == "U")
                                                {
                                                    strResult = "Uncle";
                                                }
                                                else
                                                    if (strRelation == "GP")
                                                    {
                                                        strResult = "Grandparent";
                                                    }
                                                    else
                                                        if (strRelation == "O")
                                                        {
                                                            strResult = "Other";
                                                        }
                                                        else
                                                            if (strRelation == "P")
                                                            {
                                                                strResult = "Parent";
                                                            }
                                                            else
                                                                if (strRelation == "SS")
                                                                {
                                                                    strResult = "StepSister";
                                                                }
                                                               
            return strResult;
        }
    }
}
