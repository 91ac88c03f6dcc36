/*
 * Draws signature bitmaps onto the current PDF page through PDFlib: a preparer or firm signature,
 * the primary taxpayer's signature and, for joint filings, the spouse's. Each position arrives as
 * an "x#y" string. For the preparer or firm, ShowSignature finds the bitmap name from sign-pad
 * setup and user data. While it queries, it switches the shared XMLConnect.gstrFileName to other
 * data files and then restores it. When a needed bitmap is missing, fnCollectWarningMdt adds a
 * warning row to dtErrCols, at most one per signer kind.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// OLTSTARSCorpPDFReturnSummary for generating S-corp PDF file
    ///  </summary> 
    public partial class OLTSTARSCorpPDFReturnSummary
    {
          /// <summary>
        /// Method to print the signature images in driver
        /// </summary>
        /// <param name="strprep_or_firm_ind">strprep_or_firm_ind signature</param>
        /// <param name="prepXY">prepXY signature</param>
        /// <param name="priXY">priXY signature</param>
        /// <param name="spXY">spXY signature</param>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            // These arrays are replaced by the Split results below. Split is only called when the
            // string contains "#", so index 1 always exists. For example, "72#140" gives x=72 and
            // y=140; any parts after a second "#" are ignored.
            string[] strXY = new string[2];
            string[] strPri = new string[2];
            string[] strSp = new string[2];
            string strWhoseSign = "";

            // An indicator of 1 selects the firm signature, and any other value selects the
            // preparer, so strWhoseSign is never empty after this.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                strWhoseSign = "FIRM";
            }
            else
            {
                strWhoseSign = "PREPARER";
            }

            int intSelfPrep = 0;

            // Reads the self-prepared flag from the return's own XML data. If there are no rows
            // the flag stays 0, and the preparer or firm signature is drawn. A non-zero flag skips
            // only that block; the primary and spouse signatures are still handled.
            DataTable _dtspc = XMLFormConnect.XMLQuery("select self_prep_return_ind from scorp_label");
            if (_dtspc.Rows.Count > 0)
            {
                intSelfPrep = FormatInt(_dtspc.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (intSelfPrep == 0)
            {
                if (strWhoseSign != "" && prepXY.Contains("#"))
                {
                    strXY = prepXY.Split('#');

                    // ShowSignature changes the global data file name, so it is saved here and put
                    // back afterwards.
                    string strFileName = XMLConnect.gstrFileName;

                    string strSignName = ShowSignature(strWhoseSign);

                    if (strSignName.Trim() != "")
                    {

                        // Bitmaps live under the sign-pad path in a "signpad" folder. For example,
                        // the name "P17" resolves to "...\signpad\P17.bmp".
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strSignName + ".bmp"))
                        {
                            string strsignpath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strSignName + ".bmp";
                            FileInfo _fi = new FileInfo(strsignpath);

                            string strExt = _fi.Extension;
                            // Turns ".bmp" into "BMP", which is passed to load_image as the image
                            // type.
                            strExt = strExt.Replace(".", "").ToUpper();

                            if (strExt.ToUpper() == "BMP")
                                strExt = "BMP";

                            if (strExt != "")
                            {
                                int img = mobjPDF.load_image(strExt, strsignpath, "");
                                // A handle of -1 means the load failed, so nothing is placed.
                                // Otherwise fit_image scales the bitmap into a 150×13 box at (x,
                                // y) and keeps its aspect ratio.
                                if (img != -1)
                                    mobjPDF.fit_image(img, BraneNo.FormatDouble(strXY[0]), BraneNo.FormatDouble(strXY[1]), "boxsize {150 13} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strFileName;
                }

            }
            // The primary signature is named after the current return's data file, so "R001" looks
            // for "R001.bmp". It is drawn only when mblnSignInd is set and a position was given. A
            // missing file records a PRIMARY warning instead.
            if (mblnSignInd && priXY.Contains("#"))
            {
                strPri = priXY.Split('#');

                if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strsignpathPri = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo _fi = new FileInfo(strsignpathPri);

                    string strExt = _fi.Extension;
                    strExt = strExt.Replace(".", "").ToUpper();

                    if (strExt.ToUpper() == "BMP")
                        strExt = "BMP";

                    if (strExt != "")
                    {
                        int img = mobjPDF.load_image(strExt, strsignpathPri, "");
                        // The taxpayer boxes are 12 units high, while the preparer box is 13.
                        if (img != -1)
                            mobjPDF.fit_image(img, BraneNo.FormatDouble(strPri[0]), BraneNo.FormatDouble(strPri[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }

            // The spouse signature is drawn only when the filing status is exactly "joint"
            // (lowercase). Its file carries an "sp" suffix, for example "R001sp.bmp".
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd && spXY.Contains("#"))
            {
                strSp = spXY.Split('#');
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string strsignpathSp = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo _fi = new FileInfo(strsignpathSp);

                    string strExt = _fi.Extension;
                    strExt = strExt.Replace(".", "").ToUpper();

                    if (strExt.ToUpper() == "BMP")
                        strExt = "BMP";

                    if (strExt != "")
                    {
                        int img = mobjPDF.load_image(strExt, strsignpathSp, "");
                        if (img != -1)
                            mobjPDF.fit_image(img, BraneNo.FormatDouble(strSp[0]), BraneNo.FormatDouble(strSp[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }

        }

        /// <summary>
        /// Method to collect the warning message as datatable
        /// </summary>
        /// <param name="strWhereInfo">string strWhereInfo</param>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Looks for an existing row of the same kind, so repeated calls add only one warning
            // per kind. The text is built into the filter directly; this file only ever passes the
            // four fixed kinds.
            DataRow[] drs = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (drs.Length == 0)
            {
                // Any kind other than these four adds nothing. Preparer and firm messages point to
                // the Tools menu, while taxpayer messages point to Edit return.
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
        /// Escapes a value for use inside a quoted query literal
        /// </summary>
        /// <param name="strValue">value to escape</param>
        /// <returns>escaped value</returns>
        private static string EscapeQueryValue(string strValue)
        {
            // Doubles single quotes so the value stays inside the quoted literal, for example
            // "O'Neil" becomes "O''Neil". A null value becomes an empty string.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Method to show the signature images in driver
        /// </summary>
        /// <param name="strWhoseSign">strWhoseSign signature</param>
        /// <returns>return the signature</returns>
        private string ShowSignature(string strWhoseSign)
        {
            // This connection is closed by ForceDBClose at the end, whichever mode is used.
            DBConnect clsDB = new DBConnect();
            string strSignName = "";

            Int32 intDisplaySign = 0;
            string strDataPath = XMLConnect.gstrFileName;

            string strSignatureUserNameHasValue="";

            // A display signature id that is empty or "0" means the logged-in preparer's own file
            // name is used. Any other value names a user whose reference is looked up.
            DataTable _dtsss = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (_dtsss.Rows.Count > 0)
            {
                strSignatureUserNameHasValue = _dtsss.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            // In XML mode the setup is read from a separate data file. In SQL mode the query is
            // filtered by the master id instead.
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSignSetup = new DataTable();            
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSignSetup = clsDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + EscapeQueryValue(BraneNo.gstrPROMasterID) + "'");
            }
            else {
                dtSignSetup = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtSignSetup.Rows.Count > 0)
            {
                // Only the first row counts. If it is "DONTUSE", or there are no rows, the method
                // returns an empty name and records no warning, so the caller draws nothing.
                if (dtSignSetup.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intDisplaySign = 1;
                }
            };

            XMLConnect.gstrFileName = strDataPath;

            if (intDisplaySign == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string strPrepRefId = "";

                        // Users who can access all sub-users use the sub-preparer file name, and
                        // everyone else uses their own preparer file name.
                        if (strSignatureUserNameHasValue == "" || strSignatureUserNameHasValue == "0")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strPrepRefId = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strPrepRefId = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                DataTable dtPrepRef = clsDB.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + EscapeQueryValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeQueryValue(strSignatureUserNameHasValue) + "'");
                                if (dtPrepRef.Rows.Count > 0)
                                {
                                    strPrepRefId = dtPrepRef.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                // In XML mode the user table is read from another data file. The
                                // finally block and the line below restore the original file.
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable dtPrepRef = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + EscapeQueryValue(BraneNo.gstrPROMasterID) + "' & OLTPRO_userID='" + EscapeQueryValue(strSignatureUserNameHasValue) + "'");
                                if (dtPrepRef.Rows.Count > 0)
                                {
                                    strPrepRefId = dtPrepRef.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            XMLConnect.gstrFileName = strDataPath;
                        }

                        // An empty reference, such as a user not found, returns an empty name
                        // without a warning. A reference whose bitmap is missing records a
                        // PREPARER warning.
                        if (strPrepRefId != "")
                        {
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPrepRefId + ".bmp"))
                            {
                                strSignName = strPrepRefId;
                            }
                            else
                            {
                                fnCollectWarningMdt("PREPARER");
                            }
                        }

                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Runs even when a query throws. Exceptions are discarded, so the method
                        // goes on with whatever name was found before the failure.
                        XMLConnect.gstrFileName = strDataPath;
                    }
                }

                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtTemp = new DataTable();
                    string strUserRefId = "";
                    string strSQLStmt = "";
                    // For a firm, the signature is the reference of the first admin user returned.
                    // The XML-mode query has no master-id filter.
                    string strGlobalDataPath = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSQLStmt = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + EscapeQueryValue(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            dtTemp = clsDB.OLTDBQuery(strSQLStmt);
                        }
                        else {
                            strSQLStmt = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtTemp = XMLConnect.XMLQuery(strSQLStmt);
                        }

                        if (dtTemp.Rows.Count > 0)
                        {
                            strUserRefId = dtTemp.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strGlobalDataPath;
                    }

                    // Unlike the preparer branch, an empty reference here also records a FIRM
                    // warning.
                    if (strUserRefId != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strUserRefId + ".bmp"))
                    {
                        strSignName = strUserRefId;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }

            clsDB.ForceDBClose();

            // Returns only the base name, without folder or extension. PrintSignatureImage
            // rebuilds the full path from it.
            return strSignName;
        }

    }
}
