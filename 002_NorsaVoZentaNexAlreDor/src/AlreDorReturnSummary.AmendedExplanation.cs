/*
 * Builds the one-page Kentucky amended-explanation PDF for the current return from the
 * ky_stmt_record.pdf template, writing the taxpayer name, SSN and the stored explanation text. The
 * output goes under Returns\<mstrPrimarySSN>\ and is then added to mstrcolForms. Any exception is
 * shown in a dialog tagged with the current gstrRegionName.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        #region OK Stats
        private void KYAmendedExp() 
        { 
            try
            {
                // The region name is set again after the query, so an error dialog shows whether
                // failure came during file setup and the query or during drawing.
                BraneNo.gstrRegionName = "MELRIRIO_AmendExp";

                //Source PDF Name
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

                //Destination Folder Name
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                
                //Source PDF Name
                mstrOriPDFName += "ky_stmt_record.pdf";
                mstrOutPDFName += mstrOutPDFPrefix+"ky_stmt_record.pdf";

                //Create PDF
                CreatePDF();

                //PDI - open source pdf file
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                //Format PDF Page
                FormatPDFPage();

                //Local variables
                string values = "";
                string tempris="";
                int split=0;
                int last=0;
                double y=0.0;
                double x=0.0;

                //Query
                dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KY'");

                // Only the first row is used; with no rows values stays empty and just the heading
                // is drawn.
                if (dtResData.Rows.Count > 0)
                {
                    values = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }

                //KY_AmendExp
                BraneNo.gstrRegionName = "KY_AmendExp";

                //Helvetica-Bold         
                int font1 = mobjPDF.findfont("Helvetica-Bold", "host", 0);  

                int font_Courier = mobjPDF.findfont("Courier", "host", 0); // host    
                
                 mobjPDF.setfont(font1, 10);
                 mobjPDF.show_xy("Name of the Taxpayer", 50, 735);

                mobjPDF.setfont(font_Courier, (float)10.0);
                if (middle_initial != "")
                {
                    // Trim removes only outer spaces, so an empty suffix leaves a double space
                    // between last and first name.
                    mobjPDF.show_xy((last_name + " " + suffix + " " + first_name + " " + middle_initial).Trim(), 50, 715);
                }
                else
                {
                    mobjPDF.show_xy((last_name + " " + suffix + " " + first_name).Trim(), 50, 715);
                }

                mobjPDF.setfont(font1, 10);

                mobjPDF.show_xy("Social Security Number", 415, 735);
               
                mobjPDF.setfont(font_Courier, (float)10.0);                
                // The SSN is printed only when exactly 9 characters long, as 3-2-4 groups
                // separated by spaces.
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 415, 715);

                // 1120 characters is 14 lines of 80, so the text ends no lower than y = 654 -
                // 13*14 = 472.
                if (values.Length > 1120) values = values.Substring(0, 1120);
                mobjPDF.setfont(font_Courier, (float)10.0);
                mobjPDF.show_xy("KY AMENDED EXPLANATION" , 40,682);

                split = values.Length;
                x = 40;
                y =654;
                last = 0;
                // Example with 170 characters: characters 0-79 go at y 654 and 80-159 at 640,
                // leaving 10. The loop exits and the last 10 go at 626. With exactly 160, the loop
                // prints one line and the final 80 go at 640.
                while (split > 80)
                {
                    tempris = values.Substring(last, 80);
                    mobjPDF.show_xy(tempris, x, y);
                    last = last + 80;
                    split = split - 80;
                    y = y - 14;
                }
                tempris = values.Substring(last);
                mobjPDF.show_xy(tempris, x, y);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The entry joins the form title and output path with '#'.
                mstrcolForms.Add("KY AMENDED EXPLANATION" + "#" + mstrOutPDFName);
            }
            catch (System.Exception ex)
            {
                string StackTrace = ex.StackTrace; //Gets the StackTrace

                // If no backslash is found, LastIndexOf returns -1, so stp is 0 and the whole
                // trace is kept.
                int stp = StackTrace.LastIndexOf("\\") + 1;//Gets the position after the last backslash
                StackTrace = StackTrace.Substring(stp); //get the file name of the *.cs

                draveLia draveLia = new draveLia(BraneNo.gstrRegionName,//Get the function 
                                                                                        StackTrace,//Store file name of the *.cs
                                                                                        XMLConnect.gstrFileName,
                                                                                        ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }
        #endregion
    }
}
