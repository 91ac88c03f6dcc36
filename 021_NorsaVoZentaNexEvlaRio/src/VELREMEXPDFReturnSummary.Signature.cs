/*
 * Places signature bitmaps onto the PDF page being built through PDFlib (mobjPDF) and records a
 * warning row when an expected signature image is missing. PrintSignatureImage handles up to three
 * slots in turn (preparer or firm, primary taxpayer, spouse), each positioned by an "x#y" string
 * and drawn from a .bmp in the signpad folder under BraneNo.gstrApplicationSignPadPath.
 * ShowSignature works out the preparer or firm image name from setup and authorization tables,
 * switching the shared XMLConnect.gstrFileName to fixed values while it queries and then restoring
 * it. fnCollectWarningMdt adds a row to dtErrCols only when none exists yet for that signature
 * type.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Each XY argument is expected as "x#y"; a slot whose string has no "#" is skipped
        /// silently, with no image and no warning. An indicator that formats to 1 selects the firm
        /// signature, and any other value selects the preparer signature.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] strPrepXY = new string[2];
            string[] strpriXY = new string[2];
            string[] strspXY = new string[2];

            string strWhichType = "";

            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                strWhichType = "FIRM";
            }
            else
            {
                strWhichType = "PREPARER";
            }
           
            int selfPrepID = 0;
            // A non-zero self_prep_return_ind in the first f1041_label row suppresses the preparer
            // or firm image. When the table has no rows, selfPrepID stays 0 and the image is still
            // placed.
            DataTable dttemp = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
            if (dttemp.Rows.Count > 0)
            {
                selfPrepID = FormatInt(dttemp.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (selfPrepID == 0)
            {
                if ((strWhichType != "") && (prepXY.Contains("#")))
                {
                    // The Contains check guarantees Split yields at least two parts, so indexes 0
                    // and 1 below always exist.
                    strPrepXY = prepXY.Split('#');

                    // ShowSignature reassigns the shared file name while it queries. Restoring it
                    // at the end of this block keeps the primary and spouse lookups below keyed to
                    // the return's own name.
                    string TagValue = XMLConnect.gstrFileName;

                    // The result is the image's base name without an extension, or an empty string
                    // when signatures are turned off or no usable image was found. Warnings for
                    // this slot are raised inside ShowSignature, not here.
                    string tempsignature = ShowSignature(strWhichType);
                    if (tempsignature.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + tempsignature + ".bmp"))
                        {
                            string filepath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + tempsignature + ".bmp";

                            FileInfo fi = new FileInfo(filepath);
                            string strFileExt = fi.Extension;
                            // The path always ends in ".bmp", so the extension becomes "BMP",
                            // which is the image type name passed to load_image.
                            strFileExt = strFileExt.Replace(".", "").ToUpper();
                            if (strFileExt.ToUpper() == "BMP")
                                strFileExt = "BMP";

                            if (strFileExt.ToUpper() != "")
                            {
                                // A -1 handle means loading failed, and the image is then left out
                                // without any warning.
                                int image = mobjPDF.load_image(strFileExt, filepath, "");
                                if (image != -1)
                                    mobjPDF.fit_image(image, BraneNo.FormatDouble(strPrepXY[0]), BraneNo.FormatDouble(strPrepXY[1]), "boxsize {150 9} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = TagValue;
                }
            }

            // The primary signature is placed only when mblnSignInd is set, and it does not depend
            // on the self-prepared flag.
            if (mblnSignInd)
            {
                if (priXY.Contains("#"))
                {
                    strpriXY = priXY.Split('#');

                    // The primary signature image is named after the current return file. For
                    // example, return "SOLMEREN123" uses signpad\SOLMEREN123.bmp.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                    {
                        string filepath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";

                        FileInfo fi = new FileInfo(filepath);
                        string strFileExt = fi.Extension;
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "BMP")
                            strFileExt = "BMP";

                        if (strFileExt.ToUpper() != "")
                        {
                            int image = mobjPDF.load_image(strFileExt, filepath, "");
                            if (image != -1)
                                mobjPDF.fit_image(image, BraneNo.FormatDouble(strpriXY[0]), BraneNo.FormatDouble(strpriXY[1]), "boxsize {150 12} fitmethod meet");
                        }
                    }
                    else
                    {
                        // The warning is recorded only when the XY string is valid and the bitmap
                        // is missing.
                        fnCollectWarningMdt("PRIMARY");
                    }
                }

            }
            // A spouse signature is placed only on joint returns with the spouse sign flag set.
            // Its file adds "sp" to the return file name, e.g. SOLMEREN123sp.bmp.
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd)
            {
                if (spXY.Contains("#"))
                {
                    strspXY = spXY.Split('#');

                    // A missing spouse bitmap records a SPOUSE warning, which dtErrCols keeps at
                    // most once.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                    {
                        string spfilepath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";

                        FileInfo fi = new FileInfo(spfilepath);
                        string strFileExt = fi.Extension;
                        strFileExt = strFileExt.Replace(".", "").ToUpper();
                        if (strFileExt.ToUpper() == "BMP")
                            strFileExt = "BMP";

                        if (strFileExt.ToUpper() != "")
                        {
                            int spimage = mobjPDF.load_image(strFileExt, spfilepath, "");
                            if (spimage != -1)
                                mobjPDF.fit_image(spimage, BraneNo.FormatDouble(strspXY[0]), BraneNo.FormatDouble(strspXY[1]), "boxsize {150 12} fitmethod meet");
                        }
                    }
                    else
                    {
                        fnCollectWarningMdt("SPOUSE");
                    }
                }
            }
        }
        /// <summary>
        /// Each row holds a signature type and a hint message. Because the Select check runs first,
        /// calling this repeatedly for the same type adds only one row, and a type other than the
        /// four handled below adds nothing.
        /// </summary>
        void fnCollectWarningMdt(string strWhereInfo)
        {

            DataRow[] dr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (dr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    // Preparer and firm hints point to the Tools menu sign pad, while the taxpayer
                    // hints below point to the return's Edit menu.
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
        /// Single quotes are doubled so that a value can sit inside a quoted SQL literal: O'Neil
        /// becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the bitmap base name for "PREPARER" or "FIRM", or an empty string for any other
        /// type, when signature use is disabled, or when nothing usable is found.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objConnection = new DBConnect();

            string SubUserSignRefXml = "";

            int sign_id = 0;

            string tagval = XMLConnect.gstrFileName;

            string prepSelfEmpInd = "";

            // disp_signature_id decides which user's signature the preparer slot uses; an empty
            // value or "0" means the current user's.
            DataTable dtgetoltpromastinfo = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtgetoltpromastinfo.Rows.Count > 0)
            {
                prepSelfEmpInd = dtgetoltpromastinfo.Rows[0]["disp_signature_id"].ToString().Trim();
            }

            // The sign setup lookup in XML mode reads from this fixed file name, so the current
            // name is held in tagval and put back below.
            XMLConnect.gstrFileName = "OLTPRO30009";
            
            DataTable dtsignmodelname = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtsignmodelname = objConnection.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtsignmodelname = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtsignmodelname.Rows.Count > 0)
            {
                // Any model name other than "DONTUSE" enables signatures. An empty table leaves
                // sign_id at 0, and the method then returns an empty string.
                if (dtsignmodelname.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    sign_id = 1;
                }
            }

            XMLConnect.gstrFileName = tagval;

            if (sign_id == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    try
                    {

                        try
                        {
                            string PrepAuthSignStr = "";


                            // With no selected user, the current login's file name is used, and
                            // the sub-user variant applies when all sub-users are accessible.
                            // Otherwise PROPrepRefXML is looked up for the selected user ID.
                            if (prepSelfEmpInd == "" || prepSelfEmpInd == "0")
                            {
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                    PrepAuthSignStr = BraneNo.gstrPROSubPrepXmlFileName;
                                else
                                    PrepAuthSignStr = BraneNo.gstrPROPrepXmlFileName;
                            }
                            else
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    DataTable dttemp = objConnection.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlLiteral(prepSelfEmpInd) + "'");
                                    if (dttemp.Rows.Count > 0)
                                    {
                                        PrepAuthSignStr = dttemp.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                    }
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = "OLTPRO30001";
                                    DataTable dttemp = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + prepSelfEmpInd + "'");
                                    if (dttemp.Rows.Count > 0)
                                    {
                                        PrepAuthSignStr = dttemp.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                    }
                                    XMLConnect.gstrFileName = tagval;
                                }
                            }

                            // An empty name returns an empty string without a warning. A name
                            // whose bitmap is absent records a PREPARER warning.
                            if (PrepAuthSignStr != "")
                            {
                                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + PrepAuthSignStr + ".bmp"))
                                {
                                    SubUserSignRefXml = PrepAuthSignStr;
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
                    }
                    finally
                    {
                        // Query exceptions are swallowed by the inner catch, and this finally
                        // restores the file name whichever branch ran.
                        XMLConnect.gstrFileName = tagval;
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable Oltprouserssql = new DataTable();
                    string strJalvotixQueryClauseSql = "";

                    string strHaveSign = "";
                    string tagname = "";
                    tagname= XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";

                    try
                    {

                        try
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strJalvotixQueryClauseSql = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                                Oltprouserssql = objConnection.OLTDBQuery(strJalvotixQueryClauseSql);
                            }
                            else
                            {
                                strJalvotixQueryClauseSql = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                                Oltprouserssql = XMLConnect.XMLQuery(strJalvotixQueryClauseSql);

                            }

                            if (Oltprouserssql.Rows.Count > 0)
                            {
                                strHaveSign = Oltprouserssql.Rows[0]["PROPrepRefXML"].ToString();

                            }
                        }
                        catch { }
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = tagname;
                    }
                    // Unlike the preparer case, an empty name also records a FIRM warning here.
                    if (strHaveSign != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strHaveSign + ".bmp"))
                    {
                        SubUserSignRefXml = strHaveSign;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }


            // The connection is force-closed before returning, in SQL mode and in XML mode alike.
            objConnection.ForceDBClose();
            return SubUserSignRefXml;
        }


    }
}
