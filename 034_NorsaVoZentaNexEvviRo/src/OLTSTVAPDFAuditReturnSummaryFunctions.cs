using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region Format Functions

        private double FormatAmount(string strAmountVal)
        {
            return BraneNo.FormatAmount(strAmountVal);
        }

        private double FormatDouble(string strAmountVal)
        {
            return BraneNo.FormatDouble(strAmountVal);
        }

        private int FormatInt(string strAmountVal)
        {
            return BraneNo.FormatInt(strAmountVal);
        }

        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The amount rounded to whole dollars, as text: "1234.56" gives "1235".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            return FormatAmount(strAmountVal).ToString();
        }

        /// <summary>
        /// The amount rounded to whole dollars with the cents the scan forms print: "1234.56"
        /// gives "1235.00".
        /// </summary>
        private string VAShowDotAmount(string strAmountVal)
        {
            return FormatAmount(strAmountVal).ToString("0.00");
        }

        /// <summary>
        /// Pads with spaces or cuts the text to exactly intWidth characters, so the statement
        /// columns line up.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            if (strHeading.Length < intWidth)
                return strHeading.PadRight(intWidth);
            return strHeading.Substring(0, intWidth);
        }

        /// <summary>
        /// The name of a country code from the country table; a code that is not listed is printed
        /// as it is.
        /// </summary>
        private string GetCountryName(string strCountryCode)
        {
            if (strCountryCode.Trim() == "")
                return "";
            DataTable dtCountry = XMLConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + strCountryCode.Trim().Replace("'", "") + "'");
            if (dtCountry.Rows.Count > 0)
                return dtCountry.Rows[0]["country_name"].ToString();
            return strCountryCode;
        }

        #endregion

        #region Show Functions

        /// <summary>
        /// Writes one character to each box of a comb field, dblSpace points apart. "L" starts at
        /// x and goes right; "R" ends at x with the last character, so amounts line up on the
        /// right.
        /// </summary>
        private void VAShowFunction(string strValue, double dblXval, double dblYval, double dblSpace, string strAlign)
        {
            if (strAlign == "L")
            {
                for (int i = 0; i < strValue.Length; i++)
                    mobjPDF.show_xy(strValue.Substring(i, 1), dblXval + i * dblSpace, dblYval);
            }
            else
            {
                for (int i = strValue.Length - 1; i >= 0; i--)
                    mobjPDF.show_xy(strValue.Substring(i, 1), dblXval - (strValue.Length - 1 - i) * dblSpace, dblYval);
            }
        }

        /// <summary>
        /// An amount in the 14-point boxes of the scan forms, right aligned on x.
        /// </summary>
        private void VAShowMoney14(string strValue, double dblXval, double dblYval)
        {
            VAShowFunction(strValue, dblXval, dblYval, 14, "R");
        }

        /// <summary>
        /// An amount in the 14.5-point boxes of Schedule A, right aligned on x.
        /// </summary>
        private void VAShowMoney(string strValue, double dblXval, double dblYval)
        {
            VAShowFunction(strValue, dblXval, dblYval, 14.5, "R");
        }

        /// <summary>
        /// A PIN or EFIN of Form 8879 in its boxes, from x to the right.
        /// </summary>
        private void VAShow8879Val(string strValue, double dblXval, double dblYval)
        {
            VAShowFunction(strValue, dblXval, dblYval, 14.5, "L");
        }

        /// <summary>
        /// Draws the PDF417 barcode of a scan form with its lower left corner at x, y. The image is
        /// written under Returns\barcodes, named by the output prefix and the form.
        /// </summary>
        private void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action, string TEXT)
        {
            TBarCode11Lib.TBarCode11Class objBar = new TBarCode11Lib.TBarCode11Class();
            objBar.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;
            objBar.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
            objBar.Text = TEXT.ToUpper();
            objBar.PrintDataText = false;
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }
            string strImageFile = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\tmpimg~" + Action + pdfFormName + ".png";
            objBar.OptResolution = true;
            objBar.SaveImage(strImageFile, TBarCode11Lib.tag_ImageType.eIMPng, 890, 503, 260, 302);
            mobjPDF.fit_image(mobjPDF.load_image("png", strImageFile, ""), Xpos, Ypos, "");
        }

        #endregion

        #region PDF Functions

        /// <summary>
        /// Opens a fresh PDF document at mstrOutPDFName with the form template mstrOriPDFName.
        /// </summary>
        private void CreatePDF()
        {
            try
            {
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception exp)
            {
                MessageBox.Show("CreatePDF" + exp.Message);
            }
        }

        /// <summary>
        /// Starts a page of the template page's size with the template under it and the default
        /// font, so that what follows writes on top of the form. CreatePDF and open_pdi_page run
        /// first.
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
            }
            catch (Exception exp)
            {
                MessageBox.Show("FormatPDF" + exp.Message);
            }
        }

        /// <summary>
        /// Opens the template page 1 on a new page, for the builders of this part that draw a
        /// one-page form: CreatePDF, open_pdi_page and FormatPDFPage in turn.
        /// </summary>
        private void OpenVAFormPage(string strTemplate)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strTemplate;
            CreatePDF();
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
        }

        /// <summary>
        /// Ends the page that OpenVAFormPage opened and closes the document.
        /// </summary>
        private void CloseVAFormPage()
        {
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// The name and SSN line at the top of the forms this part draws in full.
        /// </summary>
        private void ShowVANameHeader(double dblYval)
        {
            mobjPDF.show_xy(mstrPrimaryName, 40, dblYval);
            if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5, 4), 440, dblYval);
        }

        #endregion

        #region Statement Functions

        /// <summary>
        /// Files all lines of the collection under the next statement number. The first two
        /// lines are the statement's headings.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            if (dtStmtRecord.Columns.Count == 0)
            {
                dtStmtRecord.Columns.Add("StmtNo");
                dtStmtRecord.Columns.Add("StmtData");
            }
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i] });
            }
        }

        /// <summary>
        /// Writes every filed statement on the statement pages, a new page when one is full, and
        /// lists the file with the return's or the extension's statements.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            BraneNo.gstrRegionName = "VAGenerateContinuesStmt";
            int intLineSpace = 791;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\stmt_record_combine.pdf";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
            CreatePDF();
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            int intTop = 0;
            for (int intStmt = 1; intStmt <= mintStmtNumber; intStmt++)
            {
                DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + intStmt + "'");
                for (int j = 0; j < drStmt.Length; j++)
                {
                    if (intTop == 0 || intTop < intLineSpace - 709)
                    {
                        if (intTop != 0) mobjPDF.end_page();
                        FormatPDFPage();
                        mobjPDF.setfont(mobjPDF.load_font(mstrPDFfontFace, "host", ""), 14);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString() + "  Virginia Statements", 200, intLineSpace - 45);
                        mobjPDF.setfont(mobjPDF.load_font("Courier", "host", ""), 10);
                        ShowVANameHeader(intLineSpace - 72);
                        intTop = intLineSpace - 101;
                    }
                    if (j == 0)
                    {
                        mobjPDF.show_xy("Statement #" + intStmt, 35, intTop);
                        intTop -= 14;
                    }
                    string strLine = drStmt[j]["StmtData"].ToString();
                    for (int intPos = 0; intPos < strLine.Length || intPos == 0; intPos += 82)
                    {
                        mobjPDF.show_xy(strLine.Substring(intPos, Math.Min(82, strLine.Length - intPos)), 35, intTop);
                        intTop -= 14;
                    }
                }
                intTop -= 14;
            }
            if (intTop != 0) CloseVAFormPage();
            if (BraneNo.gstrStateFormType == "STEXT")
                mstrcolSTExtStmts.Add("VA Statements#" + mstrOutPDFName);
            else
                mstrcolStmts.Add("VA Statements#" + mstrOutPDFName);
        }

        #endregion

        #region Signature Functions

        /// <summary>
        /// Sets the flags PrintSignatureImage reads: signatures go on the state forms when the
        /// office's sign pad is in use and the return chose to sign its state forms; the spouse
        /// signs a joint return.
        /// </summary>
        public void getsingnatureinfo()
        {
            mblnSignInd = false;
            mblnSpouseSignInd = false;
            int ModelNameInd = 0;
            string co_gstrFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            dtErrCols = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            if (dtErrCols.Rows.Count > 0 && dtErrCols.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
            {
                ModelNameInd = 1;
            }
            XMLConnect.gstrFileName = co_gstrFileName;
            dtErrCols = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            if (ModelNameInd == 1 && dtErrCols.Rows.Count > 0 && FormatInt(dtErrCols.Rows[0]["statesign_ind"].ToString()) == 1)
            {
                mblnSignInd = true;
                dtErrCols = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtErrCols.Rows.Count > 0)
                    strSignFilingStatus = dtErrCols.Rows[0]["filing_status"].ToString();
                mblnSpouseSignInd = (strSignFilingStatus == "joint");
            }
        }

        /// <summary>
        /// Places the saved signatures at "x#y" positions: the firm's (prep_or_firm 1) or the
        /// preparer's for a return the office prepared, and the taxpayer's and spouse's when
        /// getsingnatureinfo allowed them. A position without '#' or a signature not on disk is
        /// left blank.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string strSignPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\";
            if (mstrSelfPrepReturnInd != "1")
            {
                PlaceSignature(strSignPath + (FormatInt(strprep_or_firm_ind) == 1 ? "FIRM" : "PREPARER") + ".bmp", prepXY);
            }
            if (mblnSignInd)
            {
                PlaceSignature(strSignPath + XMLConnect.gstrFileName + ".bmp", priXY);
                if (mblnSpouseSignInd)
                    PlaceSignature(strSignPath + XMLConnect.gstrFileName + "sp.bmp", spXY);
            }
        }

        private void PlaceSignature(string strImagePath, string strXY)
        {
            if (!strXY.Contains("#") || !File.Exists(strImagePath))
                return;
            string[] strPos = strXY.Split('#');
            int imageID = mobjPDF.load_image("BMP", strImagePath, "");
            if (imageID != -1)
                mobjPDF.fit_image(imageID, FormatDouble(strPos[0]), FormatDouble(strPos[1]), "boxsize {150 13} fitmethod meet");
        }

        #endregion
    }
}
