/*
 * Draws the hand-signature bitmaps onto the current PDFlib page, each fitted into a small box at
 * coordinates given as "x#y" strings. There are up to three: the preparer or firm, the primary
 * taxpayer and, on joint returns, the spouse. PrintSignatureImage drives the work: it asks
 * ShowSignature which preparer or firm bitmap to use, then builds the primary and spouse paths
 * from XMLConnect.gstrFileName. Both methods switch the shared XMLConnect.gstrFileName while
 * querying other stores and set it back afterwards. A missing signature is recorded once in
 * dtErrCols through fnCollectWarningMdt, so the caller can list what still needs signing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using PDFlib_dotnet;


using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        /// <summary>
        /// Draws up to three signatures. An indicator of 1 picks the firm signature; any other
        /// value picks the preparer's. Each XY string is "x#y": for example, "120#340" places the
        /// image box at x 120, y 340. A string without '#' skips that signature. The primary is
        /// drawn only when mblnSignInd is set. The spouse is drawn only when mblnSpouseSignInd is
        /// set and the filing status is "joint".
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] arrStrTokens = new string[2];
            string[] arrStrTokensPri = new string[2];
            string[] arrStrTokensSp = new string[2];
            string strPrepOrFirm;
            int basicInd;
            if (TalviRel.BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                strPrepOrFirm = "FIRM";
            else
                strPrepOrFirm = "PREPARER";

            basicInd = 0;
            // A self-prepared flag other than 0 suppresses the preparer or firm signature. With no
            // label row, basicInd stays 0 and that signature is still tried.
            DataTable prepInfo = XMLFormConnect.XMLQuery("select self_prep_return_ind from pship_label");
            if (prepInfo.Rows.Count > 0)
            {
                basicInd = FormatInt(prepInfo.Rows[0]["self_prep_return_ind"].ToString());
            } 


            if (basicInd == 0)
            {
                if (strPrepOrFirm != "" && prepXY.Contains("#"))
                {
                    // Contains("#") means Split returns at least two tokens, so indexes 0 and 1
                    // always exist.
                    arrStrTokens = prepXY.Split('#');

                    string prevFilename;
                    // ShowSignature switches XMLConnect.gstrFileName while it queries. The
                    // return's file name is saved here and put back after the call, before the
                    // primary and spouse paths are built from it.
                    prevFilename = XMLConnect.gstrFileName;
                    // An empty result means signing is turned off, no bitmap was found, or the
                    // lookup failed. ShowSignature records any warning itself, so none is added
                    // here.
                    string temp = ShowSignature(strPrepOrFirm);
                    if (temp.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" +  temp + ".bmp"))
                        {
                            string fileLoc = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + temp + ".bmp";
                            FileInfo newFile = new FileInfo(fileLoc);
                            // The path is built with ".bmp", so the extension comes out as "BMP",
                            // the image type passed to load_image.
                            string type = newFile.Extension;
                            type = type.Replace(".", "").ToUpper();
                            if (type.ToUpper() == "BMP") type = "BMP";

                            if (type != "")
                            {
                                // A handle of -1 is treated as a failed load: nothing is drawn and
                                // no warning is added. Otherwise fit_image scales the image with
                                // "fitmethod meet" to fit a 150 by 13 box while keeping its
                                // proportions.
                                int m = mobjPDF.load_image(type, fileLoc, "");
                                if (m == -1)
                                { }
                                else
                                    mobjPDF.fit_image(m, BraneNo.FormatDouble(arrStrTokens[0]), BraneNo.FormatDouble(arrStrTokens[1]), "boxsize {150 13} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = prevFilename;
                }
            }
            // Primary
            if (mblnSignInd && priXY.Contains("#"))
            {
                arrStrTokensPri = priXY.Split('#');
                // The primary's image is named after the return file, for example "SOLMEREN123.bmp"
                // under the signpad folder.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string fileLoc = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo newFile = new FileInfo(fileLoc);
                    string type = newFile.Extension;
                    type = type.Replace(".", "").ToUpper();
                    if (type.ToUpper() == "BMP") type = "BMP";

                    if (type != "")
                    {
                        // Same steps as the preparer image but with a 150 by 12 box. A missing
                        // bitmap adds a PRIMARY warning instead of drawing.
                        int m = mobjPDF.load_image(type, fileLoc, "");
                        if (m == -1)
                        { }
                        else
                            mobjPDF.fit_image(m, BraneNo.FormatDouble(arrStrTokensPri[0]), BraneNo.FormatDouble(arrStrTokensPri[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }

            // The spouse signs only on joint returns. The spouse's image uses the same name with
            // "sp" added, for example "SOLMEREN123sp.bmp".
            if (strSignFilingStatus == "joint" &&
                mblnSpouseSignInd && spXY.Contains("#"))
            {
                arrStrTokensSp = spXY.Split('#');
                // The spouse image uses the same 150 by 12 box. A missing file adds a SPOUSE
                // warning.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string fileLoc = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";

                    FileInfo newFile = new FileInfo(fileLoc);
                    string type = newFile.Extension;
                    type = type.Replace(".", "").ToUpper();
                    if (type.ToUpper() == "BMP") type = "BMP";

                    if (type != "")
                    {
                        int m = mobjPDF.load_image(type, fileLoc, "");
                        if (m == -1)
                        { }
                        else
                            mobjPDF.fit_image(m, BraneNo.FormatDouble(arrStrTokensSp[0]), BraneNo.FormatDouble(arrStrTokensSp[1]), "boxsize {150 12} fitmethod meet");
                    }

                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                    // file doesn't exist
                }
            }
        }
        /// <summary>
        /// Adds a how-to-sign message row to dtErrCols for the given signer, but only when no row
        /// with that WhichType exists yet. Repeated calls for the same signer therefore leave a
        /// single entry. Values other than the four signer names add nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] dr;
            // strWhereInfo goes into the filter expression as it stands; the callers here pass
            // only fixed signer names.
            dr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (dr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                else if (strWhereInfo == "FIRM")
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                else if (strWhereInfo == "PRIMARY")
                    dtErrCols.Rows.Add(new object[] { "PRIMARY", "To add the signature Click Edit return > Sign pad" });
                else if (strWhereInfo == "SPOUSE")
                    dtErrCols.Rows.Add(new object[] { "SPOUSE", "To add the signature Click Edit return > Sign pad" });
            }
        }

        /// <summary>
        /// Returns the bitmap base name for the preparer or firm signature. It returns "" when the
        /// signature pad setup row is missing or set to "DONTUSE", when no name is found, or when
        /// the bitmap is not in the signpad folder. A missing bitmap adds a warning; an empty name
        /// does not. The DBConnect opened here is closed with ForceDBClose before returning on
        /// every path.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect MyDB = new DBConnect();
            string Filename = "";
            int intsignopted;

            string tempFilename = XMLConnect.gstrFileName;

            string fedsignuserid = "";
            // A disp_signature_id of "" or "0" means no particular user was picked to sign, so the
            // logged-in preparer's own file name is used below.
            DataTable fedsignuseriddt = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (fedsignuseriddt.Rows.Count > 0)
            {
                fedsignuserid = fedsignuseriddt.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            // gstrFileName is switched to another store name for the setup query and set back once
            // the query is done.
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable ssinfo = new DataTable();
            // In SQL mode the setup row is looked up for this master ID. Otherwise the first row
            // of the setup table is used.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                ssinfo = MyDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                ssinfo = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (ssinfo.Rows.Count > 0)
            {
                // Any model name other than "DONTUSE" turns signing on; a missing setup row turns
                // it off.
                if (ssinfo.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intsignopted = 1;
                }
                else
                {
                    intsignopted = 0;
                }
            }
            else
            {
                intsignopted = 0;
            }


            XMLConnect.gstrFileName = tempFilename;
            if (intsignopted == 1)
            {

                if (strWhoseSign == "PREPARER")
                {
                    try
                    {
                        string query = "";
                        if (fedsignuserid == "" || fedsignuserid == "0")
                        {
                            // Users who can reach all sub-users get the sub-preparer file name;
                            // everyone else gets the preparer file name.
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                query = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                query = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The chosen user's PROPrepRefXML names the bitmap. With no
                                // matching row, query stays "" and nothing is returned.
                                DataTable prepUser = MyDB.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlQuote(fedsignuserid) + "'");

                                if (prepUser.Rows.Count > 0)
                                {
                                    query = prepUser.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }

                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable prepUser = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + fedsignuserid + "'");
                                if (prepUser.Rows.Count > 0)
                                {
                                    query = prepUser.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }


                            XMLConnect.gstrFileName = tempFilename;
                        }




                        // An empty name skips the file check, so no PREPARER warning is added.
                        if (query != "")
                        {
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + query + ".bmp"))
                            {
                                Filename = query;
                            }
                            else
                            {
                                fnCollectWarningMdt("PREPARER");
                            }
                        }
                    }
                    catch { }
                    finally
                    {
                        XMLConnect.gstrFileName = tempFilename;
                    }

                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable prepSelfDt = new DataTable();
                    string strPREPXmlFileName = "";
                    string currFileName = "";
                    string strPREPQuery = "";

                    currFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";

                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The firm signature comes from the admin user's row. In SQL mode it
                            // is filtered by master ID; in XML mode it is not. When several rows
                            // match, only the first is read.
                            strPREPQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            prepSelfDt = MyDB.OLTDBQuery(strPREPQuery);
                        }
                        else
                        {
                            strPREPQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            prepSelfDt = XMLConnect.XMLQuery(strPREPQuery);
                        }
                        if (prepSelfDt.Rows.Count > 0)
                        {
                            strPREPXmlFileName = prepSelfDt.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally
                    {
                        XMLConnect.gstrFileName = currFileName;
                    }

                    // A blank admin name or a missing bitmap both produce the FIRM warning.
                    if (strPREPXmlFileName != "" &&
                            File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPREPXmlFileName + ".bmp"))
                    {
                        Filename = strPREPXmlFileName;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            MyDB.ForceDBClose();
            return Filename;
        }

        private static string SqlQuote(string value)
        {
            // Doubles single quotes so a value such as O'Neil becomes O''Neil inside a quoted SQL
            // literal. A null value is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
