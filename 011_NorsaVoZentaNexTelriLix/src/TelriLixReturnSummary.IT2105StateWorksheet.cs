/*
 * Fills one page of a worksheet PDF: it opens page 1 of a template, prints an SSN and name header,
 * reads one row of ninety worksheet amounts from an XML-backed table, and draws each amount into a
 * fixed box on the page. Control runs straight through the method with no parameters or return
 * value. It works through class state: it sets the template and output paths, calls CreatePDF and
 * FormatPDFPage around opening the template page, and draws all text with the shared mobjPDF
 * object. It then ends the page, closes the document and adds the output path to mstrcolSTForms
 * under a display label. The SSN, name parts and output prefix it prints or uses are read from
 * class fields and are not set here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel ;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
       
        
 ///////////////////////////////////////ny_selviria105_wksht1////////////////////////////////////////////       
        private void ShowSELVIRIA105AnnualNYSWkSht()
        {
            
            // Each local holds one worksheet amount, named by line number and column letter A to
            // D. All of them start at 0.00, so when the query returns no row every box on the page
            // still prints as 0.
            double mdblWksht1Line1A = 0.00;
            double mdblWksht1Line1B = 0.00; 
            double mdblWksht1Line1C = 0.00; 
            double mdblWksht1Line1D = 0.00; 
            double mdblWksht1Line3A = 0.00;
            
        
            double mdblWksht1Line3B = 0.00;
            double mdblWksht1Line3C = 0.00; 
            double mdblWksht1Line3D = 0.00;
             double mdblWksht1Line4A = 0.00;
            double mdblWksht1Line4B = 0.00; 
            double mdblWksht1Line4C = 0.00; 
            double mdblWksht1Line4D = 0.00; 
            double mdblWksht1Line6A = 0.00;
            
        
            double mdblWksht1Line6B = 0.00;
            double mdblWksht1Line6C = 0.00; 
            double mdblWksht1Line6D = 0.00;

            double mdblWksht1Line7A = 0.00;
            double mdblWksht1Line7B = 0.00; 
            double mdblWksht1Line7C = 0.00; 
            double mdblWksht1Line7D = 0.00; 
            double mdblWksht1Line8A = 0.00;
            
        
            double mdblWksht1Line8B = 0.00;
            double mdblWksht1Line8C = 0.00; 
            double mdblWksht1Line8D = 0.00;

        double mdblWksht1Line9A = 0.00;
        double mdblWksht1Line9B = 0.00;
        double mdblWksht1Line9C = 0.00;
        double mdblWksht1Line9D = 0.00; 
            double mdblWksht1Line10A = 0.00;
        double mdblWksht1Line10B = 0.00;
        double mdblWksht1Line10C = 0.00;
        double mdblWksht1Line10D = 0.00;
        double mdblWksht1Line11A = 0.00;
        double mdblWksht1Line11B = 0.00;
        double mdblWksht1Line11C = 0.00;
        double mdblWksht1Line11D = 0.00;
        double mdblWksht1Line12A = 0.00;
        double mdblWksht1Line12B = 0.00;
        double mdblWksht1Line12C = 0.00;
        double mdblWksht1Line12D = 0.00;
        double mdblWksht1Line13A = 0.00;
        double mdblWksht1Line13B = 0.00;
        double mdblWksht1Line13C = 0.00;
        double mdblWksht1Line13D = 0.00;
        double mdblWksht1Line14A = 0.00;
        double mdblWksht1Line14B = 0.00;
        double mdblWksht1Line14C = 0.00;
        double mdblWksht1Line14D = 0.00;
        double mdblWksht1Line15A = 0.00;
        double mdblWksht1Line15B = 0.00;
        double mdblWksht1Line15C = 0.00;
        double mdblWksht1Line15D = 0.00;
        double mdblWksht1Line16A = 0.00;
        double mdblWksht1Line16B = 0.00;
        double mdblWksht1Line16C = 0.00;
        double mdblWksht1Line16D = 0.00;
        double mdblWksht1Line17A = 0.00;
        double mdblWksht1Line17B = 0.00;
        double mdblWksht1Line17C = 0.00;
        double mdblWksht1Line17D = 0.00;
        double mdblWksht1Line19A = 0.00;
        double mdblWksht1Line19B = 0.00;
        double mdblWksht1Line19C = 0.00;
        double mdblWksht1Line19D = 0.00;
        double mdblWksht1Line20A = 0.00;
        double mdblWksht1Line20B = 0.00;
        double mdblWksht1Line20C = 0.00;
        double mdblWksht1Line20D = 0.00;
        double mdblWksht1Line21A = 0.00;
        double mdblWksht1Line21B = 0.00;
        double mdblWksht1Line21C = 0.00;
        double mdblWksht1Line21D = 0.00;
        double mdblWksht1Line23A = 0.00;
        double mdblWksht1Line23B = 0.00;
        double mdblWksht1Line23C = 0.00;
        double mdblWksht1Line23D = 0.00;
        double mdblWksht1Line24A = 0.00;
        double mdblWksht1Line24B = 0.00;
        double mdblWksht1Line24C = 0.00;
        double mdblWksht1Line24D = 0.00;
        double mdblWksht1Line26A = 0.00;
        double mdblWksht1Line26B = 0.00;
        double mdblWksht1Line26C = 0.00;
        double mdblWksht1Line26D = 0.00;
        double mdblWksht1Line22B = 0.00;
        double mdblWksht1Line22C = 0.00;
        double mdblWksht1Line22D = 0.00;
        double mdblWksht1Line25A = 0.00;
        double mdblWksht1Line25B = 0.00;
        double mdblWksht1Line25C = 0.00;
        // Both paths are built by appending to the application start path. For example, with a
        // start path of C:\App, mstrPrimarySSN "P1" and mstrOutPDFPrefix "A_", the template
        // becomes C:\App\Original\ny_selviria105_wksht1.pdf and the output becomes
        // C:\App\Returns\P1\A_ny_selviria105_wksht1.pdf.
        mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
				mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                // The template and output files share one base name; only the output name carries
                // mstrOutPDFPrefix and the per-SSN folder. Both fields are plain string
                // concatenations, so a trailing backslash is supplied by the literals above rather
                // than by the start path.
                mstrOriPDFName += @"ny_selviria105_wksht1.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + @"ny_selviria105_wksht1.pdf";
                        // mstrOriPDFName and mstrOutPDFName are assigned before CreatePDF is
                        // called. CreatePDF in turn is called before any mobjPDF call in this
                        // method, so every later PDF call runs after it.
                        CreatePDF();  
                        try
                        {
                            // open_pdi_page takes page 1 of the imported document whose handle is
                            // in mintPDFpdi, with an empty option list. The page handle stored in
                            // mintPDFPage is the one released by close_pdi_page after end_page.
                            this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            // The "ShowSELVIRIA105.9:" prefix tells which step raised the message.
                            // After the message box, the method goes on with whatever value
                            // mintPDFPage holds.
                            MessageBox.Show("ShowSELVIRIA105.9:" + ex.Message);
                        }
                        // FormatPDFPage runs after the template page has been opened and before
                        // any text is drawn. Every header and amount below is written after it
                        // returns.
                        FormatPDFPage();  
                        // Face and size are stored in the shared class fields, not in locals, so
                        // those fields stay Arial and 10 after this method returns.
                        mstrPDFfontFace = "Arial";
                        mdblPDFfontSize = 10;
                        // load_font is called with the "host" encoding and no options, and setfont
                        // then makes that font current at size 10. This has to come before the
                        // show_xy and show_boxed calls, since those draw with whatever font is
                        // current.
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The header sits on one baseline at y 760. The SSN label is at x 425 with
                        // its value at x 460, and the name label is at x 40 with its value at x
                        // 100. These are PDF user units measured from the lower-left corner.
                        mobjPDF.show_xy("SSN :", 425, 760);
                        mobjPDF.show_xy(strSsn, 460, 760);
                        string strname;
                        // The name is first name, initial and last name joined by single spaces.
                        // For example, a 30-character first name, a 1-character initial and a
                        // 25-character last name give 30 + 1 + 1 + 1 + 25 = 58 characters.
                        strname = strFname + " " + strInitial + " " + StrLName;
                        // Only names longer than 50 characters are cut, so a name of exactly 50
                        // prints unchanged. In the 58-character example, Substring(0, 50) keeps
                        // characters 0 to 49 and drops the last 8 characters of the last name.
                        if (strname.Length > 50)
                        {
                            strname = strname.Substring(0, 50);
                        }
                        mobjPDF.show_xy("NAME :", 40, 760);
                        mobjPDF.show_xy(strname, 100, 760);
                        // One query pulls all ninety amounts from ny_selviria1059_annualwksht1 by
                        // column name. The Rows[0][...] lookups below use the same names as string
                        // keys; a name missing from the returned columns makes the DataRow indexer
                        // throw an ArgumentException, which nothing in this method catches.
                        System.Data.DataTable tbl2 = XMLFormConnect.XMLQuery("select wksht1_line1A,wksht1_line1B,wksht1_line1C,wksht1_line1D,wksht1_line3A,wksht1_line3B" +
                            ",wksht1_line3C,wksht1_line3D,wksht1_line4A,wksht1_line4B,wksht1_line4C,wksht1_line4D,wksht1_line6A" +
                            ",wksht1_line6B,wksht1_line6C,wksht1_line6D,wksht1_line7A,wksht1_line7B,wksht1_line7C,wksht1_line7D" +
                            ",wksht1_line8A,wksht1_line8B,wksht1_line8C,wksht1_line8D,wksht1_line9A,wksht1_line9B,wksht1_line9C" +
                            ",wksht1_line9D,wksht1_line10A,wksht1_line10B,wksht1_line10C,wksht1_line10D,wksht1_line11A,wksht1_line11B" +
                            ",wksht1_line11C,wksht1_line11D,wksht1_line12A,wksht1_line12B,wksht1_line12C,wksht1_line12D,wksht1_line13A" +
                            ",wksht1_line13B,wksht1_line13C,wksht1_line13D,wksht1_line14A,wksht1_line14B,wksht1_line14C,wksht1_line14D" +
                            ",wksht1_line15A,wksht1_line15B,wksht1_line15C,wksht1_line15D,wksht1_line16A,wksht1_line16B,wksht1_line16C" +
                            ",wksht1_line16D,wksht1_line17A,wksht1_line17B,wksht1_line17C,wksht1_line17D,wksht1_line19A,wksht1_line19B" +
                            ",wksht1_line19C,wksht1_line19D,wksht1_line20A,wksht1_line20B,wksht1_line20C,wksht1_line20D,wksht1_line21A" +
                            ",wksht1_line21B,wksht1_line21C,wksht1_line21D,wksht1_line23A,wksht1_line23B,wksht1_line23C,wksht1_line23D" +
                            ",wksht1_line24A,wksht1_line24B,wksht1_line24C,wksht1_line24D,wksht1_line26A,wksht1_line26B,wksht1_line26C" +
                            ",wksht1_line26D,wksht1_line22B,wksht1_line22C,wksht1_line22D,wksht1_line25A,wksht1_line25B,wksht1_line25C" +
                            " from ny_selviria1059_annualwksht1");

                        // Only the first row is read and any further rows are ignored. With no
                        // rows, the whole block is skipped and every amount stays at its 0.00
                        // default.
                        if (tbl2.Rows.Count > 0)
                        {
                            
                            // Each cell is turned into text with ToString and passed to
                            // FormatAmount, and the result replaces the 0.00 default for that line
                            // and column. How the text becomes a number is decided by
                            // FormatAmount.
                            mdblWksht1Line1A = FormatAmount(tbl2.Rows[0]["wksht1_line1A"].ToString());
                            mdblWksht1Line1B = FormatAmount(tbl2.Rows[0]["wksht1_line1B"].ToString()); 
                            mdblWksht1Line1C = FormatAmount(tbl2.Rows[0]["wksht1_line1C"].ToString()); 
                            mdblWksht1Line1D = FormatAmount(tbl2.Rows[0]["wksht1_line1D"].ToString()); 
                            mdblWksht1Line3A = FormatAmount(tbl2.Rows[0]["wksht1_line3A"].ToString());
                            
        
                            mdblWksht1Line3B = FormatAmount(tbl2.Rows[0]["wksht1_line3B"].ToString());
                            mdblWksht1Line3C = FormatAmount(tbl2.Rows[0]["wksht1_line3C"].ToString()); 
                            mdblWksht1Line3D = FormatAmount(tbl2.Rows[0]["wksht1_line3D"].ToString());
                            mdblWksht1Line4A = FormatAmount(tbl2.Rows[0]["wksht1_line4A"].ToString());
                            mdblWksht1Line4B = FormatAmount(tbl2.Rows[0]["wksht1_line4B"].ToString()); 
                            mdblWksht1Line4C = FormatAmount(tbl2.Rows[0]["wksht1_line4C"].ToString()); 
                            mdblWksht1Line4D = FormatAmount(tbl2.Rows[0]["wksht1_line4D"].ToString()); 
                            mdblWksht1Line6A = FormatAmount(tbl2.Rows[0]["wksht1_line6A"].ToString());
                            
        
                            mdblWksht1Line6B = FormatAmount(tbl2.Rows[0]["wksht1_line6B"].ToString());
                            mdblWksht1Line6C = FormatAmount(tbl2.Rows[0]["wksht1_line6C"].ToString()); 
                            mdblWksht1Line6D = FormatAmount(tbl2.Rows[0]["wksht1_line6D"].ToString());

                            mdblWksht1Line7A = FormatAmount(tbl2.Rows[0]["wksht1_line7A"].ToString());
                            mdblWksht1Line7B = FormatAmount(tbl2.Rows[0]["wksht1_line7B"].ToString()); 
                            mdblWksht1Line7C = FormatAmount(tbl2.Rows[0]["wksht1_line7C"].ToString()); 
                            mdblWksht1Line7D = FormatAmount(tbl2.Rows[0]["wksht1_line7D"].ToString()); 
                            mdblWksht1Line8A = FormatAmount(tbl2.Rows[0]["wksht1_line8A"].ToString());
                            
        
                            mdblWksht1Line8B = FormatAmount(tbl2.Rows[0]["wksht1_line8B"].ToString());
                            mdblWksht1Line8C = FormatAmount(tbl2.Rows[0]["wksht1_line8C"].ToString()); 
                            mdblWksht1Line8D = FormatAmount(tbl2.Rows[0]["wksht1_line8D"].ToString());

                            mdblWksht1Line9A = FormatAmount(tbl2.Rows[0]["wksht1_line9A"].ToString());
                            mdblWksht1Line9B = FormatAmount(tbl2.Rows[0]["wksht1_line9B"].ToString());
                            mdblWksht1Line9C = FormatAmount(tbl2.Rows[0]["wksht1_line9C"].ToString());
                            mdblWksht1Line9D = FormatAmount(tbl2.Rows[0]["wksht1_line9D"].ToString()); 
                            mdblWksht1Line10A = FormatAmount(tbl2.Rows[0]["wksht1_line10A"].ToString());
                            mdblWksht1Line10B = FormatAmount(tbl2.Rows[0]["wksht1_line10B"].ToString());
                            mdblWksht1Line10C = FormatAmount(tbl2.Rows[0]["wksht1_line10C"].ToString());
                            mdblWksht1Line10D = FormatAmount(tbl2.Rows[0]["wksht1_line10D"].ToString());
                            mdblWksht1Line11A = FormatAmount(tbl2.Rows[0]["wksht1_line11A"].ToString());
                            mdblWksht1Line11B = FormatAmount(tbl2.Rows[0]["wksht1_line11B"].ToString());
                            mdblWksht1Line11C = FormatAmount(tbl2.Rows[0]["wksht1_line11C"].ToString());
                            mdblWksht1Line11D = FormatAmount(tbl2.Rows[0]["wksht1_line11D"].ToString());
                            mdblWksht1Line12A = FormatAmount(tbl2.Rows[0]["wksht1_line12A"].ToString());
                            mdblWksht1Line12B = FormatAmount(tbl2.Rows[0]["wksht1_line12B"].ToString());
                            mdblWksht1Line12C = FormatAmount(tbl2.Rows[0]["wksht1_line12C"].ToString());
                            mdblWksht1Line12D = FormatAmount(tbl2.Rows[0]["wksht1_line12D"].ToString());
                            mdblWksht1Line13A = FormatAmount(tbl2.Rows[0]["wksht1_line13A"].ToString());
                            mdblWksht1Line13B = FormatAmount(tbl2.Rows[0]["wksht1_line13B"].ToString());
                            mdblWksht1Line13C = FormatAmount(tbl2.Rows[0]["wksht1_line13C"].ToString());
                            mdblWksht1Line13D = FormatAmount(tbl2.Rows[0]["wksht1_line13D"].ToString());
                            mdblWksht1Line14A = FormatAmount(tbl2.Rows[0]["wksht1_line14A"].ToString());
                            mdblWksht1Line14B = FormatAmount(tbl2.Rows[0]["wksht1_line14B"].ToString());
                            mdblWksht1Line14C = FormatAmount(tbl2.Rows[0]["wksht1_line14C"].ToString());
                            mdblWksht1Line14D = FormatAmount(tbl2.Rows[0]["wksht1_line14D"].ToString());
                            mdblWksht1Line15A = FormatAmount(tbl2.Rows[0]["wksht1_line15A"].ToString());
                            mdblWksht1Line15B = FormatAmount(tbl2.Rows[0]["wksht1_line15B"].ToString());
                            mdblWksht1Line15C = FormatAmount(tbl2.Rows[0]["wksht1_line15C"].ToString());
                            mdblWksht1Line15D = FormatAmount(tbl2.Rows[0]["wksht1_line15D"].ToString());
                            mdblWksht1Line16A = FormatAmount(tbl2.Rows[0]["wksht1_line16A"].ToString());
                            mdblWksht1Line16B = FormatAmount(tbl2.Rows[0]["wksht1_line16B"].ToString());
                            mdblWksht1Line16C = FormatAmount(tbl2.Rows[0]["wksht1_line16C"].ToString());
                            mdblWksht1Line16D = FormatAmount(tbl2.Rows[0]["wksht1_line16D"].ToString());
                            mdblWksht1Line17A = FormatAmount(tbl2.Rows[0]["wksht1_line17A"].ToString());
                            mdblWksht1Line17B = FormatAmount(tbl2.Rows[0]["wksht1_line17B"].ToString());
                            mdblWksht1Line17C = FormatAmount(tbl2.Rows[0]["wksht1_line17C"].ToString());
                            mdblWksht1Line17D = FormatAmount(tbl2.Rows[0]["wksht1_line17D"].ToString());
                            mdblWksht1Line19A = FormatAmount(tbl2.Rows[0]["wksht1_line19A"].ToString());
                            mdblWksht1Line19B = FormatAmount(tbl2.Rows[0]["wksht1_line19B"].ToString());
                            mdblWksht1Line19C = FormatAmount(tbl2.Rows[0]["wksht1_line19C"].ToString());
                            mdblWksht1Line19D = FormatAmount(tbl2.Rows[0]["wksht1_line19D"].ToString());
                            mdblWksht1Line20A = FormatAmount(tbl2.Rows[0]["wksht1_line20A"].ToString());
                            mdblWksht1Line20B = FormatAmount(tbl2.Rows[0]["wksht1_line20B"].ToString());
                            mdblWksht1Line20C = FormatAmount(tbl2.Rows[0]["wksht1_line20C"].ToString());
                            mdblWksht1Line20D = FormatAmount(tbl2.Rows[0]["wksht1_line20D"].ToString());
                            mdblWksht1Line21A = FormatAmount(tbl2.Rows[0]["wksht1_line21A"].ToString());
                            mdblWksht1Line21B = FormatAmount(tbl2.Rows[0]["wksht1_line21B"].ToString());
                            mdblWksht1Line21C = FormatAmount(tbl2.Rows[0]["wksht1_line21C"].ToString());
                            mdblWksht1Line21D = FormatAmount(tbl2.Rows[0]["wksht1_line21D"].ToString());
                            mdblWksht1Line22B = FormatAmount(tbl2.Rows[0]["wksht1_line22B"].ToString());
                            mdblWksht1Line22C = FormatAmount(tbl2.Rows[0]["wksht1_line22C"].ToString());
                            mdblWksht1Line22D = FormatAmount(tbl2.Rows[0]["wksht1_line22D"].ToString());
                            mdblWksht1Line23A = FormatAmount(tbl2.Rows[0]["wksht1_line23A"].ToString());
                            mdblWksht1Line23B = FormatAmount(tbl2.Rows[0]["wksht1_line23B"].ToString());
                            mdblWksht1Line23C = FormatAmount(tbl2.Rows[0]["wksht1_line23C"].ToString());
                            mdblWksht1Line23D = FormatAmount(tbl2.Rows[0]["wksht1_line23D"].ToString());
                            mdblWksht1Line24A = FormatAmount(tbl2.Rows[0]["wksht1_line24A"].ToString());
                            mdblWksht1Line24B = FormatAmount(tbl2.Rows[0]["wksht1_line24B"].ToString());
                            mdblWksht1Line24C = FormatAmount(tbl2.Rows[0]["wksht1_line24C"].ToString());
                            mdblWksht1Line24D = FormatAmount(tbl2.Rows[0]["wksht1_line24D"].ToString());
                            mdblWksht1Line25A = FormatAmount(tbl2.Rows[0]["wksht1_line25A"].ToString());
                            mdblWksht1Line25B = FormatAmount(tbl2.Rows[0]["wksht1_line25B"].ToString());
                            mdblWksht1Line25C = FormatAmount(tbl2.Rows[0]["wksht1_line25C"].ToString());
                            mdblWksht1Line26A = FormatAmount(tbl2.Rows[0]["wksht1_line26A"].ToString());
                            mdblWksht1Line26B = FormatAmount(tbl2.Rows[0]["wksht1_line26B"].ToString());
                            mdblWksht1Line26C = FormatAmount(tbl2.Rows[0]["wksht1_line26C"].ToString());
                            mdblWksht1Line26D = FormatAmount(tbl2.Rows[0]["wksht1_line26D"].ToString());
                           
                        } 
                       
                        // Each amount is drawn with show_boxed into a box 60 units wide and 12
                        // high, right-aligned, with its lower-left corner at the given x and y and
                        // an empty option string. The four columns start at x 335, 394, 454 and
                        // 515 for A, B, C and D.
                        mobjPDF.show_boxed(mdblWksht1Line1A.ToString(), 335, 695, 60, 12, "right",""); 
	                // double.ToString uses the current culture and no fixed number of decimals.
	                // For example, an amount of 1234.50 prints as 1234.5 and 0.00 prints as 0,
	                // with no thousands separator.
	                mobjPDF.show_boxed(mdblWksht1Line1B.ToString(), 394, 695, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line1C.ToString(), 454, 695, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line1D.ToString(), 515, 695, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line3A.ToString(), 335, 671, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line3B.ToString(), 394, 671, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line3C.ToString(), 454, 671, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line3D.ToString(), 515, 671, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line4A.ToString(), 335, 636, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line4B.ToString(), 394, 636, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line4C.ToString(), 454, 636, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line4D.ToString(), 515, 636, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line6A.ToString(), 335,612, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line6B.ToString(), 394,612, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line6C.ToString(), 454,612, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line6D.ToString(), 515,612, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line7A.ToString(), 335, 600, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line7B.ToString(), 394, 600, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line7C.ToString(), 454, 600, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line7D.ToString(), 515, 600, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line8A.ToString(), 335, 588, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line8B.ToString(), 394, 588, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line8C.ToString(), 454, 588, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line8D.ToString(), 515, 588, 60,12, "right",""); 
                    mobjPDF.show_boxed(mdblWksht1Line9A.ToString(), 335, 552, 60, 12, "right", ""); 
	                mobjPDF.show_boxed(mdblWksht1Line9B.ToString(), 394, 552, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line9C.ToString(), 454, 552, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line9D.ToString(), 515, 552, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line10A.ToString(), 335, 540, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line10B.ToString(), 394, 540, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line10C.ToString(), 454, 540, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line10D.ToString(), 515, 540, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line11A.ToString(), 335, 516, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line11B.ToString(), 394, 516, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line11C.ToString(), 454, 516, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line11D.ToString(), 515, 516, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line12A.ToString(), 335, 300, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line12B.ToString(), 394, 300, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line12C.ToString(), 454, 300, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line12D.ToString(), 515, 300, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line13A.ToString(), 335,276, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line13B.ToString(), 394,276, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line13C.ToString(), 454,276, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line13D.ToString(), 515 , 276, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line14A.ToString(), 335,240, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line14B.ToString(), 394, 240, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line14C.ToString(), 454, 240, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line14D.ToString(), 515, 240, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line15A.ToString(), 335,228, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line15B.ToString(), 394, 228, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line15C.ToString(), 454,228, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line15D.ToString(), 515, 228, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line16A.ToString(), 335,216, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line16B.ToString(), 394, 216, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line16C.ToString(), 454, 216, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line16D.ToString(), 515, 216, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line17A.ToString(), 335,204, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line17B.ToString(), 394, 204, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line17C.ToString(), 454,204, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line17D.ToString(), 515, 204, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line19A.ToString(), 335,180, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line19B.ToString(), 394, 180, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line19C.ToString(), 454, 180, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line19D.ToString(), 515, 180, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line20A.ToString(), 335,157, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line20B.ToString(), 394, 157, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line20C.ToString(), 454, 157, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line20D.ToString(), 515, 157, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line21A.ToString(), 335,144, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line21B.ToString(), 394, 144, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line21C.ToString(), 454, 144, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line21D.ToString(), 515, 144, 60,12, "right",""); 	                
	                mobjPDF.show_boxed(mdblWksht1Line22B.ToString(), 394, 132, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line22C.ToString(), 454, 132, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line22D.ToString(), 515, 132, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line23A.ToString(), 335,120, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line23B.ToString(), 394, 120, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line23C.ToString(), 454, 120, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line23D.ToString(), 515, 120, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line24A.ToString(), 335,86, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line24B.ToString(), 394, 86, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line24C.ToString(), 454, 86, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line24D.ToString(), 515, 86, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line25A.ToString(), 335, 72, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line25B.ToString(), 394, 72, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line25C.ToString(), 454, 72, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line26A.ToString(), 335, 49, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line26B.ToString(), 394, 49, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line26C.ToString(), 454, 49, 60,12, "right",""); 
	                mobjPDF.show_boxed(mdblWksht1Line26D.ToString(), 515, 49, 60,12, "right",""); 
                        // The page is ended before the imported page handle in mintPDFPage is
                        // released, and close finishes the output document after both. All drawing
                        // must happen before end_page, since later text would have no open page.
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();   
                        // The entry joins a display label and the output path with '#'. The label
                        // itself contains no '#', so the first '#' marks where the path begins. It
                        // is added only after close returns, so an exception earlier in the method
                        // leaves no entry.
                        mstrcolSTForms.Add("NY IT 2105 Wksht 1#" + mstrOutPDFName.ToString());
             
        }
       
        
    }
}
