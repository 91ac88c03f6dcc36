/*
 * Draws the state S corporation return PDFs and the statements attached to them, using PDFlib at
 * fixed page coordinates. GenerateStatePDF resets the result collections and makes the output
 * folder under Returns named by the EIN. It then loads the return data through RetrieveData into
 * fields shared across the partial class. For "ALL FORMS" it hands each filed form's PdfKey to
 * showStatePDF, which dispatches to a per-form drawing method. GenerateStmt writes a text
 * statement onto a template page and records its path in mstrcolStStmts. The mo_show_* helpers
 * place values one character at a time on the page held in mobjPDF, and ShowSignature looks up
 * signature image names, logging a warning through fnCollectWarningMdt when one is missing.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.IO;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOSCorpPDFReturnSummary
    {
        /// <summary>
        /// Expects strStmtCollection to hold two heading lines at indexes 0 and 1, followed by the
        /// entries; with fewer than two items the index reads throw. Each call takes the next
        /// statement number, which goes into both the output file name and the title printed on
        /// every page.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The number is raised before any file is opened, so a call that fails to open its
            // files still uses up a number.
            this.mintStmtNumber++;
            //pdf lng file location
            Process objPdfView = new Process();
            PDFlib objPdfStmt = new PDFlib();
            int nResultStmt_pdf_Out = 0;
            int nResultStmt_pdf_lng_In = 0;
            int nPageStmt_pdf_lng = 0;
            double nHeightStmt_pdf_lng = 0;
            double nWidthStmt_pdf_lng = 0;
            string strStmtOriPDFName;
            string strStmtOutPDFName;
            int istmtfont;
            int istmtFtFacePageHeight;
            int t;
            int z;
            string strStmt = "";

            mblnPrintThisForm = isToPrint;
            strStmtOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            strStmtOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            strStmtOriPDFName += "stmt_record_lng.pdf";
            // With mstrSTABBR "MO" and statement number 3 the output is
            // Returns\<EIN>\stmt_record-STMO-3.pdf. Every statement is drawn on the same
            // Original\stmt_record_lng.pdf template.
            strStmtOutPDFName += "stmt_record-ST" + mstrSTABBR + "-" + mintStmtNumber + ".pdf";

            // Each PDFlib step below has its own try block. A failure to open the files shows a
            // message box and ends the statement; a later one shows it and the code goes on.
            objPdfView.Close();
            try
            {
                // A fresh PDFlib object replaces the one made at declaration, so each statement is
                // written as its own document.
                if (!(objPdfStmt == null))
                {
                    objPdfStmt = null;
                    objPdfStmt = new PDFlib();
                }

                objPdfStmt.set_parameter("license",mstrPDFLicence);
                // The output file is opened first and the template is opened as an import
                // document. Page 1 of that template is reused as the background of every page
                // drawn below.
                nResultStmt_pdf_Out = objPdfStmt.open_file(strStmtOutPDFName);
                nResultStmt_pdf_lng_In = objPdfStmt.open_pdi(strStmtOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                MessageBox.Show("CreateStmtPDF" + e.Message);
                return;
            }
            
            try
            {
                nPageStmt_pdf_lng = objPdfStmt.open_pdi_page(nResultStmt_pdf_lng_In, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("OpenStmtPDF" + e.Message);
            }
            
            try
            {
                nWidthStmt_pdf_lng = objPdfStmt.get_pdi_value("width", nResultStmt_pdf_lng_In, nPageStmt_pdf_lng, 0);
                nHeightStmt_pdf_lng = objPdfStmt.get_pdi_value("height", nResultStmt_pdf_lng_In, nPageStmt_pdf_lng, 0);
                // The first page takes the template's own width and height; pages opened on a
                // break use the fixed size 611.19 by 791.
                objPdfStmt.begin_page(nWidthStmt_pdf_lng, nHeightStmt_pdf_lng);
                objPdfStmt.place_pdi_page(nPageStmt_pdf_lng, 0, 0, 1, 1);
                // Courier is monospaced, so each 85-character piece cut below has the same printed
                // width.
                istmtfont = objPdfStmt.load_font("Courier", "host", "");
                objPdfStmt.setfont(istmtfont, 10);
            }
            catch (Exception e)
            {
                MessageBox.Show("FormatStatement" + e.Message);
            }

            // The header sits at fixed positions: title at y 730, name and EIN at 692, and their
            // labels at 680. The two heading lines of the collection are drawn next, at 665 and
            // 651.
            objPdfStmt.show_xy("Name(s) shown on your return", 41, 680);
            objPdfStmt.show_xy("Identifying number", 387, 680);
            objPdfStmt.show_xy(strSTStateName + " STATEMENT-" + mintStmtNumber, 248, 730);
            objPdfStmt.show_xy(scorp_name, 45, 692);
            objPdfStmt.show_xy(mstrEIN, 400, 692);
            t = 41;
            z = 665;
            strStmt = "";
            objPdfStmt.show_xy(strStmtCollection[0], t, z);
            z -= 14;
            objPdfStmt.show_xy(strStmtCollection[1], t, z);
            z -= 14;
            
            // Entries from index 2 on are the body. Example: an entry of 200 characters has (200 -
            // 1) / 85 = 2 extra lines, so its last line lands at z - 28; at z = 70 that is 42,
            // below 45, so a new page starts first. An empty entry gives (0 - 1) / 85 = 0 under C#
            // truncating division and takes one line.
            for (int k = 2; k < strStmtCollection.Count; k++)
            {
                // Once the entry's last line would fall below y = 45, the page is closed and a new
                // one begins. The template, header and the two heading lines are redrawn, and y
                // restarts at 665.
                if (z - 14 * ((strStmtCollection[k].Length - 1) / 85) < 45)
                {
                    // After the break the heading lines are redrawn at 665 and 651, and the entry
                    // itself starts at 637.
                    z = 665;
                    objPdfStmt.end_page_ext("");
                    objPdfStmt.begin_page_ext(611.19, 791, "");
                    objPdfStmt.place_pdi_page(nPageStmt_pdf_lng, 0, 0, 1, 1);
                    // Courier is loaded right after, so the font found through mstrPDFfontFace is
                    // replaced before any text is drawn; only the shared mintPDFfont field keeps
                    // it.
                    mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                    objPdfStmt.setfont(mintPDFfont, 10);
                    istmtfont = objPdfStmt.load_font("Courier", "host", "");
                    objPdfStmt.setfont(istmtfont, 10);
                    objPdfStmt.show_xy(strSTStateName + " STATEMENT-" + mintStmtNumber, 248, 730);
                    objPdfStmt.show_xy("Name(s) shown on your return", 41, 680);
                    objPdfStmt.show_xy("Identifying number", 387, 680);
                    objPdfStmt.show_xy(scorp_name, 45, 692);
                    objPdfStmt.show_xy(mstrEIN, 400, 692);
                    objPdfStmt.show_xy(strStmtCollection[0], t, z);
                    z -= 14;
                    objPdfStmt.show_xy(strStmtCollection[1], t, z);
                    z -= 14;
                }

                strStmt = "";
                strStmt = strStmtCollection[k];
                istmtFtFacePageHeight = strStmt.Length;
                // Entries of up to 85 characters are drawn on one line; longer ones are cut into
                // 85-character pieces.
                if (istmtFtFacePageHeight <= 85)
                {
                    objPdfStmt.show_xy(strStmt, t, z);
                }
                else
                {
                    int intStrmStmtTrailingPages = 0;

                    // Trace for 200 characters: pieces of 85, 85 and 30 are drawn from offsets 0,
                    // 85 and 170. z drops 14 per piece, and the loop stops when the remaining
                    // count reaches 0.
                    while (istmtFtFacePageHeight > 0)
                    {
                        int intStmtDispen = 0;

                        if (istmtFtFacePageHeight < 85)
                        {
                            intStmtDispen = istmtFtFacePageHeight;
                        }
                        else
                        {
                            intStmtDispen = 85;
                        }

                        objPdfStmt.show_xy(strStmt.Substring(intStrmStmtTrailingPages, intStmtDispen), t, z);
                        intStrmStmtTrailingPages += 85;
                        // A long entry moves y down inside this loop. The page-break check before
                        // the entry has already made room for all of its lines.
                        z -= 14;
                        istmtFtFacePageHeight -= intStmtDispen;
                    }
                }
                // This step runs after every entry. A short entry takes 14 units, but a wrapped
                // one takes 14 per piece plus 14 more, leaving a blank line after it; the
                // 200-character entry takes 56.
                z -= 14;
            }

            // The display name and output path are joined with '#', for example "<state name>
            // Statement-3#...\stmt_record-STMO-3.pdf". Only statements that got past the
            // file-opening step are recorded.
            mstrcolStStmts.Add(strSTStateName + " Statement-" + mintStmtNumber + "#" + strStmtOutPDFName);
            // Only the last page is still open here, since earlier pages were ended at each break.
            // The template page is released before the document is closed and written.
            objPdfStmt.end_page();
            objPdfStmt.close_pdi_page(nPageStmt_pdf_lng);
            objPdfStmt.close();
        }
        //end of sub
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            
            string strRetVal = "";
            string strTemp = "";
            // Pads strHeading on the right with spaces to exactly intWidth characters, or keeps
            // only its first intWidth characters. ("Tax", 6) gives "Tax   " and ("Statement", 4)
            // gives "Stat"; a heading already intWidth long comes back unchanged through
            // Substring.
            if (strHeading.Length < intWidth)
            {
                int intRetVal = 0;
                intRetVal = intWidth - strHeading.Length;
                strRetVal = strHeading;
                for (int k = 1; k <= intRetVal; k++)
                {
                    strTemp += " ";
                }
                strRetVal += strTemp;
            }
            else
            {

                strRetVal = strHeading.Substring(0, intWidth);
            }

            return strRetVal;
        }
        //end of function
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intLen = 0;
            int intColWidth = 0;
            string strFinalString = "";
            intLen = strColData.Length;

            // Right-aligns a value in a fixed column: ("125", 6) gives "   125". A value longer
            // than the column keeps its leftmost characters, so ("1234567", 4) gives "1234".
            if (intLen > intColSize)
            {
                //truncate
                strFinalString = strColData.Substring(0, intColSize);
            }
            else
            {
                intColWidth = intColSize - intLen;
                strFinalString = StringRepeat(" ", intColWidth) + strColData;
            }

            return strFinalString;
        }

        //end of function
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            // The caller name doubles as a mode. "AMD", in any case and with surrounding spaces,
            // skips setting the folder paths and creating folders.
            mstrOutPDFPrefix = strCalledFrom;
            // All five collections are replaced on each call, so statements, forms and opened
            // files from an earlier run are dropped.
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                // mstrEIN here is the value held before this call's RetrieveData runs;
                // RetrieveData sets it from the label table afterward.
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The two checks create the Returns folder and then the EIN folder inside it; a
                // folder that already exists is left as is.
                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                RetrieveData();

                // Any value other than exactly "ALL FORMS" only loads the data and draws nothing
                // here.
                if (FormsToGenerate == "ALL FORMS")
                {
                    RetrieveData();
                    string mdRetrievedFormName = "";
                    OLTSTMOSCorpFiledFormsList getFilFormsList = new OLTSTMOSCorpFiledFormsList();
                    DataTable dtFillFormsList = getFilFormsList.StateFiledFormsList();
                    for (int i = 0; i < dtFillFormsList.Rows.Count; i++)
                    {
                        mdRetrievedFormName = dtFillFormsList.Rows[i]["PdfKey"].ToString();
                        // mintFormBaseRecordID must be set before showStatePDF, because the MONRS
                        // branch passes it on.
                        mintFormBaseRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtFillFormsList.Rows[i]["ParentID"].ToString());
                        showStatePDF(mdRetrievedFormName);
                    }
                }
            }
        }

        //end of sub

        private void showStatePDF(string strPdfKey)
        {
            // Keys are matched after trimming and uppercasing, so " mo1120s" reaches showMO1120S.
            // A key with no case is skipped without a message.
            switch(strPdfKey.Trim().ToUpper())
            {
                case "MO1120S":
                    showMO1120S();
                    break;
                case "MONRS":
                    showMONRS(mintFormBaseRecordID.ToString());
                    break;
                case "MOMSS":
                    showMOMSS();
                    break;
                case "MOFPT":
                    showMOFPT();
                    break;
                case "MO7004":
                    showMO7004();
                    break;
                case "MO8995":
                    showMOCorp8995();
                    break;
                case "MO8995A":
                    showMOCorp8995a();
                    break;
                case "MO7004ADDR":
                    ShowMO7004ADDR();
                    break;
                case "MOPTE":
                    showMOPTE();
                    break;
                case "MOTC":
                    showMOTC();
                    break;
                case "MOPTEMS":
                    showMOPTEMS();
                    break;
                case "MOPTEV":
                    showMOPTEV();
                    break;
                case "MOWORKPAD":
                    Show_MOWorkPad();
                    break;
            }
        }
        //end of sub
        public void RetrieveData()
        {
            // Fills the shared fields from three queries, reading only the first row of each. A
            // query with no rows leaves its fields with whatever values they held before.
            strSqlOuery = ""; 
            strSqlOuery += "select final_ret_ind,amd_ret_ind,name_chng_ind,addr_chng_ind,scorp_name,scorp_care_addr,scorp_EIN,scorp_suiteno,scorp_staddr,scorp_staddr1,tax_begin_month,tax_begin_date,tax_begin_year,buss_activ_code,";
            strSqlOuery += "tax_end_month,tax_end_date,tax_end_year,scorp_city,scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,f1120s_officer_title,f1120s_officer_phone,self_prep_return_ind,";
            strSqlOuery += "scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year from scorp_label";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlOuery);
            if (dtResData.Rows.Count > 0)
            {
                scorp_name = dtResData.Rows[0]["scorp_name"].ToString();
                scorp_care_addr = dtResData.Rows[0]["scorp_care_addr"].ToString();
                strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                scorp_suiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                scorp_staddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                scorp_staddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                scorp_city = dtResData.Rows[0]["scorp_city"].ToString();
                scorp_state = dtResData.Rows[0]["scorp_state"].ToString();
                scorp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
                scorp_zipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                scorp_areacode = dtResData.Rows[0]["scorp_areacode"].ToString();
                scorp_phone = dtResData.Rows[0]["scorp_phone"].ToString();
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                tax_begin_date = dtResData.Rows[0]["tax_begin_date"].ToString();
                tax_begin_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                tax_end_month = dtResData.Rows[0]["tax_end_month"].ToString();
                tax_end_date = dtResData.Rows[0]["tax_end_date"].ToString();
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
                f1120s_officer_title = dtResData.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_officer_phone = dtResData.Rows[0]["f1120s_officer_phone"].ToString();
                // Indicator columns go through BraneNo.FormatInt into integers, while the other
                // label columns stay as text.
                self_prep_return_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
                buss_activ_code = dtResData.Rows[0]["buss_activ_code"].ToString();
                scorp_frgn_addr_ind = dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString();
                scorp_frgn_addr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                scorp_frgn_addr1 = dtResData.Rows[0]["scorp_frgn_addr1"].ToString();
                scorp_frgn_city = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                scorp_frgn_state = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                scorp_frgn_country = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                scorp_frgn_zip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
                f1120s_off_sign_mon = dtResData.Rows[0]["f1120s_off_sign_mon"].ToString();
                f1120s_off_sign_day = dtResData.Rows[0]["f1120s_off_sign_day"].ToString();
                f1120s_off_sign_year = dtResData.Rows[0]["f1120s_off_sign_year"].ToString();
                mo_final_corp_tax_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                mo_amended_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                mo_name_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                mo_addr_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
            }
            // Runs even when the label query returned no rows, so mstrEIN then takes the earlier
            // value of strScorpEIN.
            mstrEIN = strScorpEIN;
            strSqlOuery = "select mo_taxID_no,mo_charter_no,mo_fedID_no from mo_scorp_1120s";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlOuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_taxID_no = dtResData.Rows[0]["mo_taxID_no"].ToString();
                mo_charter_no = dtResData.Rows[0]["mo_charter_no"].ToString();
                mo_fedID_no = dtResData.Rows[0]["mo_fedID_no"].ToString();
            }
            strSqlOuery = "select mo_valtavo_motaxid_num,mo_valtavo_charter_num,mo_valtavo_tax_crd,mo_valtavo_elrevan_due from mo_valtavo";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlOuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_motaxid_num = dtResData.Rows[0]["mo_valtavo_motaxid_num"].ToString();
                mo_valtavo_charter_num = dtResData.Rows[0]["mo_valtavo_charter_num"].ToString();
                // The two amounts are passed through BraneNo.FormatAmount and stored back as
                // strings.
                mo_valtavo_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_tax_crd"].ToString()).ToString();
                mo_valtavo_elrevan_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_elrevan_due"].ToString()).ToString();
            }
        }
        //end of function
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intLen = 0;
            int intColWidth = 0;
            string strFinalString = "";
            intLen = strColData.Length;
            // Left-aligns in a fixed column, the mirror of SetStmAlignElrevan: ("Line", 7) gives
            // "Line   ". Longer values keep their first intColSize characters.
            if (intLen > intColSize)
            {
                //truncate
                strFinalString = strColData.Substring(0, intColSize);
            }
            else
            {
                intColWidth = intColSize - intLen;
                strFinalString = strColData + StringRepeat(" ", intColWidth);
            }
            return strFinalString;
        }

        //end of function
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strReturn = "";
            // A zero or negative count returns an empty string; ("ab", 3) returns "ababab".
            for (int j = 0; j < intOccurence; j++)
            {
                strReturn = strReturn + strVal;
            }
            return strReturn;
        }
        //end of function
        public void mo_show_ssn(string whose, string Value, double x_value, double y_value)
        {
            // Each character is drawn into its own box, and x then moves right. The wider step
            // after indexes 2 and 4 opens the gaps between digit groups. For "FATHER" starting at
            // x 100, the characters land at 100, 121.5, 143, 172, 193.5, 222.5 and onward. Any
            // other whose value leaves x unchanged, so all characters print on one spot.
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (whose.Trim().ToUpper())
                {
                    case "FATHER":
                        if ((i == 2) || (i == 4))
                        {
                            x_value = x_value + 29;
                        }
                        else
                        {
                            x_value = x_value + 21.5;
                        }

                        break;

                    case "SHRHLDR":
                        if ((i == 2) || (i == 4))
                        {
                            x_value = x_value + 19;
                        }
                        else
                        {
                            x_value = x_value + 15;
                        }

                        break;

                    case "SHRHLDRPTE":
                        if ((i == 2) || (i == 4))
                        {
                            x_value = x_value + 17;
                        }
                        else
                        {
                            x_value = x_value + 13;
                        }

                        break;
                }
            }
        }
        //end of function
        public void mo_show_field(string FormName, string Value, double x_value, double y_value)
        {
            // The leading zero for a one-character value applies only when FormName is exactly
            // "CONT": "7" becomes "07". The switch below trims and uppercases, so " cont" gets the
            // 13-unit spacing but no padding.
            if (FormName == "CONT")
            {
                if (Value.Length == 1)
                {
                    Value = "0" + Value;
                }
            }
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);

                // Each form key sets the box pitch. An unknown key leaves x unchanged, so every
                // character prints over the first.
                switch (FormName.Trim().ToUpper())
                {
                    case "CONT":
                        x_value = x_value + 13;
                        break;
                    case "1120S":
                        x_value = x_value + 14.5;
                        break;
                    case "1120SADDR":
                        x_value = x_value + 14.35;
                        break;
                    case "1120S-2":
                        x_value = x_value + 12;
                        break;
                    case "MOMSS":
                        x_value = x_value + 22;
                        break;
                    case "MOTC":
                        x_value = x_value + 23;
                        break;
                    case "MOFT1":
                        x_value = x_value + 19;
                        break;
                    case "TAXID":
                        x_value = x_value + 24;
                        break;
                    case "TAXIDPTE":
                        x_value = x_value + 23;
                        break;
                    case "TAXIDPTEPG2":
                        x_value = x_value + 15;
                        break;
                }
            }
        }
        //end of function
        public void mo_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
   
            // An unknown strType draws nothing. "MMDDYY" prints the full date only when all three
            // parts are non-empty.
            switch (strType.Trim().ToUpper())
            {
                case "MMDDYY":
                    if ((strMon != "") && (strDay != "") && (strYear != ""))
                    {
                        mobjPDF.show_xy(strMon + "/" + strDay + "/" + strYear, x_value, y_value);
                    }
                    break;
                case "MMDD":
                    if ((strMon != "") && (strDay != ""))
                    {
                        mobjPDF.show_xy(strMon + "/" + strDay, x_value, y_value);
                    }

                    if (strYear != "")
                    {
                        // Takes the two characters from index 2, so "2024" prints "24" 36 units to
                        // the right of the month and day. A year shorter than four characters
                        // makes Substring throw.
                        mobjPDF.show_xy(strYear.Substring(2, 2), x_value + 36, y_value);
                    }
                    break;
            }
        }
        //end of function
        public void mo_show_date(string Value, double x_value, double y_value, string strType)
        {

            switch (strType.Trim().ToUpper())
            {
                // For an eight-character value such as "12312024", the wider step after indexes 1
                // and 3 separates month, day and year. From x 100 the characters land at 100, 114,
                // 136, 150, 172 and then every 14.
                case "MO1120S":
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        if ((i == 1) || (i == 3))
                        {
                            x_value = x_value + 22;
                        }
                        else
                        {
                            x_value = x_value + 14;
                        }
                    }
                    break;

                case "MO7004":
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        if ((i == 1) || (i == 3))
                        {
                            x_value = x_value + 29;
                        }
                        else
                        {
                            x_value = x_value + 21;
                        }
                    }
                    break;
                // Here the step after indexes 1 and 3 is narrower than the others, 15 against 20.
                case "MO7004VALTAVO":
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        if ((i == 1) || (i == 3))
                        {
                            x_value = x_value + 15;
                        }
                        else
                        {
                            x_value = x_value + 20;
                        }
                    }
                    break;
                case "MOFT":
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);

                        x_value = x_value + 14;

                    }
                    break;
                case "MO8826":
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        if ((i == 1) || (i == 3))
                        {
                            x_value = x_value + 25;
                        }
                        else
                        {
                            x_value = x_value + 20;
                        }
                    }

                    break;
                // Unlike the other position helpers, an unknown strType here still spaces the
                // characters, 11 units apart.
                default:
                    for (int i = 0; i < Value.Length; i++)
                    {
                        mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        x_value = x_value + 11;
                    }
                    break;
            }
        }
        //end of function
        public void mo_show_phone_no(string PhoneType, string Value, double x_value, double y_value)
        {
            // The larger step after index 2 leaves a gap after the third character. An unknown
            // PhoneType leaves x unchanged.
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (PhoneType.Trim().ToUpper())
                {
                    case "8826":
                        if (i == 2)
                        {
                            x_value = x_value + 20;
                        }
                        else
                        {
                            x_value = x_value + 15;
                        }

                        break;

                    case "MO8826":
                        if (i == 2)
                        {
                            x_value = x_value + 22;
                        }
                        else
                        {
                            x_value = x_value + 19;
                        }
                        break;
                    case "7004":
                        if (i == 2)
                        {
                            x_value = x_value + 24;
                        }
                        else
                        {
                            x_value = x_value + 22;
                        }
                        break;
                    case "MO1120":
                        if (i == 2)
                        {
                            x_value = x_value + 30;
                        }
                        else
                        {
                            x_value = x_value + 22;
                        }
                        break;

                }
            }
        }
        //end of function
        private void MO_show_Per_val_MSPG2(string value, double x_value, double y_value, string field)
        {
            // Draws right to left from x, so the last character sits at x and each earlier one
            // steps 16 units left. A "." is not drawn and only shifts x by 6 for "MOFT" or 3
            // otherwise. Example with "12.5", "MOFT" and x 200: "5" at 200, "2" at 178 and "1" at
            // 162.
            for (int k = value.Length; k >=1; k--)
            {
                if (field == "MOFT")
                {
                    if (value.Substring(k - 1, 1) != ".")
                    {
                        mobjPDF.show_xy(value.Substring(k - 1, 1), x_value, y_value);
                        x_value = x_value - 16;
                    }
                    else
                    {
                        x_value = x_value - 6;
                    }

                }
                else
                {
                    if (value.Substring(k - 1, 1) != ".")
                    {
                        mobjPDF.show_xy(value.Substring(k - 1, 1), x_value, y_value);
                        x_value = x_value - 16;
                    }
                    else
                    {
                        x_value = x_value - 3;
                    }
                }

            }

        }
        //end of function
        public void mo_show_credit_name(string Value, double x_value, double y_value)
        {
            // The name is cut to 30 characters and drawn as one string rather than one box per
            // character.
            if (Value.Length > 30)
            {
                Value = Value.Substring(0, 30);
            }
            mobjPDF.show_xy(Value, x_value, y_value);

        }
        //end of function

        private string ShowSignature(string strWhoseSign)
        {
            // Returns the base name of the preparer's or firm's signature bitmap under signpad. It
            // returns an empty string when signatures are off, the name is unknown, the file is
            // missing, or strWhoseSign is neither "PREPARER" nor "FIRM". The shared XML file name
            // is switched for each lookup and put back afterward.
            DBConnect objConn = new DBConnect();
            string strHashCode = "";
            int intAssociated = 0;
            string xmlHolder = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dt1 = new DataTable();
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the master ID is quoted with its single quotes doubled, and a null
                // ID becomes an empty string.
                dt1 = objConn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dt1.Rows.Count > 0)
            {

                // Any ModelName other than "DONTUSE" turns signatures on; no setup row leaves them
                // off.
                if (dt1.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intAssociated = 1;
                }
            }


            NorsaVo.TalviRel.XMLConnect.gstrFileName = xmlHolder;

            if (intAssociated == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strPrepXMLName = "";
                    // Users with access to all sub-users get the sub-preparer file name.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                        strPrepXMLName = NorsaVo.TalviRel.BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strPrepXMLName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
                    // An empty preparer name returns "" without a warning, whereas a missing
                    // bitmap adds one.
                    if (strPrepXMLName != "")
                    {
                        if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepXMLName + ".bmp"))
                        {
                            strHashCode = strPrepXMLName;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dt = new DataTable();
                    string strFirmXMLName = "";
                    string strHolder = "";
                    string sqlStmt = "";
                    strHolder = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            sqlStmt = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dt = objConn.OLTDBQuery(sqlStmt);
                        }
                        else
                        {
                            sqlStmt = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStmt);
                        }

                        if (dt.Rows.Count > 0)
                        {
                            strFirmXMLName = dt.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strHolder;
                    }


                    // Unlike the preparer branch, an empty firm name also adds a warning.
                    if ((strFirmXMLName != "") && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmXMLName + ".bmp"))
                    {
                        strHashCode = strFirmXMLName;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }


            // The connection is closed before returning, including when signatures are off.
            objConn.ForceDBClose();
            return strHashCode;
        }
        //end of function

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Adds at most one warning row per type: a type already in dtErrCols is skipped, and a
            // type other than the three below adds nothing. Each row holds the type followed by
            // the instruction text.
            System.Data.DataRow[] dr1 = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (dr1.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] {"PREPARER", 
                                                    "To add the signature go to Tools menu > Signature pad"});
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] {"FIRM", 
                                                   "To add the signature go to Tools menu > Signature pad"});
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add(new object[] {"OFFICER", 
                                                  "To add the signature Click Edit return > Sign pad"});
                }
            }
        }//end of function
    }
}//end of namespace
