/*
 * For each AZ form, builds the template path under the application's Original folder and the
 * output path under Returns\<mstrEIN> with mstrOutPDFPrefix, passes both to the same-named method
 * on CorpPDFReturnSummary, and records "label#outputPath" in mstrcolSTForms. The rest is shared
 * PDFlib plumbing on mobjPDF. CreatePDF opens the output document and imports the template, and
 * FormatPDFPage starts a page the size of the template page and lays that page underneath. The
 * show helpers then place text, often one character per cell, at given coordinates.
 * getsignatureinfo is the shown place that creates dtErrCols and sets mblnSignInd and
 * mblnPrepFirmSignInd, so it is called before OffiSignature, PrepSignature or fnCollectWarningMdt.
 * The Format* and SetStm* helpers turn stored strings into numbers and fixed-width fields.
 */
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System;
using System.Linq;
using PDFlib_dotnet;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        /// <summary>
        /// Each wrapper below rebuilds both shared path fields from scratch, so a previous form's
        /// paths never carry over. Example: with start path C:\App, mstrEIN "123" and prefix "P_",
        /// this yields C:\App\Original\az_fr343.pdf and C:\App\Returns\123\P_az_fr343.pdf.
        /// </summary>
        private void az_fr343_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr343.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr343.pdf";
            // Both fields must be final before this call, since they are passed as arguments; they
            // also stay set afterwards, and CreatePDF and Show_Print_Pdf read these same fields.
            CorpPDFReturnSummary.az_fr343_lib(mstrOriPDFName, mstrOutPDFName);
            // The entry joins a display label and the output path with '#', so splitting on '#'
            // recovers both; the label text is fixed per form.
            mstrcolSTForms.Add("Form 343" + "#" + mstrOutPDFName);
        }

        private void az_fr344_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr344.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr344.pdf";
            CorpPDFReturnSummary.az_fr344_lib(mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("FORM 344" + "#" + mstrOutPDFName);
        }

        private void az_fr345_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr345.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr345.pdf";
            CorpPDFReturnSummary.az_fr345_lib(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 345" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Several copies of form 345_1 can exist, and strFormCount keeps their output files apart.
        /// Example: count "2" gives ...\P_az_fr3452.pdf, while every copy reads the single
        /// az_fr345.pdf template.
        /// </summary>
        public void ShowAZForm345_1(string strForm345_1ID, string strFormCount)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr345.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr345" + strFormCount.ToString() + ".pdf";
            CorpPDFReturnSummary.ShowAZForm345_1(mstrOriPDFName, mstrOutPDFName, strForm345_1ID, strFormCount);
            // The copy number goes after '+' and before '#', giving e.g. "AZ FORM 345_1+2#<path>",
            // so a split on '#' still yields the path.
            mstrcolSTForms.Add("AZ FORM 345_1" + "+" + strFormCount.ToString() + "#" + mstrOutPDFName);
        }

        public void ShowAZForm346()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr346.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr346.pdf";
            CorpPDFReturnSummary.ShowAZForm346(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 346" + "#" + mstrOutPDFName);
        }

        public void ShowAZForm349()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr349.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr349.pdf";
            CorpPDFReturnSummary.ShowAZForm349(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 349" + "#" + mstrOutPDFName);
        }

        public void ShowAZForm353()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr353.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr353.pdf";
            CorpPDFReturnSummary.ShowAZForm353(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 353" + "#" + mstrOutPDFName);
        }

        public void ShowAZForm354()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr354.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr354.pdf";
            CorpPDFReturnSummary.ShowAZForm354(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 354" + "#" + mstrOutPDFName);
        }

        public void ShowAZFormclaimright()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_claim_right.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_claim_right.pdf";
            CorpPDFReturnSummary.ShowAZFormclaimright(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM CLAIM OF RIGHT" + "#" + mstrOutPDFName);
        }

        public void ShowAZSchMsp()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_sch_msp.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_sch_msp.pdf";
            CorpPDFReturnSummary.ShowAZSchMsp(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ SCHEDULE MSP" + "#" + mstrOutPDFName);

        }

        public void ShowAZForm351()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_fr351.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr351.pdf";
            CorpPDFReturnSummary.ShowAZForm351(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 351" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws eight preparer or firm fields at caller-given positions. Index i of XAxiz and
        /// YAxiz is used for field i, in the order ID number, federal EIN, name, address, city,
        /// state, ZIP and phone, so both arrays need at least eight entries. Nothing is drawn
        /// unless BraneNo.mstrProductKey equals "PRODSK".
        /// </summary>
        private void PaidPrepInfo(int[] XAxiz, int[] YAxiz)
        {
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string strPrepFirstName = "";
                string strPrepMiddleIni = "";
                string strPrepLastName = "";
                string strprepSSN = "";
                string strprepPTIN = "";
                string strprepEMailAddr = "";
                string strprepAreaCode = "";
                string strprepPhoneNum = "";
                string strOLTPROPreference = "";
                string strPrepAddress = "";
                string strPrepCity = "";
                string strPrepState = "";
                string strPrepZip = "";

                string strFirmFedEIN = "";
                string strprepSelfEmpInd = "";
                string strFirmAddress = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmAreaCode = "";
                string strFirmPhoneNum = "";
                // Only the first row of the result is used. With no rows, every local stays blank,
                // while the fields strprep_or_firm_ind and strFirmName keep whatever values they
                // held before.
                string query = "select " + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" + " from OLTPRODSK_prep_info";
                DataTable dtPrepInfo = XMLFormConnect.XMLQuery(query);
                if (dtPrepInfo.Rows.Count > 0)
                {
                    strprepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                    strPrepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                    strPrepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                    strprepEMailAddr = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                    strprepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strOLTPROPreference = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // This and strFirmName are class fields, so the values read here are also what
                    // PrepSignature later passes to ShowSignature. The trim lets the "1"
                    // comparison below tolerate padding.
                    strprep_or_firm_ind = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrepAddress = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                    string strPrepFirmAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                    strPrepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                    strPrepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                    string strPrepFirmZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                    string strprepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                    string strprepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                    string strprepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                    strFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                    string strFirmContactName = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                    strFirmAddress = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                    string strFirmAddress2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                    strFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                    strFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                    string strFirmEmailAddr = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                    string strFirmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                    string strFirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                    strOLTPROPreference = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }

                // The branches below pick one source for each group of fields. Firm mode with
                // self-employed flag "1": the firm EIN if present, else SSN or PTIN by preference;
                // the firm name if present, else the full preparer name; the firm address block if
                // a firm address is present, else the preparer block. Firm mode otherwise: all
                // firm values. Any other mode: preparer ID, name and address block. A preference
                // other than "0" or "1" leaves the ID blank.
                string strPrepFirmAddress = "";
                string strPrepFirmCity = "";
                string strPrepFirmState = "";
                string strPrepFirmZip = "";
                string strPrepFirmPhone = "";
                string strPrepFirmArea = "";
                string strPrepFirmFEIN = "";
                string strPrepFirmSSN = "";
                // Generate Fed ein based on prep setup's prefered ID (ssn or ptin) or firmfein.
                if (strprep_or_firm_ind == "1")
                {
                    // Firm Flag yes
                    if (strprepSelfEmpInd == "1")
                    {
                        // A firm EIN of only spaces counts as absent, so the SSN or PTIN fallback
                        // applies; in every branch at most one of the two ID fields gets a value.
                        if (strFirmFedEIN.Trim() != "")
                        {
                            strPrepFirmFEIN = strFirmFedEIN;
                        }
                        else if (strOLTPROPreference == "0")
                        {
                            strPrepFirmSSN = strprepSSN;
                        }
                        else if (strOLTPROPreference == "1")
                        {
                            strPrepFirmSSN = strprepPTIN;
                        }
                        if (strFirmName.Trim() != "")
                        {
                            strDisplayFirmOrPrepName = strFirmName;
                        }
                        else
                        {
                            // With an empty middle initial this leaves two spaces between first
                            // and last name; leading or trailing spaces are removed only when the
                            // name is cut by the 30-character check below.
                            strDisplayFirmOrPrepName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                        }

                        // When the firm address is used, the firm's city, state, ZIP and phone
                        // come with it.
                        if (strFirmAddress.Trim() != "")
                        {
                            strPrepFirmAddress = strFirmAddress;
                            strPrepFirmCity = strFirmCity;
                            strPrepFirmState = strFirmState;
                            strPrepFirmZip = strFirmZip;
                            strPrepFirmPhone = strFirmPhoneNum;
                            strPrepFirmArea = strFirmAreaCode;
                        }
                        else
                        {
                            strPrepFirmAddress = strPrepAddress;
                            strPrepFirmCity = strPrepCity;
                            strPrepFirmState = strPrepState;
                            strPrepFirmZip = strPrepZip;
                            strPrepFirmPhone = strprepPhoneNum;
                            strPrepFirmArea = strprepAreaCode;
                        }
                    }
                    else
                    {
                        // In this branch the firm values are copied even when blank, with no
                        // fallback to the preparer's own data.
                        strPrepFirmFEIN = strFirmFedEIN;
                        strDisplayFirmOrPrepName = strFirmName;
                        strPrepFirmAddress = strFirmAddress;
                        strPrepFirmCity = strFirmCity;
                        strPrepFirmState = strFirmState;
                        strPrepFirmZip = strFirmZip;
                        strPrepFirmPhone = strFirmPhoneNum;
                        strPrepFirmArea = strFirmAreaCode;
                    }
                }
                else
                {
                    if (strOLTPROPreference == "0")
                    {
                        strPrepFirmSSN = strprepSSN;
                    }
                    else if (strOLTPROPreference == "1")
                    {
                        strPrepFirmSSN = strprepPTIN;
                    }
                    strDisplayFirmOrPrepName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                    strPrepFirmAddress = strPrepAddress;
                    strPrepFirmCity = strPrepCity;
                    strPrepFirmState = strPrepState;
                    strPrepFirmZip = strPrepZip;
                    strPrepFirmPhone = strprepPhoneNum;
                    strPrepFirmArea = strprepAreaCode;
                }
                // if length of name > 30 trim to length
                if (strDisplayFirmOrPrepName.Trim().Length > 30)
                {
                    // Example: a 35-character name becomes the first 30 characters of its trimmed
                    // form; a name of 30 or fewer trimmed characters is kept as it was, untrimmed.
                    strDisplayFirmOrPrepName = strDisplayFirmOrPrepName.Trim().Substring(0, 30);
                }
                // add person information in the form
                mobjPDF.show_xy(strPrepFirmSSN.ToString(), Convert.ToDouble(XAxiz[0]), Convert.ToDouble(YAxiz[0]));
                // Both ID slots are drawn every time; the one left empty prints an empty string,
                // so the page shows only the ID the branches chose.
                mobjPDF.show_xy(strPrepFirmFEIN.ToString(), Convert.ToDouble(XAxiz[1]), Convert.ToDouble(YAxiz[1]));
                mobjPDF.show_xy(strDisplayFirmOrPrepName, Convert.ToDouble(XAxiz[2]), Convert.ToDouble(YAxiz[2]));
                mobjPDF.show_xy(strPrepFirmAddress, Convert.ToDouble(XAxiz[3]), Convert.ToDouble(YAxiz[3]));
                mobjPDF.show_xy(strPrepFirmCity, Convert.ToDouble(XAxiz[4]), Convert.ToDouble(YAxiz[4]));
                mobjPDF.show_xy(strPrepFirmState, Convert.ToDouble(XAxiz[5]), Convert.ToDouble(YAxiz[5]));
                mobjPDF.show_xy(strPrepFirmZip, Convert.ToDouble(XAxiz[6]), Convert.ToDouble(YAxiz[6]));
                // Area code and number share the eighth slot, joined with two spaces.
                mobjPDF.show_xy(strPrepFirmArea.ToString() + "  " + strPrepFirmPhone.ToString(), Convert.ToDouble(XAxiz[7]), Convert.ToDouble(YAxiz[7]));

            }

        }

        /// <summary>
        /// Needs CreatePDF to have opened the template as mintPDFpdi, and mintPDFPage to hold an
        /// imported page of it. get_pdi_value reads that page's width and height, and the new
        /// output page takes the same size. Placing the imported page at (0,0) with scale 1 lays
        /// the template underneath as the background for all later text.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The font is loaded again for every page and left set at size 10 for the show
                // helpers; code that wants another size calls setfont itself.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                // Only pre-production builds get the watermark, and only when the GIF exists under
                // the server path; otherwise the page carries no image.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strImagePath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strImagePath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strImagePath != "")
                    {
                        FileInfo fi = new FileInfo(strImagePath);
                        string imgtype = fi.Extension;
                        // An extension such as ".gif" becomes "GIF", the image type name handed to
                        // load_image.
                        imgtype = imgtype.Replace(".", "").ToUpper();

                        if (imgtype.ToUpper() == "GIF")
                        {
                            imgtype = "GIF";
                        }
                        if (imgtype != "")
                        {
                            int image_handlen = mobjPDF.load_image(imgtype, strImagePath, "");
                            // The -1 check skips fitting when load_image reports failure that way.
                            if (image_handlen != -1)
                            {
                                // The watermark's reference point, its lower-left corner, goes at
                                // (110, 185) in page coordinates, with no fit options given.
                                mobjPDF.fit_image(image_handlen, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any PDFlib error here is shown in a message box and swallowed, so the caller
                // carries on even if no page was begun.
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Sets up mobjPDF for one form. Any previous viewer process is closed, and a new PDFlib
        /// object replaces the existing one. The license is then applied, the output file at
        /// mstrOutPDFName is opened, and the template at mstrOriPDFName is imported. Both path
        /// fields must already be set, as the wrappers above do.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    // With a fresh PDFlib object, no document or handle from an earlier form stays
                    // in use, and handle numbers taken before this point no longer refer to
                    // anything.
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                // open_file returns the output document handle, and open_pdi returns the template
                // handle that FormatPDFPage reads page sizes from.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Opens the finished output file through objPdfProcess unless mblnPrintThisForm is set, in
        /// which case nothing happens here. The process is disposed only if it has already exited
        /// right after starting; otherwise it stays referenced until CreatePDF closes it for the
        /// next form.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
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
        /// Asks the shell to run the "Print" verb on FileName, so the handler registered for that
        /// file type does the printing, and no window is requested. Only Win32Exception is caught
        /// and shown; Process.Start raises it, for example, when no application handles the verb.
        /// Other exceptions reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process myProcess = new Process();
            try
            {

                myProcess.StartInfo.FileName = FileName;
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;

                // Close runs only when the process has already exited right after Start; a handler
                // still running is left alone.
                if (myProcess.Start() && myProcess.HasExited)
                {

                    myProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {

                MessageBox.Show("Print" + ex.Message);
            }

        }

        /// <summary>
        /// Takes any object and draws its ToString() text in a box through mobjPDF; a null text
        /// throws NullReferenceException before PDFlib is reached.
        /// </summary>
        private void pdf_show_boxed(int pdfdoc, object text, double left, double top, double width, double height, string mode, string feature)
        {
            mobjPDF.show_boxed(text.ToString(), left, top, width, height, mode, feature);
        }

        /// <summary>
        /// Draws the ToString() text of any object starting at (x, y); a null object throws.
        /// </summary>
        private void pdf_show_xy(Int32 pdf, object strToBeprint, double x, double y)
        {
            mobjPDF.show_xy(strToBeprint.ToString(), x, y);
        }

        /// <summary>
        /// A null string throws here, because Length is read directly.
        /// </summary>
        private int strlen(string az_routing_nbr)
        {
            return az_routing_nbr.Length;
        }

        /// <summary>
        /// Rounds with BraneNo's JALVOTIXRound, not the private overload below, and returns the
        /// result as text.
        /// </summary>
        private string round(double dblAmount)
        {
            return BraneNo.JALVOTIXRound(dblAmount).ToString();
        }

        /// <summary>
        /// Returns the slice when the string is at least length long, the whole string when it is
        /// shorter, and "" when Substring throws. Examples: ("ABCDEF", 2, 3) gives "CDE"; ("AB", 0,
        /// 5) gives "AB"; ("ABCD", 3, 3) gives "" because the slice runs past the end; null also
        /// gives "".
        /// </summary>
        private string substr(string strString, int startIndex, int length)
        {
            try
            {
                if (strString.Length >= length)
                {
                    return strString.Substring(startIndex, length);
                }
                return strString;
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// Blank, null and "NaN" become "0". Anything TryParse rejects, such as "12.5", "abc" or a
        /// value beyond Int32 range, yields 0 instead of throwing. Example: "42" gives 42.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Int32 intAmountVal = 0;
            Int32 intTry = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (Int32.TryParse(strAmountVal, out intTry))
                {
                    intAmountVal = Convert.ToInt32(strAmountVal);
                }
            }
            return intAmountVal;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Parses the same way as FormatAmount but keeps the fraction, so "12.5" stays 12.5. A
        /// string of only spaces passes the first test but fails the Trim check, so it returns 0.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 gives 3, -2.5 gives -3 and 2.4
        /// gives 2. A NaN input, which prints as "NaN", becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (double)Math.Round(dblDataVal, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Works the same way at intDecimals places. Example: (1.25, 1) gives 1.3 and (-1.25, 1)
        /// gives -1.3, since 1.25 is exact in binary and the half goes away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (double)Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Math.Round without a mode rounds halves to even, so (2.5, 0) gives 2. This differs from
        /// JALVOTIXRound, which would give 3. A null string throws.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmountVal = 0;
            // Blank or all-space text returns 0 without parsing; unlike the helpers above, "NaN"
            // is not mapped to 0 here.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = (double)Math.Round(dblAmountVal, Precision);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Pads on the right with spaces to exactly intColSize, or cuts from the left. Example:
        /// ("AB", 4) gives "AB  ", and ("ABCDE", 3) gives "SOLMEREN".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            Int32 intDataLen = 0;
            Int32 intAddSpaceLen = 0;
            string strStmLineData = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                // When the data is longer than the column, the leftmost intColSize characters are
                // kept: ("ABCDE", 3) gives "ABC".
                strStmLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intAddSpaceLen = intColSize - intDataLen;
                strStmLineData = strColData + this.StringRepeat(" ", intAddSpaceLen);
            }
            return strStmLineData;
        }

        /// <summary>
        /// Zero-fills on the left to exactly intColSize, which right-aligns the data: ("42", 5)
        /// gives "00042". Longer data keeps its leftmost characters, so ("123456", 4) gives "1234".
        /// A null string throws.
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            Int32 intDataLen = 0;
            Int32 intAddZeroLen = 0;
            string strStmLineData = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strStmLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intAddZeroLen = intColSize - intDataLen;
                strStmLineData = this.StringRepeat("0", intAddZeroLen) + strColData;
            }
            return strStmLineData;
        }
        /// <summary>
        /// Works like SetStmLineElrevan but pads with spaces, so ("42", 5) gives "   42", a
        /// right-aligned field of width 5.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            Int32 intDataLen = 0;
            Int32 intAddZeroLen = 0;
            string strStmLineData = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strStmLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intAddZeroLen = intColSize - intDataLen;
                strStmLineData = this.StringRepeat(" ", intAddZeroLen) + strColData;
            }
            return strStmLineData;
        }

        /// <summary>
        /// Concatenates strVal intOccurence times; a count of zero or less returns "".
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strFinalStr = "";
            for (Int32 i = 0; i < intOccurence; i++)
            {
                strFinalStr = strFinalStr + strVal;
            }

            return strFinalStr;
        }

        /// <summary>
        /// Draws one character per cell from left to right, starting at Xval and moving Space units
        /// right each time. Example: "AB" at X 100 with Space 12 puts A at 100 and B at 112. The
        /// coordinates are whole numbers here.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int k = 0; k < strTxtValue.Length; k++)
            {
                mobjPDF.show_xy((strTxtValue.Substring(k, 1)), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Right-aligns a value into 18-unit cells: the last character goes at Xval and each
        /// earlier one 18 units further left. Example: "123" at X 500 puts 3 at 500, 2 at 482 and 1
        /// at 464.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            int i = 0;
            for (i = (strMoneyValue.Length - 1); i >= 0; i += -1)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval -= 18;
            }
        }

        /// <summary>
        /// Draws one character per cell, forward from dblXval when chrLRorRT is 'L', or backward
        /// and right-aligned when it is 'R'. Any other letter, lower case included, draws nothing.
        /// Example with 'R', X 400 and distance 15: "78" puts 8 at 400 and 7 at 385.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int i = 0;
            if (chrLRorRT == 'L')
            {
                for (i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (i = (strvalue.Length - 1); i >= 0; i += -1)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Splits the text at '.', draws the integer digits right-aligned to the left of Xval and
        /// the decimal digits left-aligned to its right. Example with Xval 300 and celldist 20: the
        /// integer start is 300 - (10 + 18) = 272 and the fraction start is 300 + (10 + 2) = 312.
        /// So "12.5" puts 2 at 272, 1 at 252 and 5 at 312.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double lstrtXVal = Xval - (((celldist / 2) + (celldist - 2)));
            double lRstrtXVal = Xval + ((celldist / 2) + 2);
            string[] srtArray = showPerVal.Split(new Char[] { '.' });
            int i = 0;
            int j = 0;
            for (i = srtArray[0].Length - 1; i >= 0; i += -1)
            {
                mobjPDF.show_xy(srtArray[0].Substring(i, 1), lstrtXVal, Yval);
                lstrtXVal = lstrtXVal - celldist;
            }

            // Text with no '.' draws only the integer digits; with more than one '.', parts after
            // the second are not drawn.
            if (srtArray.Length > 1)
            {
                for (j = 0; j < srtArray[1].Length; j++)
                {
                    mobjPDF.show_xy(srtArray[1].Substring(j, 1), lRstrtXVal, Yval);
                    lRstrtXVal = lRstrtXVal + celldist;
                }

            }
        }

        /// <summary>
        /// Draws only the digits after the first '.', from the same right-hand start as
        /// ShowPercentVal. "7" or "" draws nothing, and "7.25" with Xval 300 and celldist 20 puts 2
        /// at 312 and 5 at 332.
        /// </summary>
        private void ShowPercentdec(double Xval, double Yval, string showPerVal, double celldist)
        {
            double lRstrtXVal = Xval + ((celldist / 2) + 2);
            string[] srtArray = showPerVal.Split(new Char[] { '.' });
            int j = 0;
            if (srtArray.Length > 1)
            {
                for (j = 0; j < srtArray[1].Length; j++)
                {
                    mobjPDF.show_xy(srtArray[1].Substring(j, 1), lRstrtXVal, Yval);
                    lRstrtXVal = lRstrtXVal + celldist;
                }
            }
        }

        /// <summary>
        /// Adds at most one warning row per signature type to dtErrCols, and none for practice
        /// returns. The Select on WhichType finds an existing row, so repeated calls for "OFFICER"
        /// still leave one row. Types other than "PREPARER", "FIRM" and "OFFICER" add nothing. The
        /// preparer and firm messages name a different menu path depending on
        /// BraneNo.gblnDesignView.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {


            if (BraneNo.mblnIsPracticeReturn == false)
            {
                // dtErrCols must already exist with a WhichType column, which getsignatureinfo
                // provides.
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                        }


                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView)
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        }
                        else
                        {
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                        }



                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }
            }
        }

        /// <summary>
        /// Stamps the officer's sign-pad bitmap, found in the signpad folder and named after
        /// XMLConnect.gstrFileName, at (Xpos, Ypos), scaled to fit a 150 by 12 box with its
        /// proportions kept. Runs only when getsignatureinfo has set mblnSignInd; an absent file
        /// records an OFFICER warning instead.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string img_path = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fi = new FileInfo(img_path);
                    string imgtype = fi.Extension;
                    // The path always ends in ".bmp", so the type passed to load_image is "BMP".
                    imgtype = imgtype.Replace(".", "").ToUpper();

                    if (imgtype.ToUpper() == "BMP")
                    {
                        imgtype = "BMP";
                    }
                    else if (imgtype.ToUpper() == "GIF")
                    {
                        imgtype = "GIF";
                    }
                    if (imgtype != "")
                    {
                        int image_handlen = mobjPDF.load_image(imgtype, img_path, "");
                        // A -1 from load_image skips the stamp without adding a warning, unlike an
                        // absent file.
                        if (image_handlen != -1)
                        {
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                            {
                                mobjPDF.fit_image(image_handlen, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(image_handlen, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                        }
                    }

                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
        }

        /// <summary>
        /// Stamps the preparer or firm signature. The array from ShowSignature is read as follows:
        /// [0] must be non-empty for a stamp, [1] is the preparer name, [2] is the SSN or PTIN that
        /// names the bitmap file, and [3] is a warning type passed to fnCollectWarningMdt when
        /// non-empty.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            string strPrepFirstName = "";
            string strOriFileName = XMLConnect.gstrFileName;

            string[] strSignatures = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName, strPrepFirstName);
            string lstrHoleSignature = strSignatures[0];
            strPrepFirstName = strSignatures[1];
            string lstrSSNorPTIN = strSignatures[2];
            if (strSignatures[3].Length > 0)
            {
                fnCollectWarningMdt(strSignatures[3]);
            }
            // strDisplayFirmOrPrepName is a shared field, so this overwrites any name PaidPrepInfo
            // set for the same page. A non-blank firm name wins; otherwise the returned preparer
            // name is used.
            if (strFirmName.Trim() != "")
            {
                strDisplayFirmOrPrepName = strFirmName;
            }
            else
            {
                strDisplayFirmOrPrepName = strPrepFirstName;
            }

            // Stamping also needs mblnPrepFirmSignInd, which getsignatureinfo sets only when the
            // sign pad is in use and PrepFirmSign_ind is 0.
            if (lstrHoleSignature != "" && mblnPrepFirmSignInd)
            {
                // A blank ID or an absent bitmap skips the stamp quietly; the only warning for
                // this call comes from element [3] above.
                if (lstrSSNorPTIN.Trim() != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + lstrSSNorPTIN + ".bmp"))
                {
                    string img_path = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + lstrSSNorPTIN + ".bmp";
                    FileInfo fi = new FileInfo(img_path);
                    string imgtype = fi.Extension;
                    imgtype = imgtype.Replace(".", "").ToUpper();
                    if (imgtype.ToUpper() == "BMP")
                    {
                        imgtype = "BMP";
                    }
                    else if (imgtype.ToUpper() == "GIF")
                    {
                        imgtype = "GIF";
                    }
                    if (imgtype != "")
                    {
                        int image_handlen = mobjPDF.load_image(imgtype, img_path, "");
                        if (image_handlen != -1)
                        {
                            // The box height is 12 when intSignatureNamePrintInd is 1 and 15
                            // otherwise; mblnPrepFirmSignInd is always true here, because the
                            // outer check requires it.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                            {
                                mobjPDF.fit_image(image_handlen, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            }
                            else
                            {
                                mobjPDF.fit_image(image_handlen, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                            }
                        }
                    }

                }
                // Puts the shared XMLConnect.gstrFileName back to the value captured on entry;
                // this happens only inside this branch.
                XMLConnect.gstrFileName = strOriFileName;
            }

        }

        /// <summary>
        /// Prepares signature state for a form. It builds a fresh dtErrCols whose first row carries
        /// the heading message with an empty WhichType, then sets the flags read by OffiSignature
        /// and PrepSignature. mblnSignInd becomes true when the setup model is anything but
        /// "DONTUSE" or when fedsign_ind is 1, and mblnPrepFirmSignInd also needs PrepFirmSign_ind
        /// 0. This method only sets these flags to true and never back to false.
        /// </summary>
        public void getsignatureinfo()
        {

            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            int intSignPadflg = 0;
            int intfedsign = 0;
            int intstatesign = 0;
            int intbanksign = 0;
            int intPrepFirmSign = 0;
            DBConnect d = new DBConnect();
            string strFileName = XMLConnect.gstrFileName;
            // The shared XMLConnect.gstrFileName is switched for the setup query and put back
            // right after it, before OLTPROSignPad is read from the file that was current on
            // entry.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the setup row is filtered by master ID, with single quotes doubled
                // so the ID stays one SQL string literal; a null ID becomes empty.
                string strQuery = "select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                dtResData = d.OLTDBQuery(strQuery);
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row counts; with no rows the sign-pad flag stays 0.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPadflg = 1;
                }
            }

            XMLConnect.gstrFileName = strFileName;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                // These use BraneNo.FormatInt, not the private one; fedsign_ind, PrepFirmSign_ind
                // and dontprintname_ind feed the checks below and in OffiSignature.
                intfedsign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intstatesign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intbanksign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                intPrepFirmSign = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }
            DataTable dtPanelSett = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSett.Rows.Count > 0)
            {
                // Read by the signature methods when choosing the box size for the stamp.
                intSignatureNamePrintInd = BraneNo.FormatInt(dtPanelSett.Rows[0]["SignatureNamePrintInd"].ToString());
            }
            if (intSignPadflg == 1 || intfedsign == 1)
            {
                mblnSignInd = true;
                if (intPrepFirmSign == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }
        }
    }
}
