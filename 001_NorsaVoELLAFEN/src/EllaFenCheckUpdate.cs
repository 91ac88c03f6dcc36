/*
 * Compares the installed product assemblies with an encrypted version reference file, rewrites
 * that file when they differ, and asks a web service whether an update is needed. The one static
 * method decrypts the reference file into a DataSet and walks each version row. For each row it
 * reads the last dot-separated part of each assembly's file version and joins those parts with
 * colons into one version string. Rows whose main assembly exists are copied into a separate XML
 * document, and any changed row causes the reference file to be rewritten and re-encrypted. That
 * XML, with the current software version and patch numbers, is sent to the service only after a
 * connection test succeeds, and the reply decides the returned flag.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.IO;
using System.Diagnostics;
using System.ServiceModel;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;


namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// check update class for ELLAFEN
    /// </summary>
    public class EllaFenCheckUpdate
    {   
        /// <summary>
        /// method that used to check update need in ELLAFEN
        /// </summary>
        /// <returns>true when an update is needed</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static Boolean JALVOTIXDskUpdateCheckUpdateNeed()
        {
            // Only a "NO NEED" reply sets this to false, and a failed connection test leaves it
            // false; no internet connection, any other reply, or any exception in the outer try
            // makes it true.
            Boolean blnReturn = false;
            int intTemp;

            try
            {
                // Holds the parsed reference table. Its rows are both the input to the version
                // checks and, after they are edited, the source of the rewritten reference file,
                // so it is disposed only after that rewrite.
                DataSet jalvotixDSVersionsFile = new DataSet();
                DataRow[] jalvotixDRVersions = null;
                XmlDocument jalvotixXMLVersions;
                XmlElement jalvotixXElement;
                XmlText jalvotixXText;
                Boolean blnFileExists, blnRefUpd;
                string strFileVersion, strWSResult, strResult;

                // Reads the whole reference file under the application start path and decrypts it
                // with the shared password. If the file is missing, the StreamReader constructor
                // throws, and the outer catch then returns true.
                using (StreamReader jalvotixSR = new StreamReader(BraneNo.gstrApplicationStartPath + "/references/ELLAFEN77963" + XMLConnect.mstrRefFileExt))
                {
                    string strCipherText = JALVOTIXEncryptDecrypt.DecryptData(jalvotixSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    using (StringReader strSR = new StringReader(strCipherText))
                    {
                        // With no schema given, ReadXml infers the tables from the element names,
                        // so each record element in the decrypted text becomes a row of the
                        // ref_oltprodsk_versions_rec table read below.
                        jalvotixDSVersionsFile.ReadXml(strSR);
                    }
                }

                // An empty filter makes Select return every row. The array holds the table's own
                // DataRow objects, so later edits to curVersionNum change the table that is
                // written back. If the table is absent, the indexer gives null, Select throws, and
                // the method returns true.
                jalvotixDRVersions = jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Select("");

                // This output document is separate from the reference DataSet. It gets one record
                // for each row whose main assembly exists, is sent to the service, and is never
                // saved to disk.
                jalvotixXMLVersions = new XmlDocument();
                jalvotixXMLVersions.LoadXml("<oltprodsk_versions/>");

                // Set when at least one row's stored curVersionNum differs from the version string
                // built from the installed files. Only then is the reference file rewritten.
                blnRefUpd = false;

                // Rows are visited in table order. Each one is matched by product name, or else
                // treated as a state package keyed by its state_abbr column.
                for (intTemp = 0; intTemp < jalvotixDRVersions.Length; intTemp++)
                {
                    // These are reset for every row so that a version string or found flag from
                    // the previous row can't carry over into a row whose assemblies are missing.
                    blnFileExists = false;
                    
                    strFileVersion = "";
                    strWSResult = "";
                    strResult = "";

                    // The name is upper-cased and trimmed before the comparison, so stored values
                    // such as " OltProDesktop " still match. A row that matches none of the three
                    // product names falls through to the state-package check.
                    if (jalvotixDRVersions[intTemp]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                    {
                        // The shared desktop version is the prefix and the stored version number
                        // joined, with their dots removed. For example, prefix "3.1" and
                        // curVersionNum "45" give "3145". It is set from the stored row before any
                        // file is checked, so it is set even when the assembly is missing.
                        BraneNo.mstrDskCurrVersion = jalvotixDRVersions[intTemp]["versionPrefix"].ToString().Replace(".", "").Trim() + jalvotixDRVersions[intTemp]["curVersionNum"].ToString().Replace(".", "").Trim();

                        // This product has a single-field version string taken only from the
                        // AlteVex assembly, with no colon-joined companions.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll").FileVersion.ToString();
                            string[] strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion = strFileVers[strFileVers.Length - 1].ToString();
                        }
                    }
                    else if (jalvotixDRVersions[intTemp]["productName"].ToString().ToUpper().Trim() == "ELLAFEN")
                    {
                        // All three named-product branches write this same shared field. Whichever
                        // matching row comes last in the table therefore decides its final value,
                        // even if that row's assembly is missing.
                        BraneNo.mstrDskCurrVersion = jalvotixDRVersions[intTemp]["versionPrefix"].ToString().Replace(".", "").Trim() + jalvotixDRVersions[intTemp]["curVersionNum"].ToString().Replace(".", "").Trim();

                        // The companion assemblies are checked only when the main ELLAFEN assembly
                        // exists. A row whose main assembly is missing keeps an empty version
                        // string and a false found flag, so it is neither updated nor reported.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ELLAFEN.dll"))
                        {
                            blnFileExists = true;
                            // The ELLAFEN version is a colon-joined list of three fields in a
                            // fixed order: main, Indiv, Business, e.g. "45:12:0". A missing
                            // companion assembly adds "0" so each field stays in its place.
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ELLAFEN.dll").FileVersion.ToString();
                            string[] strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion = strFileVers[strFileVers.Length - 1].ToString();

                            // The CalsaRen version supplies the second field.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // The FenveTec version supplies the third and last field. This
                            // completes the three-field string that is compared with the stored
                            // curVersionNum.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FenveTec.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FenveTec.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                        }                        
                    }
                    else if (jalvotixDRVersions[intTemp]["productName"].ToString().ToUpper().Trim() == "EVLAVIA")
                    {
                        // Like the other product branches, this overwrites the shared desktop
                        // version with this row's stored prefix and version, with dots removed.
                        BraneNo.mstrDskCurrVersion = jalvotixDRVersions[intTemp]["versionPrefix"].ToString().Replace(".", "").Trim() + jalvotixDRVersions[intTemp]["curVersionNum"].ToString().Replace(".", "").Trim();

                        // EvlaVia builds a fifteen-field colon-joined string. Its main assembly is
                        // field one, and each later assembly or fixed "0" takes one position in a
                        // fixed order, checked only when the main assembly exists.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll").FileVersion.ToString();
                            string[] strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion = strFileVers[strFileVers.Length - 1].ToString();

                            // CalnoNo supplies field two.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // EvdaRix supplies field three.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // Fields four and five are always "0", with no file check behind them,
                            // so OLTSCorporate always lands in field six.
                            strFileVersion += ":" + "0";

                            strFileVersion += ":" + "0";

                            // OLTSCorporate supplies field six, and the TelriLin, BranoVel,
                            // VALNERIA, TALVENEX and LANTATRA assemblies that follow supply fields
                            // seven to eleven in that order.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TelriLin.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TelriLin.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.BranoVel.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.BranoVel.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // OLTF720 is field twelve. Inserting, removing or reordering any check
                            // in this chain shifts every later field and changes the string
                            // compared with the stored value, which forces a rewrite of the
                            // reference file.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTF720.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTF720.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // DORRIRO supplies field thirteen and FENNOLIA field fourteen.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }
                            
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }

                            // RALVIVO supplies field fifteen, the last. A complete EvlaVia string
                            // looks like "45:3:7:0:0:1:0:2:0:0:5:0:0:0:9".
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll"))
                            {
                                blnFileExists = true;
                                strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll").FileVersion.ToString();
                                strFileVers = strWSResult.Split(new char[] { '.' });
                                strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                            }
                            else
                            {
                                strFileVersion += ":" + "0";
                            }
                        }                        
                    }
                    else if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + ".dll"))
                    {
                        //state package
                        blnFileExists = true;
                        // The main state assembly name is built from the row's state_abbr. For
                        // example, "CA" gives "NorsaVo.ZentaNex.CA.dll", and most companions
                        // follow the pattern "NorsaVo.ZentaNex.OLTSTCA" plus a suffix. This branch
                        // does not touch the shared desktop version.
                        strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + ".dll").FileVersion.ToString();
                        string[] strFileVers = strWSResult.Split(new char[] { '.' });
                        strFileVersion = strFileVers[strFileVers.Length - 1].ToString();

                        // FormBase supplies field two of the fifteen-field state string. The
                        // companions are checked only because the main state assembly was found by
                        // the else-if condition.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "FormBase.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "FormBase.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // PDFAudit supplies field three, and the CityTax assembly that follows
                        // supplies field four.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "PDFAudit.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "PDFAudit.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // This file name uses the JALVOTIX prefix, not OLTST, unlike the other
                        // state modules.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CityTax.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CityTax.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // CYTXPDFAudit supplies field five.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CYTXPDFAudit.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CYTXPDFAudit.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // SCorp, CCorp and PShip supply fields six, seven and eight.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "SCorp.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "SCorp.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CCorp.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "CCorp.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "PShip.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "PShip.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // The 1041, 2290, 990, 720, 706, 709 and 5500 modules follow as fields
                        // nine to fifteen, in that order. The order must match the stored string,
                        // or every state row will compare as changed.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "1041.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "1041.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "2290.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "2290.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "990.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "990.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "720.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "720.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "706.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "706.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }
                        
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "709.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "709.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }

                        // 5500 is field fifteen, the last one in the state string.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "5500.dll"))
                        {
                            blnFileExists = true;
                            strWSResult = FileVersionInfo.GetVersionInfo(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim() + "5500.dll").FileVersion.ToString();
                            strFileVers = strWSResult.Split(new char[] { '.' });
                            strFileVersion += ":" + strFileVers[strFileVers.Length - 1].ToString();
                        }
                        else
                        {
                            strFileVersion += ":" + "0";
                        }
                    }

                    // Only rows whose main assembly was found are compared, updated and reported.
                    // Rows with a missing main assembly stay untouched in the reference table and
                    // are left out of the XML sent to the service.
                    if (blnFileExists)
                    {
                        // The trimmed stored value is compared as a whole string with the built
                        // one. For example, stored "44" against built "45", or "45:12:0" against
                        // "45:13:0", counts as a change.
                        if (jalvotixDRVersions[intTemp]["curVersionNum"].ToString().Trim() != strFileVersion)
                        {
                            // This writes into the DataSet row itself, so the change is included
                            // in the rewritten file and in the curVersionNum element built below.
                            jalvotixDRVersions[intTemp]["curVersionNum"] = strFileVersion;
                            blnRefUpd = true;
                        }

                        //product name create
                        XmlElement jalvotixXRecElement = jalvotixXMLVersions.CreateElement("oltprodsk_versions_rec");

                        //--type creation
                        jalvotixXElement = jalvotixXMLVersions.CreateElement("productName");
                        // The values go in as text nodes, so the XmlDocument escapes any markup
                        // characters when OuterXml is produced later.
                        jalvotixXText = jalvotixXMLVersions.CreateTextNode(jalvotixDRVersions[intTemp]["productName"].ToString().Trim());
                        jalvotixXElement.AppendChild(jalvotixXText);
                        jalvotixXRecElement.AppendChild(jalvotixXElement);
                        jalvotixXElement = null;
                        jalvotixXText = null;

                        //--version prefix creation
                        jalvotixXElement = jalvotixXMLVersions.CreateElement("versionPrefix");
                        jalvotixXText = jalvotixXMLVersions.CreateTextNode(jalvotixDRVersions[intTemp]["versionPrefix"].ToString().Trim());
                        jalvotixXElement.AppendChild(jalvotixXText);
                        jalvotixXRecElement.AppendChild(jalvotixXElement);
                        jalvotixXElement = null;
                        jalvotixXText = null;

                        //--version creation
                        jalvotixXElement = jalvotixXMLVersions.CreateElement("curVersionNum");
                        // This reads the row after the possible update, so the service receives
                        // the version built from the installed files, not the stale stored one.
                        jalvotixXText = jalvotixXMLVersions.CreateTextNode(jalvotixDRVersions[intTemp]["curVersionNum"].ToString().Trim());
                        jalvotixXElement.AppendChild(jalvotixXText);
                        jalvotixXRecElement.AppendChild(jalvotixXElement);
                        jalvotixXElement = null;
                        jalvotixXText = null;

                        //--tax year creation
                        jalvotixXElement = jalvotixXMLVersions.CreateElement("taxyear");
                        // The row must have taxyear and state_abbr columns. A missing column makes
                        // the DataRow indexer throw, and the outer catch then returns true.
                        jalvotixXText = jalvotixXMLVersions.CreateTextNode(jalvotixDRVersions[intTemp]["taxyear"].ToString().Trim());
                        jalvotixXElement.AppendChild(jalvotixXText);
                        jalvotixXRecElement.AppendChild(jalvotixXElement);
                        jalvotixXElement = null;
                        jalvotixXText = null;

                        //--state abbreviation creation
                        jalvotixXElement = jalvotixXMLVersions.CreateElement("state_abbr");
                        jalvotixXText = jalvotixXMLVersions.CreateTextNode(jalvotixDRVersions[intTemp]["state_abbr"].ToString().Trim());
                        jalvotixXElement.AppendChild(jalvotixXText);
                        jalvotixXRecElement.AppendChild(jalvotixXElement);
                        jalvotixXElement = null;
                        jalvotixXText = null;

                        // Each record is appended under the oltprodsk_versions root in table
                        // order, skipping rows whose main assembly was missing.
                        jalvotixXMLVersions.DocumentElement.AppendChild(jalvotixXRecElement);
                    }
                }

                // The reference file is rewritten only when some row changed, so an unchanged
                // install leaves the file as it is.
                if (blnRefUpd)
                {
                    //save reference file
                    string strNewXML = "<ref_oltprodsk_versions>";

                    // Every row of the table is written, including rows that were skipped above
                    // because their assembly was missing, so those keep their stored values.
                    for (int i = 0; i < jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Rows.Count; i++)
                    {
                        // The record element name matches the table name, so the next ReadXml of
                        // this file rebuilds the same ref_oltprodsk_versions_rec table.
                        strNewXML += "<ref_oltprodsk_versions_rec>";

                        for (int a = 0; a < jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Columns.Count; a++)                         
                        {
                           // Each column becomes a child element named after the column, in the
                           // DataSet's column order, holding the value's ToString text. A DBNull
                           // value becomes an empty element.
                           strNewXML = strNewXML + "<" + jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Columns[a].ColumnName + ">";
                           strNewXML = strNewXML + jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Rows[i][jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Columns[a].ColumnName].ToString();
                           strNewXML = strNewXML + "</" + jalvotixDSVersionsFile.Tables["ref_oltprodsk_versions_rec"].Columns[a].ColumnName + ">";
                        }

                        strNewXML += "</ref_oltprodsk_versions_rec>";
                    }

                    strNewXML += "</ref_oltprodsk_versions>";

                    ASCIIEncoding asciiString = new ASCIIEncoding();
                    // The new XML is encrypted with the same password used to read the file, so
                    // the next run can decrypt it the same way.
                    string result = JALVOTIXEncryptDecrypt.EncryptData(strNewXML, BraneNo.JALVOTIXEncryptPassword);
                    // The encrypted text is turned into bytes with ASCII encoding before it is
                    // written.
                    byte[] byteArray = asciiString.GetBytes(result);

                    // FileMode.Create replaces any existing reference file, so the new content
                    // fully overwrites the old one rather than being appended.
                    FileStream fileStream = new FileStream(BraneNo.gstrApplicationStartPath + "/references/ELLAFEN77963" + XMLConnect.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                    fileStream.Write(byteArray, 0, byteArray.Length);
                    fileStream.Close();
                }

                // The rows have all been read and written by this point, so the DataSet is no
                // longer needed.
                jalvotixDSVersionsFile.Dispose();

                string strCurVerNum = BraneNo.GetCurrSWVersionNum().ToString();
                string strCurPatchNum = BraneNo.GetCurrSWPatchNum().ToString();
                // The payload is the version XML, the marker "[:VERDT:]", then the version and
                // patch numbers joined by "%". For example, version 12 and patch 3 give
                // "<oltprodsk_versions>...</oltprodsk_versions>[:VERDT:]12%3".
                string strDataToNP = jalvotixXMLVersions.OuterXml + "[:VERDT:]" + strCurVerNum + "%" + strCurPatchNum;
                
                Boolean blnWSConn = false;
                strResult = "";

                // Without a connection, nothing is sent and the method returns true.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // When the testing indicator is set, the test call goes through
                    // InvokeOperationContract by operation name instead of a direct client.
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        strResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        // When the desk-service indicator is set and testing is off, no call is
                        // made here, and strResult is still empty when it is decrypted.
                        if (!BraneNo.gblnUseDskServiceInd)
                        {
                            // A new client is created for each call from the shared binding,
                            // address and username credentials, and it is closed right after the
                            // call returns.
                            JALVOTIXProWebServiceClient OLTPROWSCCUV = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            OLTPROWSCCUV.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            OLTPROWSCCUV.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strResult = OLTPROWSCCUV.TestingConnection();
                            OLTPROWSCCUV.Close();
                        }
                    }

                    // Both call routes return encrypted text, so the reply is decrypted before it
                    // is checked for SUCCESS.
                    strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);

                    // The connection counts as working only when "SUCCESS" appears anywhere in the
                    // decrypted reply, including at its start. If the test fails, no version data
                    // is sent and blnReturn stays false.
                    if (strResult.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnWSConn = true;                        
                    }

                    if (blnWSConn)
                    {
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            // The version payload is encrypted with the shared password before it
                            // is sent, on both routes.
                            strResult = Convert.ToString(BraneNo.InvokeOperationContract("LiveUpdReceiveCustomerVersionInfo", JALVOTIXEncryptDecrypt.EncryptData(strDataToNP, BraneNo.JALVOTIXEncryptPassword)));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                // As with the test call, a fresh client is built with the same
                                // credentials and closed after the single call.
                                JALVOTIXProWebServiceClient OLTPROWSCCUV = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                OLTPROWSCCUV.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPROWSCCUV.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResult = OLTPROWSCCUV.LiveUpdReceiveCustomerVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(strDataToNP, BraneNo.JALVOTIXEncryptPassword));
                                OLTPROWSCCUV.Close();
                            }
                        }
                        
                        // The reply is decrypted before it is compared with "NO NEED" below.
                        strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);

                        try
                        {
                            // A temp copy with the same name as the reference file is removed once
                            // a reply arrives. The empty catch means a locked or undeletable file
                            // cannot change the result.
                            if (File.Exists(BraneNo.gstrApplicationStartPath + "/temp/ELLAFEN77963" + XMLConnect.mstrRefFileExt))
                            {
                                File.Delete(BraneNo.gstrApplicationStartPath + "/temp/ELLAFEN77963" + XMLConnect.mstrRefFileExt);
                            }
                        }
                        catch (Exception)
                        {}

                        // The comparison is upper-cased and trimmed, so "no need " also means no
                        // update.
                        if (strResult.ToUpper().Trim() == "NO NEED")
                        {
                            blnReturn = false;
                        }
                        else if (strResult.ToUpper().Trim().Length > 7)
                        {                            
                            // Any reply other than "NO NEED" gives true. This branch and the next
                            // both set true, so the length check does not change the result.
                            blnReturn = true;

                        }
                        else
                        {
                            // Short replies, including an empty one, also give true.
                            blnReturn = true;
                        }
                    }
                }
                else
                {
                    // With no internet connection, the method reports that an update is needed
                    // without contacting the service.
                    blnReturn = true;
                }
            }
            catch (Exception)
            {
                // Any failure while reading, parsing, writing or calling the service ends here and
                // reports that an update is needed.
                blnReturn = true;
            }

            // Returns true when an update is needed. It is false only for a "NO NEED" reply or a
            // connection test without SUCCESS.
            return blnReturn;
        }
    }
}
