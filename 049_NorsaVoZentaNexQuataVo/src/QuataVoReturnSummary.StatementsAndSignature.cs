/*
 * Renders statement text into PDF pages with PDFlib and looks up signature images for the return
 * summary. GenerateStmt loads a list of lines into dtStmtRecord under a new statement number.
 * GenerateContinuesStmt then stamps those lines onto a copy of a template page, writes one file
 * per statement, and records the file's label and path in mstrcolStStmts. ShowSignature checks
 * whether the sign pad is enabled and resolves the preparer or firm signature image name. When
 * that image cannot be found, it records a warning in dtErrCols through fnCollectWarningMdt.
 * Several of these lookups temporarily switch the shared XMLConnect.gstrFileName and put back the
 * previous value afterwards.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.IO;
using System.Data;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        /// <summary>
        /// Holds at most one warning row per WhichType. fnCollectWarningMdt appends a type and a
        /// hint message for each signature image that could not be found.
        /// </summary>
        DataTable dtErrCols = new DataTable();



        /// <summary>
        /// Writes a date at (x_value, y_value) on the current page of the mobjPDF field. The format
        /// is matched after trimming and upper-casing, so "mmdd" is accepted; any other format
        /// prints nothing.
        /// </summary>
        public void wv_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
            switch (strType.Trim().ToUpper())
            {
                case ("MMDDYY"):
                    // All three parts must be non-empty or nothing is printed; for example "04",
                    // "15", "2023" prints "04/15/2023".
                    if ((strMon != "") && (strDay != "") && (strYear != ""))
                        mobjPDF.show_xy(strMon + "/" + strDay + "/" + strYear, x_value, y_value);
                    break;

                case ("MMDD"):
                    if ((strMon != "") && (strDay != ""))
                        mobjPDF.show_xy(strMon + "/" + strDay, x_value, y_value);

                    // The year is printed on its own, 36 points to the right, using only its third
                    // and fourth characters, so "2023" prints as "23". A year shorter than four
                    // characters makes Substring throw.
                    if (strYear != "")
                        mobjPDF.show_xy(strYear.Substring(2, 2), x_value + 36, y_value);
                    break;
            }
        }

        /// <summary>
        /// Shows the busy dialog and then aborts the busy thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
           

            jalriFenApplicationBusyDesign frm = new jalriFenApplicationBusyDesign();
            // ShowDialog is modal, so the abort below runs only after the user closes the busy
            // dialog.
            frm.ShowDialog();

            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Pads or truncates the text to the given width
        /// </summary>
        /// <param name="strHeading">To pass the header Text</param>
        /// <param name="intWidth">The width of the column</param>
        /// <returns></returns>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            // For example, "Tax" with width 6 gets three spaces appended, giving "Tax   ". A
            // heading as long as or longer than the width goes to Substring, so "Statement" with
            // width 4 becomes "Stat"; a negative width throws there.
            string strFormattedLine = "";
            string strEngtySpace = "";
            if (strHeading.Length < intWidth)
            {
                int intDeffrenceBet2096 = 0;

                intDeffrenceBet2096 = intWidth - strHeading.Length;

                strFormattedLine = strHeading;
                // Appends one space for each column the heading falls short of the width.
                for (int i = 1; i <= intDeffrenceBet2096; i++)
                {
                    strEngtySpace = strEngtySpace + " ";
                }
                strFormattedLine = strFormattedLine + strEngtySpace;
            }
            else
            {
                strFormattedLine = strHeading.Substring(0, intWidth);
            }
            return strFormattedLine;
        }

        /// <summary>
        /// Builds the PDF for the statement currently held in dtStmtRecord, which GenerateStmt
        /// fills just before calling this. It does nothing when the table is empty.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process pdf_html_process = new Process();
                
                // This local PDFlib object hides the mobjPDF field, so everything drawn in this
                // method goes into this document and not into the one wv_print_date writes to.
                PDFlib mobjPDF = new PDFlib();
                
                int document, font, indoc, page;
                int intPDFColumnNum = 40;
                // The top y coordinate of the page; every position below is measured down from
                // 791.
                int intStpostition = 791;
                double height, width;
                const int PDFPAGEHEIGHT = 791;
                const int PDFPAGEHEIGHT1 = 760;
                document = 0; font = 0; indoc = 0; page = 0;
                height = 0; width = 0;
                string inputPDFname = "";
                string outputPDFname = "";
                inputPDFname = BraneNo.gstrApplicationStartPath + "\\Original\\";
                outputPDFname = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                // -----------------------------------------------------------------------
                //  create the input and output pdf names
                // -----------------------------------------------------------------------
                inputPDFname = inputPDFname + "st_stmt_record.pdf";
                // With mintStmtNumber 3, the file is Returns\<primary
                // SSN>\<prefix>stmt_record-3.pdf under the application start path.
                outputPDFname = outputPDFname + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (pdf_html_process != null)
                {
                    pdf_html_process.Close();
                } 
                // Errors in this block are reported in a message box and the method carries on
                // with whatever handles were obtained.
                try
                {
                    /* Create a PDFlib object */
                    if (mobjPDF != null)
                    {
                        mobjPDF = null;
                        mobjPDF = new PDFlib();
                    }
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    document = mobjPDF.open_file(outputPDFname); //Return Value - Created Document 
                    // The template page st_stmt_record.pdf from the Original folder supplies the
                    // background layout.
                    indoc = mobjPDF.open_pdi(inputPDFname, "", 0); //Return Value - Input Layout Sheet.

                }

                catch (Exception exc)
                {
                    MessageBox.Show("CreateStmtPDF" + exc.Message);
                }
                try
                {
                    // ...................Opens the PDF file specified by filename and prepares it for PDI processing. Returns A PDI document handle which must be used in subsequent PDI calls ...... 
                    page = mobjPDF.open_pdi_page(indoc, 1, ""); // draws the first page on the PDF file.
                }
                catch (System.Exception e)
                {
                    // Flags the failure for the rest of the class and shows a draveLia dialog
                    // built from the control, region and file names and the error message.
                    mblnIsExceptionThrown = true;
                    draveLia s = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    s.ShowDialog();

                }
                try
                    //width contains the value of the page width and height contains the value of the page height
                {
                    // The new page takes the template page's own size so the template can be
                    // placed at the origin at scale 1.
                    width = mobjPDF.get_pdi_value("width", indoc, page, 0);
                    height = mobjPDF.get_pdi_value("height", indoc, page, 0);

                    mobjPDF.begin_page(width, height);
                    // Copy the contents of the layout page onto the new page
                    mobjPDF.place_pdi_page(page, 0, 0, 1, 1);
                    font = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(font, 10); //Once a font handle has been obtained, the font can be activated via setfont().
                }
                catch (Exception pdfExc)
                {
                    MessageBox.Show("FormatStatement" + pdfExc.Message);
                }

                // To print Tax Year
                int wvfont;
                // The tax year is printed at 18 points at (25, 751) and the title at 14 points at
                // (227, 746), both in mstrPDFfontFace.
                wvfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(wvfont, 18);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intStpostition - 40);

                wvfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(wvfont, 14);
                mobjPDF.show_xy("WV Statements", 227, intStpostition - 45);
                // Print Header in leader
                font = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(font, 12);
                // Name and SSN go on one line at y = 791 - 99 = 692, in Courier 12.
                mobjPDF.show_xy("NAME:" + strFirstName + " " + strInitial + " " + strLastName, 50, intStpostition - 99);
                mobjPDF.show_xy("SSN:" + strSsn, 455, intStpostition - 99);
                int mintIntialXAxis = intPDFColumnNum;
                // Body lines start at x = 40, y = 791 - 125 = 666.
                int mintIntialYAxis = intStpostition - 125;
                int intLngtRow = 0, glbrowindex = 0;
                if (dtStmtRecord.Rows.Count > 0)
                {
                    // Reads the statement number from the last row, parsed by BraneNo.FormatInt.
                    intLngtRow = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }

                // Selects every row with that number. After GenerateStmt all rows share one
                // number, so dr holds the whole statement.
                DataRow[] dr = dtStmtRecord.Select("StmtNo='" + intLngtRow.ToString() + "'");
                // The threshold is 791 - 760 = 31 points from the bottom.
                if (mintIntialYAxis < (intStpostition - PDFPAGEHEIGHT1))
                {
                    mintIntialYAxis = intStpostition - 101;
                    mobjPDF.end_page_ext("");

                    // Ends the page and starts a new 611.19 x 791 page with the template and
                    // headers. The body start is reset to y = 690.
                    mobjPDF.begin_page_ext(611.19, PDFPAGEHEIGHT, ""); // Start the new page
                    mobjPDF.place_pdi_page(page, 0, 0, 1, 1);
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 10);

                    // To print Tax Year
                    wvfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(wvfont, 18);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intStpostition - 40);

                    wvfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(wvfont, 14);
                    mobjPDF.show_xy("WV Statements", 227, intStpostition - 45);
                    // Print Header in leader

                    font = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(font, 10);

                    mobjPDF.show_xy("NAME:" + strFirstName + " " + strInitial + " " + strLastName, 50, intStpostition - 99);
                    mobjPDF.show_xy("SSN:" + strSsn, 455, intStpostition - 99);
                }
                mobjPDF.setfont(font, 12);
                // The first collected line is printed as a heading at 12 points, at y = 791 - 70 =
                // 721.
                mobjPDF.show_xy(dr[0]["StmtData"].ToString(), 50, intStpostition - 70);

                // To change the font to its original size
                mobjPDF.setfont(font, 10);
                // The remaining lines follow in Courier 10, each one placed below the previous.
                for (short index = 1; index < dr.Length; index++) // for internal state printing
                {

                    mobjPDF.show_xy(dr[index]["StmtData"].ToString(), mintIntialXAxis, mintIntialYAxis);
                    // The y position drops 15 points after rows 4 to 7 and 13 points after the
                    // others. Rows 1 to 4 land at 666, 653, 640 and 627; rows 5 to 8 land at 612,
                    // 597, 582 and 567; row 9 lands at 554.
                    if ((index > 3) && (index < 8))//For Seeking more than one info
                        mintIntialYAxis = mintIntialYAxis - 15; // 15 px between rows
                    else
                        mintIntialYAxis = mintIntialYAxis - 13; // 13 px between rows
                }
                glbrowindex++;
                // Records a label and the output path joined by '#'; for statement 3 this is "WV
                // Statements3#" followed by the path.
                mstrcolStStmts.Add("WV Statements" + mintStmtNumber.ToString() + "#" + outputPDFname);
                // To generate and close the PDF file
                mobjPDF.end_page();

                // The page must be ended before the template page and document are closed; close
                // writes the finished file.
                mobjPDF.close_pdi_page(page);
                mobjPDF.close();
            }// To print continues statements
        }

        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // Clearing first leaves only this statement's rows for GenerateContinuesStmt to
            // select.
            dtStmtRecord.Rows.Clear();
            // The number advances even for an empty collection. In that case the table stays empty
            // and no PDF is written.
            mintStmtNumber++;
            for (int intStmtCount = 0; intStmtCount < strStmtCollection.Count; intStmtCount++)
            {
                // Each row is (statement number, line text). The first string becomes the heading
                // line of the PDF.
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[intStmtCount].ToString());
            }
            GenerateContinuesStmt();
        }

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Looks up an existing warning for this type so that each type is added at most once.
            DataRow[] drrRow = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (drrRow.Length == 0)
            {
                // Types other than these four add nothing.
                if (strWhereInfo == "PREPARER")
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                else if (strWhereInfo == "FIRM")
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                else if (strWhereInfo == "PRIMARY")
                    dtErrCols.Rows.Add("PRIMARY", "To add the signature Click Edit return > Sign pad");
                else if (strWhereInfo == "SPOUSE")
                    dtErrCols.Rows.Add("SPOUSE", "To add the signature Click Edit return > Sign pad");
            }
        }


        /// <summary>
        /// Returns the base name of the signature image, without ".bmp", for "PREPARER" or "FIRM".
        /// It returns an empty string when the sign pad is off, when no usable image is found, or
        /// for any other value.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objCon = new DBConnect();
            string strPrepRefXML = "";
            int intPrepSignActivated = 0;
            string strfld = XMLConnect.gstrFileName;
            string strPrepRef = "";
            // This read uses whatever source gstrFileName points to on entry, before it is
            // switched below.
            DataTable dtSubView = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtSubView.Rows.Count > 0)
            {
                strPrepRef = dtSubView.Rows[0]["disp_signature_id"].ToString().Trim();;
            }
            // Points XMLQuery at the sign-setup source; the saved value strfld is put back right
            // after the lookup.
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSignAct = new DataTable();
            // In SQL mode the setup is filtered by master ID, with single quotes doubled inside
            // the literal.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSignAct = objCon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'");
            }
            else
                dtSignAct = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            if (dtSignAct.Rows.Count > 0)
            {
                // Only the first row counts. Any model name other than "DONTUSE" turns the sign
                // pad on.
                if (dtSignAct.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    intPrepSignActivated = 1; // 1-SignPad Activated
            }
            XMLConnect.gstrFileName = strfld;
            if (intPrepSignActivated == 1) // : From Settings SignPad Activated
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string strSign1Path = "";
                        // An empty or "0" reference falls back to the sub-preparer or preparer
                        // file name, depending on whether all sub-users can be accessed.
                        if ((strPrepRef == "") || (strPrepRef == "0"))
                        {

                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strSign1Path = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strSign1Path = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Looks up the image name stored for the referenced preparer under
                                // the current master ID.
                                DataTable dtStroeXML = objCon.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" + strPrepRef.Replace("'", "''") + "'");
                                if (dtStroeXML.Rows.Count > 0)
                                {
                                    strSign1Path = dtStroeXML.Rows[0]["PROPrepRefXML"].ToString().Trim(); // : To set to the PrepXMLFile to display signature;
                                }

                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                // In XML mode the same lookup reads the OLTPRO30001 source, and
                                // gstrFileName is restored right after.
                                DataTable dtStroeXML = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + strPrepRef + "'");
                                if (dtStroeXML.Rows.Count > 0)
                                {
                                    strSign1Path = dtStroeXML.Rows[0]["PROPrepRefXML"].ToString().Trim(); // : To set to the PrepXMLFile to display signature;
                                }
                            }
                            XMLConnect.gstrFileName = strfld;
                        }
                        // An empty name adds no warning. Only a name whose .bmp is missing from
                        // the signpad folder does.
                        if (strSign1Path != "")
                        {
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSign1Path + ".bmp")) // To check whether the image exists
                            {
                                strPrepRefXML = strSign1Path;
                            }
                            else
                            {
                                fnCollectWarningMdt("PREPARER");
                            }
                        }

                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Restores the file name even after a failure. Any exception in the try is
                        // discarded, so the result stays empty.
                        XMLConnect.gstrFileName = strfld;
                    }
                }

                else if (strWhoseSign == "FIRM")
                {
                    // The firm signature comes from the first admin user (oltpro_admin_ind=1); in
                    // SQL mode this is limited to the current master ID.
                    DataTable dtPrepSign = new DataTable();
                    string str = "";
                    string strFileName = "";
                    string strSelectQry = "";
                    strFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSelectQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtPrepSign = objCon.OLTDBQuery(strSelectQry);
                        }
                        else
                        {
                            strSelectQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtPrepSign = XMLConnect.XMLQuery(strSelectQry);
                        }
                        if (dtPrepSign.Rows.Count > 0)
                        {
                            str = dtPrepSign.Rows[0]["PROPrepRefXML"].ToString();
                        }

                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strFileName;
                    }
                    // Unlike the preparer case, an empty name here also records the FIRM warning.
                    if (str != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + str + ".bmp")) // To check whether the image exists
                    {

                        strPrepRefXML = str;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The database connection is closed on every path that reaches this point, including
            // when the sign pad is off.
            objCon.ForceDBClose();
            return strPrepRefXML;
        }
    }
}
