/*
 * Fills a California Form 3804 PDF from a template with PDFlib, and also holds the statement,
 * formatting and signature helpers used around it. ShowCA3804 reads the totals and the
 * per-taxpayer rows through XMLFormConnect, sets the template and output paths, and calls
 * CreatePDF to open both files. It then opens template page 1, calls FormatPDFPage to start an
 * output page over it, stamps text at fixed coordinates, and continues extra rows on copies of
 * template page 2. The shared fields mobjPDF, mintPDFpdi and mintPDFPage carry the open document
 * through this sequence. GenerateStmt queues numbered statement lines in dtStmtRecord, and
 * GenerateContinuesStmt later renders them into their own PDF. ShowSignature resolves signature
 * bitmap names and records a warning in dtErrCols through fnCollectWarningMdt when a bitmap is
 * missing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        /// <summary>
        /// Handle returned by open_file in CreatePDF for the output document.
        /// </summary>
        private int mintPDFdoc;
        /// <summary>
        /// Width of the imported template page, read in FormatPDFPage so that each output page
        /// matches the template's size.
        /// </summary>
        private double mdblPDFPageWidth;
        /// <summary>
        /// Warning rows with a WhichType column and a message column; fnCollectWarningMdt keeps at
        /// most one row per WhichType.
        /// </summary>
        private DataTable dtErrCols;

        /// <summary>
        /// Builds the CA 3804 PDF and records its path in mstrcolSTForms. Page 1 holds the header,
        /// the totals and up to seven taxpayer blocks. Further blocks go onto repeated copies of
        /// template page 2, and all pages are closed at the end.
        /// </summary>
        public void ShowCA3804()
        {
            // Only row 0 is used; if the query returns no rows, ca_tot_qual_net_income and
            // ca_tot_elective_tax keep whatever values they held before.
            dtResData = XMLFormConnect.XMLQuery("SELECT ca_tot_qual_net_income,ca_tot_elective_tax FROM ca_3804");
            if (dtResData.Rows.Count > 0)
            {
                ca_tot_qual_net_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_qual_net_income"].ToString());
                ca_tot_elective_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_elective_tax"].ToString());
            }

            // The template is <start>\Original\CA_3804.pdf and the output is
            // <start>\Returns\<mstrEIN>\<mstrOutPDFPrefix>CA_3804.pdf; both paths must be set
            // before CreatePDF opens them.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"CA_3804.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3804.pdf";

            CreatePDF();
            
            // If page 1 cannot be opened, only a message is shown and execution continues with
            // whatever handle mintPDFPage already held.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                MessageBox.Show("ShowCA3804" + ex.Message);
            }
            
            // FormatPDFPage needs the page opened above. It loads the font named by
            // mstrPDFfontFace as it stands at that moment, so the Courier 12 settings below apply
            // only after it.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name is cut to 65 characters to fit the field; a 70-character name prints only
            // its first 65.
            if (strCorpname.Length > 65)
                mobjPDF.show_xy(strCorpname.Substring(0, 65), 39, 675);
            else
                mobjPDF.show_xy(strCorpname, 39, 675);

            // Exactly one identifier is printed, in priority order EIN, CA corporation number, SOS
            // number, and each one ticks its own checkbox with an "x" at y 698.4. If all three are
            // empty, neither an identifier nor a checkbox is drawn.
            if (strCorpEIN != "")
            {
                mobjPDF.show_xy("x", 430.3, 698.4);
                mobjPDF.show_xy(strCorpEIN, 450, 675);
            }
            else if (ca_corp_number != "")
            {
                mobjPDF.show_xy("x", 461.3, 698.4);
                mobjPDF.show_xy(ca_corp_number, 450, 675);
            }
            else if (ca_sos_number != "")
            {
                mobjPDF.show_xy("x", 514.5, 698.4);
                mobjPDF.show_xy(ca_sos_number, 450, 675);
            }

            // show_boxed right-aligns the text in a box 90 wide starting at x 465, so amounts end
            // at x 555.
            mobjPDF.show_boxed(ca_tot_qual_net_income.ToString(), 465, 632, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_elective_tax.ToString(), 465, 590, 90, 12, "right", "");

            // intxpos is a y coordinate. The first taxpayer block starts at 533.8 and each block
            // is 66 points lower.
            double intxpos = 533.8;
            queryclause = "select ca_qual_taxpayer_type,ca_qual_taxpayer_fname,ca_qual_taxpayer_initial,ca_qual_taxpayer_lname,ca_qual_taxpayer_fein,";
            queryclause= queryclause+"ca_qual_taxpayer_name,ca_qual_net_income,ca_elective_tax from ca_3804_taxpayer_info";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // The total row count decides below whether the continuation pages are needed.
            double tran_cnt = dtResData.Rows.Count;

            // Page 1 takes at most seven taxpayers, with blocks at y 533.8, 467.8, 401.8, 335.8,
            // 269.8, 203.8 and 137.8 (533.8 - 6*66).
            for (int i = 0; i < dtResData.Rows.Count && i < 7; i++)
            {
                ca_qual_taxpayer_type = dtResData.Rows[i]["ca_qual_taxpayer_type"].ToString();
                ca_qual_taxpayer_fname = dtResData.Rows[i]["ca_qual_taxpayer_fname"].ToString();
                ca_qual_taxpayer_initial = dtResData.Rows[i]["ca_qual_taxpayer_initial"].ToString();
                ca_qual_taxpayer_lname = dtResData.Rows[i]["ca_qual_taxpayer_lname"].ToString();
                ca_qual_taxpayer_fein = dtResData.Rows[i]["ca_qual_taxpayer_fein"].ToString();
                ca_qual_taxpayer_name = dtResData.Rows[i]["ca_qual_taxpayer_name"].ToString();
                ca_qual_net_income = BraneNo.FormatAmount(dtResData.Rows[i]["ca_qual_net_income"].ToString());
                ca_elective_tax = BraneNo.FormatAmount(dtResData.Rows[i]["ca_elective_tax"].ToString());

                // First name, initial and last name share the baseline intxpos; the FEIN goes on
                // the same baseline at x 435.
                mobjPDF.show_xy(ca_qual_taxpayer_fname, 68, intxpos);
                mobjPDF.show_xy(ca_qual_taxpayer_initial, 230, intxpos);
                mobjPDF.show_xy(ca_qual_taxpayer_lname, 258, intxpos);

                // The font is dropped to 10 points only for the checkbox mark and is restored to
                // 12 before the FEIN is drawn.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Type "1" ticks the left box at x 422; any other value, including an empty one,
                // ticks the right box at 482.3. The mark sits 18.2 points above the name line.
                if (ca_qual_taxpayer_type == "1")
                    mobjPDF.show_xy("x", 422, (intxpos + 18.2));
                else
                    mobjPDF.show_xy("x", 482.3, (intxpos + 18.2));

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(ca_qual_taxpayer_fein, 435, intxpos);

                // Net income is drawn 20 points below the name line and elective tax 38 points
                // below it, in the same right-aligned column as the totals.
                mobjPDF.show_boxed(ca_qual_net_income.ToString(), 465, (intxpos - 20), 90, 12, "right", "");
                mobjPDF.show_boxed(ca_elective_tax.ToString(), 465, (intxpos - 38), 90, 12, "right", "");

                intxpos = intxpos - 66;
            }

            // Rows from index 7 onward continue on template page 2.
            if (tran_cnt > 7)
            {
                for (int i = 7; i < dtResData.Rows.Count; i++)
                {
                    ca_qual_taxpayer_type = dtResData.Rows[i]["ca_qual_taxpayer_type"].ToString();
                    ca_qual_taxpayer_fname = dtResData.Rows[i]["ca_qual_taxpayer_fname"].ToString();
                    ca_qual_taxpayer_initial = dtResData.Rows[i]["ca_qual_taxpayer_initial"].ToString();
                    ca_qual_taxpayer_lname = dtResData.Rows[i]["ca_qual_taxpayer_lname"].ToString();
                    ca_qual_taxpayer_fein = dtResData.Rows[i]["ca_qual_taxpayer_fein"].ToString();
                    ca_qual_taxpayer_name = dtResData.Rows[i]["ca_qual_taxpayer_name"].ToString();
                    ca_qual_net_income = BraneNo.FormatAmount(dtResData.Rows[i]["ca_qual_net_income"].ToString());
                    ca_elective_tax = BraneNo.FormatAmount(dtResData.Rows[i]["ca_elective_tax"].ToString());

                    // A new page starts at row 7 and then at rows 16, 24, 32 and so on. The first
                    // continuation page therefore holds nine rows (7 to 15) and later ones hold
                    // eight. Example: 20 rows give page 1 rows 0-6, page 2 rows 7-15 and page 3
                    // rows 16-19.
                    if ((i % 8 == 0 && i > 15) || i == 7)
                    {
                        // The current output page and its imported page are closed before template
                        // page 2 is imported again, so every continuation page gets a fresh copy.
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);

                        try
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                        }
                        catch(Exception ex)
                        {
                            MessageBox.Show("ShowCA3804 Pg 2" + ex.Message);
                        }
                        
                        FormatPDFPage();
                        // Continuation pages start their first block at y 660; with nine rows, the
                        // last block's tax line falls at 660 - 8*66 - 38 = 94.
                        intxpos = 660;

                        // The continuation header cuts the name to 45 characters and prints the
                        // identifier at x 468 with the same priority as page 1, but with no
                        // checkbox.
                        if (strCorpname.Length > 45)
                            mobjPDF.show_xy(strCorpname.Substring(0, 45), 144, 720);
                        else
                            mobjPDF.show_xy(strCorpname, 144, 720);

                        if (strCorpEIN != "")
                        {
                            mobjPDF.show_xy(strCorpEIN, 468, 720);
                        }
                        else if (ca_corp_number != "")
                        {
                            mobjPDF.show_xy(ca_corp_number, 468, 720);
                        }
                        else if (ca_sos_number != "")
                        {
                            mobjPDF.show_xy(ca_sos_number, 468, 720);
                        }
                    }

                    // No setfont follows FormatPDFPage here, so continuation rows are drawn in the
                    // 10-point font it set.
                    mobjPDF.show_xy(ca_qual_taxpayer_fname, 68, intxpos);
                    mobjPDF.show_xy(ca_qual_taxpayer_initial, 230, intxpos);
                    mobjPDF.show_xy(ca_qual_taxpayer_lname, 258, intxpos);

                    // On continuation pages the checkbox mark uses x 423/483 and an offset of
                    // 18.25, slightly different from page 1's values.
                    if (ca_qual_taxpayer_type == "1")
                        mobjPDF.show_xy("x", 423, (intxpos + 18.25));
                    else
                        mobjPDF.show_xy("x", 483, (intxpos + 18.25));

                    mobjPDF.show_xy(ca_qual_taxpayer_fein, 435, intxpos);

                    mobjPDF.show_boxed(ca_qual_net_income.ToString(), 465, (intxpos - 20), 90, 12, "right", "");
                    mobjPDF.show_boxed(ca_elective_tax.ToString(), 465, (intxpos - 38), 90, 12, "right", "");

                    intxpos = intxpos-66;
                }
            }

            // Closes whichever page is open last (page 1 or the final continuation page), then the
            // imported page and the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry uses '#' to separate the form label from the output path.
            mstrcolSTForms.Add("CA_3804#" + mstrOutPDFName);
        }

        /// <summary>
        /// Starts an output page the size of the imported page and places the template at the
        /// origin at scale 1. It sets the current mstrPDFfontFace at 10 points and, in
        /// pre-production builds, stamps a watermark. Any error only shows a message.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                // The watermark is drawn only when the pre-production flag is set and
                // watermarkpreprod.gif exists under the server path's original folder.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strWartermarkPath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
                    {
                        strWartermarkPath = BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }

                    if (strWartermarkPath != "")
                    {
                        FileInfo objFInfo = new FileInfo(strWartermarkPath);
                        string strExtension = objFInfo.Extension;
                        // The file extension becomes the image type for load_image: ".gif" becomes
                        // "GIF".
                        strExtension = strExtension.Replace(".", "").ToUpper();
                        if (strExtension.ToUpper() == "GIF") strExtension = "GIF";
                        if (strExtension != "")
                        {
                            int intImage = mobjPDF.load_image(strExtension, strWartermarkPath, "");
                            // A handle of -1 means the image was not loaded, and the watermark is
                            // then skipped without a message.
                            if (!(intImage == -1))
                            {
                                // The watermark is placed with its lower-left corner at (110, 185)
                                // on the current page.
                                mobjPDF.fit_image(intImage, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Closes any open viewer process and replaces mobjPDF with a new PDFlib object. It sets
        /// the license, then opens the output file and the template and stores their handles in
        /// fields for the later page calls.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // A new object is created only when one already exists, so mobjPDF must be
                // non-null before the first call.
                if ((mobjPDF != null))
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc=mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi=mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Opens the finished output PDF with an external viewer unless mblnPrintThisForm is set,
        /// in which case nothing happens. It relies on objPdfProcess already existing.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed here only if it has already exited right after
                    // starting.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Starts the file with the shell "Print" verb and no window. Only Win32Exception, such as
        /// a file with no associated print handler, is caught here.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objPDFPrint = new Process();
            try
            {
                objPDFPrint.StartInfo.FileName = FileName;
                objPDFPrint.StartInfo.Verb = "Print";
                objPDFPrint.StartInfo.CreateNoWindow = true;
                if (objPDFPrint.Start() && objPDFPrint.HasExited)
                {
                    objPDFPrint.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the heading padded with trailing spaces to exactly intWidth, or cut to intWidth.
        /// Example: ("Tax", 6) gives "Tax   " and ("Income", 4) gives "Inco"; a heading of exactly
        /// intWidth comes back unchanged.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strContent = "";
            string strBlank = "";
            int intRemain = 0;

            if (strHeading.Length < intWidth)
            {
                intRemain = intWidth - strHeading.Length;
                strContent = strHeading;
                for (int i = 1; i <= intRemain; i += 1)
                    strBlank = strBlank + " ";
                strContent = strContent + strBlank;
            }
            else
            {
                strContent = strHeading.Substring(0, intWidth);
            }

            return strContent;
        }

        /// <summary>
        /// Draws one character per position, stepping right by dbldistance. Example: "12-3" at x
        /// 100 with distance 14 lands at 100, 114, 128 and 142.
        /// </summary>
        public void ShowBoxedValueEIN(double dblXval, double dblYval, string strvalue, double dbldistance)
        {
            for (int i = 0; i <= strvalue.Length - 1; i += 1)
            {
                mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                dblXval = dblXval + dbldistance;
            }
        }

        /// <summary>
        /// Gives the next statement number to every line in the collection and adds each line as a
        /// (StmtNo, StmtData) row. GenerateContinuesStmt treats the first two lines of each
        /// statement as its header, so each statement needs at least two lines.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber = mintStmtNumber + 1;

            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[i].ToString());
            }
        }

        /// <summary>
        /// Renders every queued statement into &lt;prefix&gt;stmt_record-&lt;N&gt;.pdf, where N is
        /// the current mintStmtNumber. It lays statements out top to bottom with page breaks and
        /// repeats the header on each page. Nothing is produced when no rows are queued.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process objStmtProcess = new Process();
                PDFlib objStmtPDF = new PDFlib();
                int mintStmtPDFdoc = 0;
                int mintStmtPDFfont = 0;
                int mintStmtPDFpdi = 0;
                // 791 is the page height in points. The header sits at y 751, 746 and 719, the
                // body starts at 690, and 31 (791 - 760) is the bottom limit.
                int intlength = 791;
                int mintStmtPDFPage = 0;
                double dblStmtPDFPageWidth = 0;
                double dblStmtPDFPageHeight = 0;
                string strStmtOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\"; //path is Application.startup\Original\
                string strPDFOutPath = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                strStmtOriPDFName = strStmtOriPDFName + @"stmt_record_combine.pdf";
                strPDFOutPath = strPDFOutPath + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (objStmtProcess != null)
                {
                    objStmtProcess.Close();
                }

                try
                { //Create a working copy of the Acrobat Data Object;
                    if ((objStmtPDF != null))
                    {
                        objStmtPDF = null;
                        objStmtPDF = new PDFlib();
                    }

                    objStmtPDF.set_parameter("license", mstrPDFLicence);
                    mintStmtPDFdoc = objStmtPDF.open_file(strPDFOutPath);
                    mintStmtPDFpdi = objStmtPDF.open_pdi(strStmtOriPDFName, "", 0);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }

                try
                {
                    // A failure here is reported through the draveLia dialog with the control
                    // name, region, file name and error text.
                    mintStmtPDFPage = objStmtPDF.open_pdi_page(mintStmtPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    draveLia jalriFenNotify = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenNotify.ShowDialog();
                }
                try
                { //Format the PDF Page;
                    dblStmtPDFPageWidth = objStmtPDF.get_pdi_value("width", mintStmtPDFpdi, mintStmtPDFPage, 0);
                    dblStmtPDFPageHeight = objStmtPDF.get_pdi_value("height", mintStmtPDFpdi, mintStmtPDFPage, 0);
                    objStmtPDF.begin_page(dblStmtPDFPageWidth, dblStmtPDFPageHeight);
                    objStmtPDF.place_pdi_page(mintStmtPDFPage, 0, 0, 1, 1);
                    mintStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
                    objStmtPDF.setfont(mintStmtPDFfont, 10.0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }

                // Header: tax year at 18 points at (25, 751) and the title at 14 points at (227,
                // 746), both in mstrPDFfontFace.
                mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                objStmtPDF.setfont(mintStmtPDFfont, 18.0);
                objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intlength - 40);

                mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                objStmtPDF.setfont(mintStmtPDFfont, 14.0);
                objStmtPDF.show_xy("California Statements", 227, intlength - 45);

                //Customer name
                mintStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
                // Corporation name and mstrEIN are drawn in Courier 10 on the y 719 line.
                objStmtPDF.setfont(mintStmtPDFfont, 10.0);
                objStmtPDF.show_xy(strCorpname, 56, intlength - 72);

                //EIN
                objStmtPDF.show_xy(mstrEIN, 455, intlength - 72);

                // Body text starts at x 35 and y 690, and lines longer than 82 characters are
                // wrapped.
                double dblXval = 35;//50-15
                double dblYval = intlength - 101;
                int stmtlen = 82;
                int intStmtCount = 0;
                int tempYposadv = 0;
                bool chkfstmtadv = false;
                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is taken from the StmtNo of the last row, because
                    // GenerateStmt adds rows in rising statement order.
                    intStmtCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }

                for (int k = 0; k < intStmtCount; k++)
                {
                    DataRow[] drStmtrecord;
                    // Rows for statement k+1 are selected by StmtNo; indexes 0 and 1 below expect
                    // at least two rows.
                    drStmtrecord = dtStmtRecord.Select("StmtNo='" + (k + 1).ToString() + "'");

                    // A new page starts before a statement when y is below 31 or y minus 40 would
                    // be, that is, when y is below 71. Example: y 60 gives 20, which is under 31,
                    // so the statement moves to a new page.
                    tempYposadv = Convert.ToInt16(dblYval);
                    tempYposadv = tempYposadv - 40;
                    if ((dblYval < (intlength - 760)) || (tempYposadv < (intlength - 760)))
                    {
                        dblYval = (intlength - 101);
                        // Continuation pages use a fixed 611.19 x 791 size and reuse the same
                        // imported page before redrawing the header.
                        objStmtPDF.end_page_ext("");
                        objStmtPDF.begin_page_ext(611.19, 791, "");
                        objStmtPDF.place_pdi_page(mintStmtPDFPage, 0, 0, 1, 1);
                        
                        mintStmtPDFfont = objStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                        objStmtPDF.setfont(mintStmtPDFfont, 10.0);

                        mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                        objStmtPDF.setfont(mintStmtPDFfont, 18.0);
                        objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intlength - 40);

                        mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                        objStmtPDF.setfont(mintStmtPDFfont, 14.0);
                        objStmtPDF.show_xy("California Statements", 227, intlength - 45);

                        mintStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
                        objStmtPDF.setfont(mintStmtPDFfont, 10.0);
                        objStmtPDF.show_xy(strCorpname, 56, intlength - 72);
                        objStmtPDF.show_xy(mstrEIN, 455, intlength - 72);

                    }
                    //title
                    objStmtPDF.show_xy("Statement #" + drStmtrecord[0]["StmtNo"].ToString(), dblXval, dblYval);
                    dblYval = dblYval - 14;

                    objStmtPDF.show_xy(drStmtrecord[0]["StmtData"].ToString() , dblXval, dblYval);
                    dblYval = dblYval - 24;

                    objStmtPDF.show_xy(drStmtrecord[1]["StmtData"].ToString(), dblXval, dblYval);
                    dblYval = dblYval - 14;

                    //show statement	
                    for (int j = 2; j < drStmtrecord.Length; j++)
                    {
                        // Long lines are printed in 82-character chunks, each 14 points lower.
                        // Example: 200 characters print as 82, 82 and 36, and the extra 14-point
                        // step after the loop then leaves a blank gap.
                        int len = drStmtrecord[j]["StmtData"].ToString().Length;
                        //ok for the 82character
                        if (len <= stmtlen)
                        {
                            objStmtPDF.show_xy(drStmtrecord[j]["StmtData"].ToString(), dblXval, dblYval);
                        }
                        else
                        {
                            int dpos = 0;
                            while (len > 0)
                            {
                                int xlen = 0;
                                if (len >= stmtlen)
                                    xlen = stmtlen;
                                else
                                    xlen = len;

                                objStmtPDF.show_xy(drStmtrecord[j]["StmtData"].ToString().Substring(dpos, xlen), dblXval, dblYval);
                                dpos = dpos + (stmtlen);
                                dblYval = dblYval - 14;
                                len = len - xlen;
                            }
                        }

                        // A mid-statement page break happens only when y drops below 31 and more
                        // body lines remain; the final line never triggers one.
                        if (dblYval < (intlength - 760) && (j + 1) != drStmtrecord.Length)
                        {
                            chkfstmtadv = true;
                            dblYval = (intlength - 101);
                            objStmtPDF.end_page_ext("");
                            objStmtPDF.begin_page_ext(611.19, 791, "");
                            objStmtPDF.place_pdi_page(mintStmtPDFPage, 0, 0, 1, 1);
                            
                            mintStmtPDFfont = objStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                            objStmtPDF.setfont(mintStmtPDFfont, 10.0);

                            mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            objStmtPDF.setfont(mintStmtPDFfont, 18.0);
                            objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intlength - 40);

                            mintStmtPDFfont = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            objStmtPDF.setfont(mintStmtPDFfont, 14.0);
                            objStmtPDF.show_xy("California Statements", 227, intlength - 45);

                            mintStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
                            objStmtPDF.setfont(mintStmtPDFfont, 10.0);
                            objStmtPDF.show_xy(strCorpname, 56, intlength - 72);
                            objStmtPDF.show_xy(mstrEIN, 455, intlength - 72);
                        }
                        else
                        {
                            chkfstmtadv = false;
                        }
                        // Each body line steps 14 points down after it is drawn, so after a page
                        // break the next line lands at 676, not 690.
                        dblYval = dblYval - 14;
                    }

                    // When chkfstmtadv is false, a 550-point rule is drawn under the statement and
                    // 28 points are left before the next one.
                    if (!chkfstmtadv)
                    {
                        objStmtPDF.moveto(dblXval, dblYval);
                        objStmtPDF.lineto(dblXval + 550, dblYval);
                        objStmtPDF.stroke();
                        dblYval = dblYval - 28;
                    }
                }

                // The statement file is recorded as "CA Statements#<path>" before the page and
                // document are closed.
                mstrcolStmts.Add("CA Statements#" + strPDFOutPath);

                objStmtPDF.end_page();//close page
                objStmtPDF.close_pdi_page(mintStmtPDFPage);//close pdi page
                objStmtPDF.close();//close PDF document
            }
        }

        /// <summary>
        /// Prints DescVal in chunks of Digitcnt characters for up to nooflines lines, each YDist
        /// lower. Once a chunk would run past the end, Substring throws and the catch prints the
        /// remainder. Example: "ABCDEFGHIJ" with 4 per line and 3 lines prints "ABCD", "EFGH", then
        /// "IJ". Text beyond Digitcnt*nooflines is not drawn.
        /// </summary>
        private void ShowDescriptionVal(double Xval, double Yval, string DescVal, int Digitcnt, double YDist, int nooflines)
        {
            int lastvalPos = 0;
            try
            {
                while (nooflines-- > 0)
                {
                    mobjPDF.show_xy(DescVal.Substring(lastvalPos, Digitcnt), Xval, Yval);
                    Yval -= YDist;
                    lastvalPos += Digitcnt;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length >= 0)
                    mobjPDF.show_xy(DescVal.Substring(lastvalPos), Xval, Yval);
            }
        }

        /// <summary>
        /// Draws each character dblBaseVal apart, moving right from dblXVal.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int inti = 0; inti <= strValue.Length - 1; inti += 1)
            {
                mobjPDF.show_xy(strValue.Substring(inti, 1), dblXVal, dblYVal);
                dblXVal = dblXVal + dblBaseVal;
            }
        }

        /// <summary>
        /// Empty, null or "NaN" input becomes 0, and whitespace-only input also returns 0. Any
        /// other text goes to Convert.ToInt32, which throws on values such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intReturnElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnElrevan = Convert.ToInt32(strAmountVal);
            }

            return intReturnElrevan;
        }

        /// <summary>
        /// Parses the amount and rounds it to a whole number away from zero: "12.5" gives 13 and
        /// "-12.5" gives -13. Empty, null, "NaN" or whitespace-only input gives 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblReturnElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnElrevan = Convert.ToDouble(strAmountVal);
                dblReturnElrevan = JALVOTIXRound(dblReturnElrevan);
            }

            return dblReturnElrevan;
        }

        /// <summary>
        /// Same guards as FormatAmount, but the parsed value is returned without rounding.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblReturnElrevan = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnElrevan = Convert.ToDouble(strAmountVal);
            }

            return dblReturnElrevan;
        }

        /// <summary>
        /// Rounds away from zero, so 2.5 becomes 3, where Math.Round's default would give 2. A NaN
        /// input returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as above, with intDecimals places: 0.125 to 2 places gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Has no null or "NaN" guard, so null input throws at Trim. It also uses Math.Round's
        /// default to-even rounding: "0.125" with precision 2 gives 0.12.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblReturnElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnElrevan = Convert.ToDouble(strAmountVal);
                dblReturnElrevan = Math.Round(dblReturnElrevan, Precision);
            }

            return dblReturnElrevan;
        }

        /// <summary>
        /// Left-aligns the value in a field of intColSize by padding with spaces, or cuts it to
        /// intColSize.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intrecordsize = 0;
            int intremaining = 0;
            string strTemp1 = "";

            intrecordsize = strColData.Length;

            if (intrecordsize > intColSize)
            {
                strTemp1 = strColData.Substring(0, intColSize);
            }
            else
            {
                intremaining = intColSize - intrecordsize;
                strTemp1 = strColData + StringRepeat(" ", intremaining);
            }

            return strTemp1;
        }

        /// <summary>
        /// Right-aligns the value with leading zeros: ("42", 5) gives "00042". Longer values keep
        /// their leftmost characters: ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intrecordsize = 0;
            int intremaining = 0;
            string strTemp1 = "";

            intrecordsize = strColData.Length;

            if (intrecordsize > intColSize)
            {
                strTemp1 = strColData.Substring(0, intColSize);
            }
            else
            {
                intremaining = intColSize - intrecordsize;
                strTemp1 = StringRepeat("0", intremaining) + strColData;
            }

            return strTemp1;
        }

        /// <summary>
        /// Right-aligns the value with leading spaces: ("42", 5) gives "   42". Longer values are
        /// cut from the left as above.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intrecordsize = 0;
            int intremaining = 0;
            string strTemp1 = "";

            intrecordsize = strColData.Length;

            if (intrecordsize > intColSize)
            {
                strTemp1 = strColData.Substring(0, intColSize);
            }
            else
            {
                intremaining = intColSize - intrecordsize;
                strTemp1 = StringRepeat(" ", intremaining) + strColData;
            }

            return strTemp1;
        }

        /// <summary>
        /// A zero or negative count returns an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strRet = "";
            for (int i = 0; i < intOccurence; i += 1)
                strRet = strRet + strVal;

            return strRet;
        }

        /// <summary>
        /// Draws one character per step of Space points to the right, using integer coordinates.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int inti = 0; inti < strTxtValue.Length; inti++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(inti, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Xval is the position of the last character, and earlier characters step 18 points left.
        /// Example: "1,234" at 500 puts "4" at 500, "3" at 482 and "1" at 428.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            //Right Alignment
            for (int inti = strMoneyValue.Length - 1; inti >= 0; inti--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(inti, 1), Xval, Yval);
                Xval -= 18;
            }
        }

        /// <summary>
        /// 'L' draws from Xval moving right, and 'R' draws from the last character at Xval moving
        /// left; any other flag draws nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            if (chrLRorRT == 'L')
            {
                for (int i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Splits at '.' and places the whole part right-aligned left of Xval and the fraction
        /// left-aligned right of it. Example: celldist 10 and Xval 100 give a left start of 87 and
        /// a right start of 107, so "12.5" puts "2" at 87, "1" at 77 and "5" at 107. Only the first
        /// two segments are drawn.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double Xval_left = Xval - ((celldist / 2) + celldist - 2);
            double Xval_rgt = Xval + ((celldist / 2) + 2);
            string[] strValue = showPerVal.Split('.');

            for (int inti = strValue[0].Length - 1; inti >= 0; inti--)
            {
                mobjPDF.show_xy(strValue[0].Substring(inti, 1), Xval_left, Yval);
                Xval_left = Xval_left - celldist;
            }

            if (strValue.Length > 1)
            {
                for (int inti = 0; inti < strValue[1].Length; inti++)
                {
                    mobjPDF.show_xy(strValue[1].Substring(inti, 1), Xval_rgt, Yval);
                    Xval_rgt = Xval_rgt + celldist;
                }
            }
        }

        /// <summary>
        /// Returns the signature bitmap's base name (without .bmp) for "PREPARER" or "FIRM", or ""
        /// when none applies. A warning is recorded only when signatures are enabled but the bitmap
        /// is missing; no setup row, or ModelName "DONTUSE", returns "" with no warning.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objSGDB = new DBConnect();
            string strSignatureJPG = "";
            int intGetModel;

            string strCheckpaidpreparer;
            // The global XML file name is switched for this lookup and restored afterwards, so
            // later XMLQuery calls read their usual source.
            strCheckpaidpreparer = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable objGetModel = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the query is filtered by master ID, with single quotes doubled
                // inside the literal.
                objGetModel = objSGDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                objGetModel = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            intGetModel = 0;
            if (objGetModel.Rows.Count > 0)
            {
                if (objGetModel.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intGetModel = 1;
                }
            }
            
            XMLConnect.gstrFileName = strCheckpaidpreparer;

            if (intGetModel == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strPREPXMLName = "";
                    // Users who can access all sub-users use the sub-preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        strPREPXMLName = BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strPREPXMLName = BraneNo.gstrPROPrepXmlFileName;

                    if (strPREPXMLName != "")
                    {
                        // The bitmap must exist at <SignPadPath>\signpad\<name>.bmp.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPREPXMLName + ".bmp"))
                        {
                            strSignatureJPG = strPREPXMLName;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable objPROINFO = new DataTable();
                    string strPROPrepFirmXmlFileName = "";

                    string strCheckPROTablename;
                    string strQBuild;
                    strCheckPROTablename = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";

                    // Any lookup error is ignored, which leaves the firm name empty so that the
                    // FIRM warning is recorded below.
                    try
                    {

                        //Get data from the user master 
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQBuild = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            objPROINFO = objSGDB.OLTDBQuery(strQBuild);
                        }
                        else
                        {
                            strQBuild = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            objPROINFO = XMLConnect.XMLQuery(strQBuild);
                        }
                        if (objPROINFO.Rows.Count > 0)
                        {
                            strPROPrepFirmXmlFileName = objPROINFO.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    // The global file name is restored whether or not the lookup failed.
                    XMLConnect.gstrFileName = strCheckPROTablename;

                    if (strPROPrepFirmXmlFileName != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPROPrepFirmXmlFileName + ".bmp"))
                    {
                        strSignatureJPG = strPROPrepFirmXmlFileName;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }

            // The connection is closed on every path, including for a strWhoseSign other than
            // "PREPARER" or "FIRM", which returns "".
            objSGDB.ForceDBClose();
            return strSignatureJPG;
        }

        /// <summary>
        /// Adds a fixed help message for PREPARER, FIRM or OFFICER only when no row of that type
        /// exists yet; any other type adds nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] drPREPFIRMOFFICER;
            drPREPFIRMOFFICER = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (drPREPFIRMOFFICER.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                }
            }

        }
    }
}
