/*
 * Reads signature settings and draws a preparer or firm signature image into the PDF.
 * getsignatureinfo sets the shared fields mblnSignInd, mblnPrepFirmSignInd,
 * intSignatureNamePrintInd, intDontprintnameInd and dtErrCols. PrepSignature reads
 * mblnPrepFirmSignInd and intSignatureNamePrintInd, so getsignatureinfo must run first or no image
 * is drawn. Both methods temporarily switch XMLConnect.gstrFileName and put the saved name back.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        /// <summary>
        /// Places the signature bitmap at Xpos, Ypos on the current page. It always sets
        /// strDisplayFirmOrPrepName, even when no image is drawn.
        /// </summary>
        public void PrepSignature(int Xpos, int Ypos)
        {
            String strPreparerId = "";
            string currentfilename = XMLConnect.gstrFileName;
            string[] strSign;
            // The result is read by position: 0 gates drawing, 1 is the preparer id, 2 is the
            // image base name and 3 is warning text.
            strSign = OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind, strFirmName,strPreparerId);
            string strVal = strSign[0];  
            strPreparerId = strSign[1];
            String strSignPath = strSign[2];
            // A non-empty warning is collected, but drawing still goes ahead.
            if (strSign[3].Length > 0)
            {
                fnCollectWarningMdt(strSign[3]);
            }


                // A firm name that is blank or whitespace-only falls back to the preparer id.
                if (strFirmName.Trim() != "")
                    strDisplayFirmOrPrepName = strFirmName;
                else
                    strDisplayFirmOrPrepName = strPreparerId;

                // mblnPrepFirmSignInd comes from getsignatureinfo; while it is false, nothing is
                // drawn and the file name is not restored here.
                if (strVal != "" && mblnPrepFirmSignInd)
                {
                    if (strSignPath.Trim() != "")
                    {
                        // If the file is missing, the method skips the image silently and adds no
                        // warning.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignPath + ".bmp"))
                        {
                            string strCode = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignPath + ".bmp";
                            System.IO.FileInfo fInfo = new System.IO.FileInfo(strCode);
                            string ext = fInfo.Extension;
                            ext = ext.Replace(".", "").ToUpper();
                            if (ext.ToUpper() == "BMP")
                                ext = "BMP";
                            else if (ext.ToUpper() == "GIF")
                                ext = "GIF";

                            if (ext != "")
                            {
                                // A handle of -1 means the load failed, and the image is skipped.
                                int img = mobjPDF.load_image(ext, strCode, "");
                                if (img != -1)
                                {
                                    // "meet" scales the image to fit inside the box and keeps its
                                    // aspect ratio. For example, a 600x100 bitmap in the 150x20
                                    // box scales by min(0.25, 0.2) = 0.2, giving 120x20.
                                    if(intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                                        mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 15} fitmethod meet");  
                                    else
                                        mobjPDF.fit_image(img, Xpos, Ypos, "boxsize {150 20} fitmethod meet");  
                                }
                            }
                        }
                        

                    }
                    // Puts back the file name saved on entry.
                    XMLConnect.gstrFileName = currentfilename;
                }
        }     

        public void getsignatureinfo()
        {
            // Rebuilt on each call, with a blank-type header row ahead of any entries.
            dtErrCols = new DataTable();           
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            int sign_ind = 0;
            int fedsign_ind = 0;
            int statesign_ind = 0;
            int banksign_ind = 0;
            int PrepFirmSign_ind = 0;

            DBConnect objDB = new DBConnect();
            string filename = XMLConnect.gstrFileName;
            // The setup query runs against this fixed file; the return's own file name is restored
            // below.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // A null master ID becomes empty, and single quotes are doubled so the value stays
                // inside the SQL literal.
                dtResData = objDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row counts; no rows, or "DONTUSE", leaves sign_ind at 0.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    sign_ind = 1;
                }
            }
            XMLConnect.gstrFileName = filename;
            // Read from the return's own file, now that the name has been restored.
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                fedsign_ind = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                statesign_ind = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                banksign_ind = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                intDontprintnameInd = BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                PrepFirmSign_ind = BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtSettings.Rows.Count > 0)
            {
                intSignatureNamePrintInd = BraneNo.FormatInt(dtSettings.Rows[0]["SignatureNamePrintInd"].ToString());
            }

            // These flags are only ever set to true here, so a true value from an earlier call
            // carries over.
            if (sign_ind == 1 || fedsign_ind == 1 )
            {
                mblnSignInd = true;
                if (PrepFirmSign_ind == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }
            
        }

    }
}
