/*
 * Fills in page 1 of a worksheet PDF template for the current return. It names a template under
 * Original and an output file under Returns\<SSN>, then opens page 1 and writes the SSN and a name
 * at the top. Next it reads one row of amounts from ny_selviria1059_annualwksht2 and prints them
 * in four right-aligned columns. Finally it closes the document and records the output path in
 * mstrcolSTForms. The work runs through instance fields shared across the partial class, such as
 * mobjPDF, the path names, the page handle and the font settings, so the calls must stay in order:
 * names, CreatePDF, page import, FormatPDFPage, drawing, end_page, close_pdi_page, close.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results are the PDF written through mobjPDF
        /// and one new entry in mstrcolSTForms. Everything printed comes from the name fields,
        /// strSsn and a single database row, so with unchanged fields two calls build the same
        /// output name.
        /// </summary>
        private void ShowSELVIRIA105AnnualNYCWkSht()
        {
            // Eighty locals, one per printed box: 20 worksheet lines times the columns A, B, C and
            // D. They start at 0, so when the query returns no row every box is still drawn and
            // shows "0".
            double dblNyc_wksht2_line1A=0;
            double dblNyc_wksht2_line1B =0;
            double dblNyc_wksht2_line1C=0;
            double dblNyc_wksht2_line1D=0;
            double dblNyc_wksht2_line3A=0;
            double dblNyc_wksht2_line3B=0;
            double dblNyc_wksht2_line3C=0;
            double dblNyc_wksht2_line3D=0;
            double dblNyc_wksht2_line4A=0;
            double dblNyc_wksht2_line4B=0;
            double dblNyc_wksht2_line4C=0;
            double dblNyc_wksht2_line4D=0;
            double dblNyc_wksht2_line6A=0;
            double dblNyc_wksht2_line6B=0;
            double dblNyc_wksht2_line6C=0;
            double dblNyc_wksht2_line6D=0;
            double dblNyc_wksht2_line7A=0;
            double dblNyc_wksht2_line7B=0;
            double dblNyc_wksht2_line7C=0;
            double dblNyc_wksht2_line7D=0;
            double dblNyc_wksht2_line8A=0;
            double dblNyc_wksht2_line8B=0;
            double dblNyc_wksht2_line8C=0;
            double dblNyc_wksht2_line8D=0;
            double dblNyc_wksht2_line9A=0;
            double dblNyc_wksht2_line9B=0;
            double dblNyc_wksht2_line9C=0;
            double dblNyc_wksht2_line9D=0;
            double dblNyc_wksht2_line10A=0;
            double dblNyc_wksht2_line10B=0;
            double dblNyc_wksht2_line10C=0;
            double dblNyc_wksht2_line10D=0;
            double dblNyc_wksht2_line11A=0;
            double dblNyc_wksht2_line11B=0;
            double dblNyc_wksht2_line11C=0;
            double dblNyc_wksht2_line11D=0;
            double dblNyc_wksht2_line12A=0;
            double dblNyc_wksht2_line12B=0;
            double dblNyc_wksht2_line12C=0;
            double dblNyc_wksht2_line12D=0;
            double dblNyc_wksht2_line13A=0;
            double dblNyc_wksht2_line13B=0;
            double dblNyc_wksht2_line13C=0;
            double dblNyc_wksht2_line13D=0;
            double dblNyc_wksht2_line14A=0;
            double dblNyc_wksht2_line14B=0;
            double dblNyc_wksht2_line14C=0;
            double dblNyc_wksht2_line14D=0;
            double dblNyc_wksht2_line15A=0;
            double dblNyc_wksht2_line15B=0;
            double dblNyc_wksht2_line15C=0;
            double dblNyc_wksht2_line15D=0;
            double dblNyc_wksht2_line16A=0;
            double dblNyc_wksht2_line16B=0;
            double dblNyc_wksht2_line16C=0;
            double dblNyc_wksht2_line16D=0;
            double dblNyc_wksht2_line17A=0;
            double dblNyc_wksht2_line17B=0;
            double dblNyc_wksht2_line17C=0;
            double dblNyc_wksht2_line17D=0;
            double dblNyc_wksht2_line18A=0;
            double dblNyc_wksht2_line18B=0;
            double dblNyc_wksht2_line18C=0;
            double dblNyc_wksht2_line18D=0;
            double dblNyc_wksht2_line19A=0;
            double dblNyc_wksht2_line19B=0;
            double dblNyc_wksht2_line19C=0;
            double dblNyc_wksht2_line19D=0;
            double dblNyc_wksht2_line22A=0;
            double dblNyc_wksht2_line22B=0;
            double dblNyc_wksht2_line22C=0;
            double dblNyc_wksht2_line22D=0;
            double dblNyc_wksht2_line23A=0;
            double dblNyc_wksht2_line23B=0;
            double dblNyc_wksht2_line23C=0;
            double dblNyc_wksht2_line23D=0;
            double dblNyc_wksht2_line25A=0;
            double dblNyc_wksht2_line25B=0;
            double dblNyc_wksht2_line25C=0;
            double dblNyc_wksht2_line25D=0;
            
            // Both paths hang off BraneNo.gstrApplicationStartPath with hard-coded backslashes.
            // The template folder is Original, and the output folder is Returns followed by
            // mstrPrimarySSN. Each call overwrites these two fields, so names left by an earlier
            // form are replaced rather than extended.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // The output name uses the same file name as the template, preceded by
            // mstrOutPDFPrefix. For example, a prefix of "A_" gives
            // Returns\<SSN>\A_ny_selviria105_wksht2.pdf. Both names are complete before CreatePDF runs.
            mstrOriPDFName += "ny_selviria105_wksht2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria105_wksht2.pdf";

            // No mobjPDF call in this method comes before CreatePDF, and mintPDFpdi, read in the
            // next step, is not assigned anywhere in this method.
            CreatePDF();

            try
            {
                // Imports page 1 of the template handle mintPDFpdi with an empty option string and
                // stores the page handle in mintPDFPage; no other template page is opened here.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                // If open_pdi_page throws, the box shows "ShowSELVIRIA105.9:" and the exception
                // message. Execution then goes on to FormatPDFPage with mintPDFPage unchanged from
                // its earlier value.
                MessageBox.Show("ShowSELVIRIA105.9:" + ex.Message);
            }

            // FormatPDFPage is called after the import above sets mintPDFPage and before any text
            // is written, so every show_xy and show_boxed below comes after it.
            FormatPDFPage();

            // Face and size are stored in the shared fields mstrPDFfontFace and mdblPDFfontSize as
            // well as used here. Ten points is the size for every piece of text this method
            // writes, header and amounts alike.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            // load_font asks PDFlib for the named face with host encoding and no options. setfont
            // then makes it current, and no other setfont follows in this method, so all text
            // below uses it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDF coordinates start at the lower-left corner, so y 760 puts the header line near
            // the top of the page. The label starts at x 425 and the value 35 points to its right
            // at 460. The printed number comes from strSsn, while the output folder above uses
            // mstrPrimarySSN.
            mobjPDF.show_xy("SSN :", 425, 760);
            mobjPDF.show_xy(strSsn, 460, 760);

            // Joins first name, initial and last name with single spaces. An empty initial still
            // leaves both spaces, so "Ann", "" and "Lee" give "Ann  Lee", 8 characters. A null
            // part also becomes empty in C# string concatenation.
            String strname = strFname + " " + strInitial + " " + StrLName;
            // Caps the name at 50 characters by keeping indexes 0 to 49, so a 62-character name
            // loses its last 12. The cap counts characters, not printed width; show_xy draws the
            // text as given, without wrapping.
            if (strname.Length > 50)
                strname = strname.Substring(0, 50);

            // Label at x 40 and name at x 100 share the 760 baseline with the SSN, leaving a
            // 60-point gap between label and name.
            mobjPDF.show_xy("NAME :", 40, 760);
            mobjPDF.show_xy(strname, 100, 760);

            DataTable rstemp;

            // All amounts come from one query on ny_selviria1059_annualwksht2. The columns are named by
            // line number plus the letter A to D, and the same letters pick the printed column
            // below. Only the first returned row is read. Adding a worksheet line means changing
            // the column list here, the read block and the drawing block together.
            rstemp = XMLFormConnect.XMLQuery("select " +
            "nyc_wksht2_line1A," +
            "nyc_wksht2_line1B," +
            "nyc_wksht2_line1C," +
            "nyc_wksht2_line1D," +
            "nyc_wksht2_line3A," +
            "nyc_wksht2_line3B," +
            "nyc_wksht2_line3C," +
            "nyc_wksht2_line3D," +
            "nyc_wksht2_line4A," +
            "nyc_wksht2_line4B," +
            "nyc_wksht2_line4C," +
            "nyc_wksht2_line4D," +
            "nyc_wksht2_line6A," +
            "nyc_wksht2_line6B," +
            "nyc_wksht2_line6C," +
            "nyc_wksht2_line6D," +
            "nyc_wksht2_line7A," +
            "nyc_wksht2_line7B," +
            "nyc_wksht2_line7C," +
            "nyc_wksht2_line7D," +
            "nyc_wksht2_line8A," +
            "nyc_wksht2_line8B," +
            "nyc_wksht2_line8C," +
            "nyc_wksht2_line8D," +
            "nyc_wksht2_line9A," +
            "nyc_wksht2_line9B," +
            "nyc_wksht2_line9C," +
            "nyc_wksht2_line9D," +
            "nyc_wksht2_line10A," +
            "nyc_wksht2_line10B," +
            "nyc_wksht2_line10C," +
            "nyc_wksht2_line10D," +
            "nyc_wksht2_line11A," +
            "nyc_wksht2_line11B," +
            "nyc_wksht2_line11C," +
            "nyc_wksht2_line11D," +
            "nyc_wksht2_line12A," +
            "nyc_wksht2_line12B," +
            "nyc_wksht2_line12C," +
            "nyc_wksht2_line12D," +
            "nyc_wksht2_line13A," +
            "nyc_wksht2_line13B," +
            "nyc_wksht2_line13C," +
            "nyc_wksht2_line13D," +
            "nyc_wksht2_line14A," +
            "nyc_wksht2_line14B," +
            "nyc_wksht2_line14C," +
            "nyc_wksht2_line14D," +
            "nyc_wksht2_line15A," +
            "nyc_wksht2_line15B," +
            "nyc_wksht2_line15C," +
            "nyc_wksht2_line15D," +
            "nyc_wksht2_line16A," +
            "nyc_wksht2_line16B," +
            "nyc_wksht2_line16C," +
            "nyc_wksht2_line16D," +
            "nyc_wksht2_line17A," +
            "nyc_wksht2_line17B," +
            "nyc_wksht2_line17C," +
            "nyc_wksht2_line17D," +
            "nyc_wksht2_line18A," +
            "nyc_wksht2_line18B," +
            "nyc_wksht2_line18C," +
            "nyc_wksht2_line18D," +
            "nyc_wksht2_line19A," +
            "nyc_wksht2_line19B," +
            "nyc_wksht2_line19C," +
            "nyc_wksht2_line19D," +
            "nyc_wksht2_line20A," +
            "nyc_wksht2_line20B," +
            "nyc_wksht2_line20C," +
            "nyc_wksht2_line20D," +
            "nyc_wksht2_line21A," +
            "nyc_wksht2_line21B," +
            "nyc_wksht2_line21C," +
            "nyc_wksht2_line21D," +
            "nyc_wksht2_line22A," +
            "nyc_wksht2_line22B," +
            "nyc_wksht2_line22C," +
            "nyc_wksht2_line22D," +
            "nyc_wksht2_line23A," +
            "nyc_wksht2_line23B," +
            "nyc_wksht2_line23C," +
            "nyc_wksht2_line23D," +
            "nyc_wksht2_line25A," +
            "nyc_wksht2_line25B," +
            "nyc_wksht2_line25C," +
            "nyc_wksht2_line25D" +
            " from ny_selviria1059_annualwksht2");

            // With no row, the read block is skipped and every box prints the initial 0. With one
            // or more rows, each column's ToString() text is handed to FormatAmount to get a
            // double; a DBNull value arrives there as an empty string.
            if (rstemp.Rows.Count > 0)
            {
                // Each amount is looked up by column name, so the order of the select list doesn't
                // matter. Every name used here must be in that list, though: DataRow's string
                // indexer throws ArgumentException for a column the table lacks.
                dblNyc_wksht2_line1A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line1A"].ToString());
                dblNyc_wksht2_line1B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line1B"].ToString());
                dblNyc_wksht2_line1C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line1C"].ToString());
                dblNyc_wksht2_line1D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line1D"].ToString());
                dblNyc_wksht2_line3A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line3A"].ToString());
                dblNyc_wksht2_line3B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line3B"].ToString());
                dblNyc_wksht2_line3C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line3C"].ToString());
                dblNyc_wksht2_line3D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line3D"].ToString());
                dblNyc_wksht2_line4A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line4A"].ToString());
                dblNyc_wksht2_line4B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line4B"].ToString());
                dblNyc_wksht2_line4C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line4C"].ToString());
                dblNyc_wksht2_line4D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line4D"].ToString());
                dblNyc_wksht2_line6A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line6A"].ToString());
                dblNyc_wksht2_line6B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line6B"].ToString());
                dblNyc_wksht2_line6C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line6C"].ToString());
                dblNyc_wksht2_line6D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line6D"].ToString());
                dblNyc_wksht2_line7A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line7A"].ToString());
                dblNyc_wksht2_line7B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line7B"].ToString());
                dblNyc_wksht2_line7C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line7C"].ToString());
                dblNyc_wksht2_line7D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line7D"].ToString());
                dblNyc_wksht2_line8A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line8A"].ToString());
                dblNyc_wksht2_line8B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line8B"].ToString());
                dblNyc_wksht2_line8C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line8C"].ToString());
                dblNyc_wksht2_line8D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line8D"].ToString());
                dblNyc_wksht2_line9A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line9A"].ToString());
                dblNyc_wksht2_line9B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line9B"].ToString());
                dblNyc_wksht2_line9C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line9C"].ToString());
                dblNyc_wksht2_line9D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line9D"].ToString());
                dblNyc_wksht2_line10A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line10A"].ToString());
                dblNyc_wksht2_line10B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line10B"].ToString());
                dblNyc_wksht2_line10C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line10C"].ToString());
                dblNyc_wksht2_line10D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line10D"].ToString());
                dblNyc_wksht2_line11A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line11A"].ToString());
                dblNyc_wksht2_line11B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line11B"].ToString());
                dblNyc_wksht2_line11C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line11C"].ToString());
                dblNyc_wksht2_line11D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line11D"].ToString());
                dblNyc_wksht2_line12A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line12A"].ToString());
                dblNyc_wksht2_line12B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line12B"].ToString());
                dblNyc_wksht2_line12C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line12C"].ToString());
                dblNyc_wksht2_line12D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line12D"].ToString());
                dblNyc_wksht2_line13A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line13A"].ToString());
                dblNyc_wksht2_line13B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line13B"].ToString());
                dblNyc_wksht2_line13C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line13C"].ToString());
                dblNyc_wksht2_line13D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line13D"].ToString());
                dblNyc_wksht2_line14A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line14A"].ToString());
                dblNyc_wksht2_line14B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line14B"].ToString());
                dblNyc_wksht2_line14C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line14C"].ToString());
                dblNyc_wksht2_line14D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line14D"].ToString());
                dblNyc_wksht2_line15A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line15A"].ToString());
                dblNyc_wksht2_line15B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line15B"].ToString());
                dblNyc_wksht2_line15C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line15C"].ToString());
                dblNyc_wksht2_line15D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line15D"].ToString());
                dblNyc_wksht2_line16A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line16A"].ToString());
                dblNyc_wksht2_line16B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line16B"].ToString());
                dblNyc_wksht2_line16C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line16C"].ToString());
                dblNyc_wksht2_line16D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line16D"].ToString());
                dblNyc_wksht2_line17A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line17A"].ToString());
                dblNyc_wksht2_line17B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line17B"].ToString());
                dblNyc_wksht2_line17C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line17C"].ToString());
                dblNyc_wksht2_line17D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line17D"].ToString());
                dblNyc_wksht2_line18A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line18A"].ToString());
                dblNyc_wksht2_line18B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line18B"].ToString());
                dblNyc_wksht2_line18C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line18C"].ToString());
                dblNyc_wksht2_line18D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line18D"].ToString());
                dblNyc_wksht2_line19A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line19A"].ToString());
                dblNyc_wksht2_line19B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line19B"].ToString());
                dblNyc_wksht2_line19C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line19C"].ToString());
                dblNyc_wksht2_line19D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line19D"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line20A"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line20B"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line20C"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line20D"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line21A"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line21B"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line21C"].ToString());
                FormatAmount(rstemp.Rows[0]["nyc_wksht2_line21D"].ToString());
                dblNyc_wksht2_line22A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line22A"].ToString());
                dblNyc_wksht2_line22B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line22B"].ToString());
                dblNyc_wksht2_line22C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line22C"].ToString());
                dblNyc_wksht2_line22D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line22D"].ToString());
                dblNyc_wksht2_line23A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line23A"].ToString());
                dblNyc_wksht2_line23B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line23B"].ToString());
                dblNyc_wksht2_line23C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line23C"].ToString());
                dblNyc_wksht2_line23D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line23D"].ToString());
                dblNyc_wksht2_line25A = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line25A"].ToString());
                dblNyc_wksht2_line25B = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line25B"].ToString());
                dblNyc_wksht2_line25C = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line25C"].ToString());
                dblNyc_wksht2_line25D = FormatAmount(rstemp.Rows[0]["nyc_wksht2_line25D"].ToString());
            }

            // Every amount goes into a 60-by-12-point box whose lower-left corner is given by x
            // and y. Right alignment puts the last digit at the box's right edge. The x values fix
            // the columns: 335 for A, 394 for B, 454 for C and 515 for D, so column A's box spans
            // 335 to 395. double.ToString uses the current culture with no grouping or fixed
            // decimals: 1500.25 prints "1500.25", 1500 prints "1500" and -300 prints "-300".
            mobjPDF.show_boxed(dblNyc_wksht2_line1A.ToString(), 335, 484, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line1B.ToString(), 394, 484, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line1C.ToString(), 454, 484, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line1D.ToString(), 515, 484, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line3A.ToString(), 335, 460, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line3B.ToString(), 394, 460, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line3C.ToString(), 454, 460, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line3D.ToString(), 515, 460, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line4A.ToString(), 335, 431, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line4B.ToString(), 394, 431, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line4C.ToString(), 454, 431, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line4D.ToString(), 515, 431, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line6A.ToString(), 335, 404, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line6B.ToString(), 394, 404, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line6C.ToString(), 454, 404, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line6D.ToString(), 515, 404, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line7A.ToString(), 335, 392, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line7B.ToString(), 394, 392, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line7C.ToString(), 454, 392, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line7D.ToString(), 515, 392, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line8A.ToString(), 335, 380, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line8B.ToString(), 394, 380, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line8C.ToString(), 454, 380, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line8D.ToString(), 515, 380, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line9A.ToString(), 335, 361, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line9B.ToString(), 394, 361, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line9C.ToString(), 454, 361, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line9D.ToString(), 515, 361, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line10A.ToString(), 335, 346, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line10B.ToString(), 394, 346, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line10C.ToString(), 454, 346, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line10D.ToString(), 515, 346, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line11A.ToString(), 335, 334, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line11B.ToString(), 394, 334, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line11C.ToString(), 454, 334, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line11D.ToString(), 515, 334, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line12A.ToString(), 335, 306, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line12B.ToString(), 394, 306, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line12C.ToString(), 454, 306, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line12D.ToString(), 515, 306, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line13A.ToString(), 335, 290, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line13B.ToString(), 394, 290, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line13C.ToString(), 454, 290, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line13D.ToString(), 515, 290, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line14A.ToString(), 335, 252, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line14B.ToString(), 394, 252, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line14C.ToString(), 454, 252, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line14D.ToString(), 515, 252, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line15A.ToString(), 335, 230, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line15B.ToString(), 394, 230, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line15C.ToString(), 454, 230, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line15D.ToString(), 515, 230, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line16A.ToString(), 335, 198, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line16B.ToString(), 394, 198, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line16C.ToString(), 454, 198, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line16D.ToString(), 515, 198, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line17A.ToString(), 335, 182, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line17B.ToString(), 394, 182, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line17C.ToString(), 454, 182, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line17D.ToString(), 515, 182, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line18A.ToString(), 335, 151, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line18B.ToString(), 394, 151, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line18C.ToString(), 454, 151, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line18D.ToString(), 515, 151, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line19A.ToString(), 335, 137, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line19B.ToString(), 394, 137, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line19C.ToString(), 454, 137, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line19D.ToString(), 515, 137, 60, 12, "right", "");
            
            mobjPDF.show_boxed(dblNyc_wksht2_line22A.ToString(), 335, 85, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line22B.ToString(), 394, 85, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line22C.ToString(), 454, 85, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line22D.ToString(), 515, 85, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line23A.ToString(), 335, 71, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line23B.ToString(), 394, 71, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line23C.ToString(), 454, 71, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line23D.ToString(), 515, 71, 60, 12, "right", "");

            mobjPDF.show_boxed(dblNyc_wksht2_line25A.ToString(), 335, 40, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line25B.ToString(), 394, 40, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line25C.ToString(), 454, 40, 60, 12, "right", "");
            mobjPDF.show_boxed(dblNyc_wksht2_line25D.ToString(), 515, 40, 60, 12, "right", "");
            
            // Ends the page that all the text above was written to. It must come before close,
            // because PDFlib cannot finish a document while a page is still open.
            mobjPDF.end_page();

            // Releases the imported template page held in mintPDFPage, once all drawing on the
            // page is done.
            mobjPDF.close_pdi_page(mintPDFPage);

            // Finishes the document held by mobjPDF. The output file is complete only after this
            // call, and the path is recorded only after it.
            mobjPDF.close();

            // Appends the display label and the output path joined by '#', for example "NY IT 2105
            // Wksht 2#<start path>\Returns\<SSN>\A_ny_selviria105_wksht2.pdf". The label contains
            // no '#', so splitting at the first '#' recovers the label and the full path.
            mstrcolSTForms.Add("NY IT 2105 Wksht 2" + "#" + mstrOutPDFName);
        }
    }
}
