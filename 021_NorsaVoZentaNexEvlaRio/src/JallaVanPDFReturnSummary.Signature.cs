/*
 * Decides whether sign-pad signatures apply to a corporate return and stamps signature bitmaps
 * onto the PDF being built in mobjPDF. Each bitmap is placed at coordinates passed as "x#y"
 * strings. getsingnatureinfo must run first: it creates the dtErrCols warning table and sets
 * mblnSignInd, mblnSpouseSignInd and strSignFilingStatus, which PrintSignatureImage reads.
 * PrintSignatureImage resolves the preparer or firm image through ShowSignature. It builds the
 * primary and spouse image paths from the current XMLConnect.gstrFileName. Any expected bitmap
 * that is missing becomes one row in dtErrCols through fnCollectWarningMdt. Several methods switch
 * the shared XMLConnect.gstrFileName to another data file and restore the saved name afterwards.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using System.IO;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        #region Signature on PDF - Star
        /// <summary>
        /// Reads the sign-pad setup and the return's sign-pad flags into class state. A primary
        /// signature is enabled only when the sign-pad model is in use and the state signature flag
        /// is 1.
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect objDBConn = new DBConnect();

            // The table is rebuilt on each call, so warnings from an earlier run are discarded.
            // fnCollectWarningMdt calls Select on it, so no warning can be recorded before this
            // runs.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row is a header message with a blank WhichType. Rows added later by
            // fnCollectWarningMdt list each missing signature under this header.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            int ModelNameInd = 0;
            int FedInd = 0;
            int StateInd = 0;
            int bankSignind = 0;

            // The current data file name is saved because the setup query below must read from the
            // "OLTPRO30009" file. The name is restored once that query is done.
            string co_gstrFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";

            // In SQL mode the setup row is filtered by the master ID, with quotes escaped by
            // fnSqlText. Otherwise it comes from the switched XML file.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtResData.Rows.Count > 0)
            {
                // No setup row, or a ModelName of "DONTUSE", leaves ModelNameInd at 0. That keeps
                // every signature flag below false.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    ModelNameInd = 1;
                }
            }

            // The name is restored before the next query, so OLTPROSignPad is read from the
            // caller's return file and not from the setup file.
            XMLConnect.gstrFileName = co_gstrFileName;

            // Only the first row is used. If there is no row, all three indicators stay 0.
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                FedInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                StateInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                bankSignind = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }

            // mblnSignInd and mblnSpouseSignInd are only ever set to true here, never reset.
            // Values from an earlier call stay in place when this condition fails.
            if (ModelNameInd == 1 && StateInd == 1)
            {
                mblnSignInd = true;

                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }

                // A spouse signature is expected only for the exact lowercase value "joint".
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }

            // Closes the connection on every path. The SQL branch may have opened it.
            objDBConn.ForceDBClose();
        }
        /// <summary>
        /// Each XY argument is "x#y", for example "72#540" splits into x "72" and y "540". An
        /// argument without '#' skips that signature. strprep_or_firm_ind equal to 1 selects the
        /// firm signature; any other value selects the preparer signature.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] PRestr = new string[2];
            string[] PRIstr = new string[2];
            string[] SPstr = new string[2];

            string strToGetSign = "";

            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                strToGetSign = "FIRM";
            }
            else
            {
                strToGetSign = "PREPARER";
            }

            int self_prep_return_ind = 0;
            // A nonzero self_prep_return_ind, or a missing label row, decides whether the preparer
            // or firm image is placed. A missing row leaves the value 0, so the image is still
            // placed.
            DataTable tprep = XMLFormConnect.XMLQuery("select self_prep_return_ind from ccorp_label");

            if (tprep.Rows.Count > 0)
            {
                self_prep_return_ind = FormatInt(tprep.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (self_prep_return_ind == 0)
            {
                if (strToGetSign != "" && prepXY.Contains("#"))
                {
                    PRestr = prepXY.Split('#');
                    string co_gstrFileName = XMLConnect.gstrFileName;
                    // ShowSignature returns the bitmap base name, or "" when the sign-pad model is
                    // off or the file is missing. When the file is missing, it has already logged
                    // the PREPARER or FIRM warning.
                    string fileName = ShowSignature(strToGetSign);
                    if (fileName.Trim() != "")
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + fileName + ".bmp"))
                        {
                            string name = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + fileName + ".bmp";

                            FileInfo fi1 = new FileInfo(name);
                            string Image_type = fi1.Extension;

                            // The extension ".bmp" becomes "BMP", the image type name passed to
                            // PDFlib's load_image.
                            Image_type = Image_type.Replace(".", "").ToUpper();
                            if (Image_type.ToUpper() == "BMP") Image_type = "BMP";

                            if (Image_type != "")
                            {
                                // Load the image and memorize its handle 
                                int imageID = mobjPDF.load_image(Image_type, name, "");
                                // A handle of -1 means PDFlib could not load the image, so nothing
                                // is placed. Otherwise the image is scaled to fit a 150 by 13 box
                                // at the given point, keeping its aspect ratio.
                                if (imageID == -1) ;
                                else mobjPDF.fit_image(imageID, BraneNo.FormatDouble(PRestr[0]), BraneNo.FormatDouble(PRestr[1]), "boxsize {150 13} fitmethod meet");
                            }
                        }
                    }
                    // Restores the file name around the ShowSignature call, which switches it
                    // internally.
                    XMLConnect.gstrFileName = co_gstrFileName;
                }
            }


            // mblnSignInd comes from getsingnatureinfo. Without that earlier call the primary
            // signature is never placed.
            if (mblnSignInd == true && priXY.Contains("#"))
            {
                PRIstr = priXY.Split('#');
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string name = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp";

                    FileInfo fi1 = new FileInfo(name);
                    string Image_type = fi1.Extension;

                    Image_type = Image_type.Replace(".", "").ToUpper();
                    if (Image_type.ToUpper() == "BMP") Image_type = "BMP";

                    if (Image_type != "")
                    {
                        // Load the image and memorize its handle 
                        int imageID = mobjPDF.load_image(Image_type, name, "");
                        if (imageID == -1) ;
                        else mobjPDF.fit_image(imageID, BraneNo.FormatDouble(PRIstr[0]), BraneNo.FormatDouble(PRIstr[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    // Recorded only when a primary signature is expected but its bitmap does not
                    // exist.
                    fnCollectWarningMdt("PRIMARY");
                }
            }

            // Both the "joint" filing status and the spouse flag must hold. The flag is set only
            // together with "joint", but an earlier call may have left it true.
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd == true && spXY.Contains("#"))
            {
                SPstr = spXY.Split('#');
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string name = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp";

                    FileInfo fi1 = new FileInfo(name);
                    string Image_type = fi1.Extension;

                    Image_type = Image_type.Replace(".", "").ToUpper();
                    if (Image_type.ToUpper() == "BMP") Image_type = "BMP";

                    if (Image_type != "")
                    {
                        // Load the image and memorize its handle 
                        int imageID = mobjPDF.load_image(Image_type, name, "");
                        if (imageID == -1) ;
                        else mobjPDF.fit_image(imageID, BraneNo.FormatDouble(SPstr[0]), BraneNo.FormatDouble(SPstr[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }
        }
        /// <summary>
        /// Adds at most one warning row per signature kind. A second call with the same kind finds
        /// the existing row and does nothing. A kind other than the four handled adds nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            System.Data.DataRow[] foundrow1 = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (foundrow1.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add(new object[] { "PRIMARY", "To add the signature Click Edit return > Sign pad" });
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add(new object[] { "SPOUSE", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }
        /// <summary>
        /// Returns the bitmap base name for "PREPARER" or "FIRM", or "" when the model is off, no
        /// name is found, or the file is missing. It repeats the ModelName check from
        /// getsingnatureinfo because it can be reached without the flags from that method.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objDBConn = new DBConnect();

            string strSignID = "";

            int ModelNameInd = 0;

            string co_gstrFileName = XMLConnect.gstrFileName;
            string PrepInd = "";

            // disp_signature_id is read from the current file before the switch to "OLTPRO30009",
            // so it comes from the caller's file.
            DataTable co_dt = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");

            if (co_dt.Rows.Count > 0)
            {
                PrepInd = co_dt.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            XMLConnect.gstrFileName = "OLTPRO30009";

            DataTable dtResData1 = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData1 = objDBConn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtResData1 = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtResData1.Rows.Count > 0)
            {
                if (dtResData1.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    ModelNameInd = 1;
                }
            }


            XMLConnect.gstrFileName = co_gstrFileName;

            if (ModelNameInd == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string strweb_prepref = "";

                        // An empty or "0" ID means no specific preparer was chosen. In that case
                        // the logged-in user's own preparer file name is used, in its sub-user
                        // form when all sub-users are accessible.
                        if (PrepInd == "" || PrepInd == "0")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strweb_prepref = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strweb_prepref = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                DataTable dtwebpreperfn = objDBConn.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(PrepInd) + "'");


                                if (dtwebpreperfn.Rows.Count > 0)
                                {
                                    strweb_prepref = dtwebpreperfn.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";

                                // The XML query joins its two conditions with '&'. PrepInd and the
                                // master ID are inserted without fnSqlText.
                                DataTable dtwebpreperfn = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + PrepInd + "'");

                                if (dtwebpreperfn.Rows.Count > 0)
                                {
                                    strweb_prepref = dtwebpreperfn.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            // Restores after either branch. The finally block below restores it
                            // again if a query throws.
                            XMLConnect.gstrFileName = co_gstrFileName;
                        }

                        // A preparer name whose bitmap is absent logs a warning. A name that could
                        // not be resolved to a non-empty value logs nothing and returns "".
                        if (strweb_prepref != "")
                        {
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strweb_prepref + ".bmp"))
                            {
                                strSignID = strweb_prepref;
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
                        // The empty catch means a failed lookup returns "" without a warning,
                        // while the file name is still restored here.
                        XMLConnect.gstrFileName = co_gstrFileName;
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtFirmpsn = new DataTable();
                    string struserid = "";
                    string struserqueryline = "";
                    string co_fileName = "";
                    co_fileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            struserqueryline = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            dtFirmpsn = objDBConn.OLTDBQuery(struserqueryline);
                        }
                        else
                        {
                            struserqueryline = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtFirmpsn = XMLConnect.XMLQuery(struserqueryline);
                        }


                        // When several admin rows exist, only the first one's PROPrepRefXML is
                        // used as the firm signature.
                        if (dtFirmpsn.Rows.Count > 0)
                        {
                            struserid = dtFirmpsn.Rows[0]["PROPrepRefXML"].ToString();

                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = co_fileName;
                    }




                    // Unlike the preparer path, an empty firm ID also records the FIRM warning.
                    if (struserid != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + struserid + ".bmp"))
                    {
                        strSignID = struserid;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            objDBConn.ForceDBClose();
            // "" tells PrintSignatureImage to place nothing for the preparer or firm.
            return strSignID;
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example O'Neil
        /// becomes O''Neil. Null becomes "".
        /// </summary>
        private static string fnSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion
    }
}
