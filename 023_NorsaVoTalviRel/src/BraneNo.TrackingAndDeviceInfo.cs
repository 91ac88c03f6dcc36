/*
 * Loads PDF fonts, derives and checks a device-bound identification string, and writes per-action
 * tracking rows. fnDataEncryptPassword joins the admin account's uniqueMasterDBRefString with six
 * characters of a device ID. It keeps that value and the ID in encrypted files and calls
 * fnUpdateDeviceID to report a new or changed value to the web service. Integrity failures show a
 * warning and end the process with exit code 2. fnUpdateRtnTrackInfo records agreement, login,
 * submit and return-end events. XML-store queries temporarily switch XMLConnect.gstrFileName and
 * restore it.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using PDFlib_dotnet;
using Infragistics.Win.UltraWinMaskedEdit;
using System.IO;
using System.Xml;
using System.Linq;
using System.Security.Cryptography;
using System.Management;
using System.Security;
using Excel = Microsoft.Office.Interop.Excel;
using JALVOTIXEncryptionDecryption;
using NorsaVo;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Registers a FontOutline alias that points at a file in the application's fonts folder,
        /// then asks PDFlib to load that alias; the result is whatever load_font returns. The font
        /// name is matched case-insensitively against a fixed list, and unknown names fall through
        /// to a file search.
        /// </summary>
        public static int OLTgetPDFfont(PDFlib mobjPDF, string fontname, string encoding, string optlist)
        {
            int p_font = -1;

            switch (fontname.ToUpper())
            {
                case "OCR A EXTENDED":
                    mobjPDF.set_parameter("FontOutline", "OCRAEXT=" + BraneNo.gstrApplicationStartPath + "\\fonts\\OCRAEXT.ttf");
                    p_font = mobjPDF.load_font("OCRAEXT", encoding, optlist);
                    break;
                case "OCRASTD":
                    mobjPDF.set_parameter("FontOutline", "OCRAStd=" + BraneNo.gstrApplicationStartPath + "\\fonts\\OCRAStd.garlalio");
                    p_font = mobjPDF.load_font("OCRAStd", encoding, optlist);
                    break;
                case "OCR-A":
                    mobjPDF.set_parameter("FontOutline", "OCR_A=" + BraneNo.gstrApplicationStartPath + "\\fonts\\Ocr-a.ttf");
                    p_font = mobjPDF.load_font("OCR_A", encoding, optlist);
                    break;
                case "OCR-A II":
                    mobjPDF.set_parameter("FontOutline", "OCR_A2=" + BraneNo.gstrApplicationStartPath + "\\fonts\\ocra2_p.ttf");
                    p_font = mobjPDF.load_font("OCR_A2", encoding, optlist);
                    break;
                case "OCR B MT":
                    mobjPDF.set_parameter("FontOutline", "ocrbmt=" + BraneNo.gstrApplicationStartPath + "\\fonts\\ocrbmt.ttf");
                    p_font = mobjPDF.load_font("ocrbmt", encoding, optlist);
                    break;
                // OCR-A and OCR A STANDARD both point at Ocr-a.ttf, registered under different
                // alias names.
                case "OCR A STANDARD":
                    mobjPDF.set_parameter("FontOutline", "OCR_A_Standard=" + BraneNo.gstrApplicationStartPath + "\\fonts\\Ocr-a.ttf");
                    p_font = mobjPDF.load_font("OCR_A_Standard", encoding, optlist);
                    break;
                case "MONACO":
                    mobjPDF.set_parameter("FontOutline", "MONACO=" + BraneNo.gstrApplicationStartPath + "\\fonts\\MONACO.ttf");
                    p_font = mobjPDF.load_font("MONACO", encoding, optlist);
                    break;
                case "HELVETICA LT STD LIGHT":
                    mobjPDF.set_parameter("FontOutline", "HelveticaLTStd_Light=" + BraneNo.gstrApplicationStartPath + "\\fonts\\HelveticaLTStd-Light.garlalio");
                    p_font = mobjPDF.load_font("HelveticaLTStd_Light", encoding, optlist);
                    break;
                // Candidates are tried in order: exact name with .ttf, exact name with .garlalio,
                // then the name without spaces with .ttf and with .garlalio. The alias always
                // keeps the original name. For "Courier New" the third candidate is
                // fonts\CourierNew.ttf, registered as "Courier New".
                default:
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname + ".ttf"))
                    {
                        mobjPDF.set_parameter("FontOutline", fontname + "=" + BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname + ".ttf");
                    }
                    else if (File.Exists(BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname + ".garlalio"))
                    {
                        mobjPDF.set_parameter("FontOutline", fontname + "=" + BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname + ".garlalio");
                    }
                    else if (File.Exists(BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname.Replace(" ", "") + ".ttf"))
                    {
                        mobjPDF.set_parameter("FontOutline", fontname + "=" + BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname.Replace(" ", "") + ".ttf");
                    }
                    else if (File.Exists(BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname.Replace(" ", "") + ".garlalio"))
                    {
                        mobjPDF.set_parameter("FontOutline", fontname + "=" + BraneNo.gstrApplicationStartPath + "\\fonts\\" + fontname.Replace(" ", "") + ".garlalio");
                    }
                    // load_font runs even when no candidate file exists, so PDFlib's own lookup
                    // then decides what the name resolves to.
                    p_font = mobjPDF.load_font(fontname, encoding, optlist);
                    break;
            }
            return p_font;
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal and turns null into an empty
        /// string: O'Neil becomes O''Neil.
        /// </summary>
        private static string fnEscapeSqlValue(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Returns the admin row's uniqueMasterDBRefString with the first six characters of the
        /// device ID appended. If data\OLTPROSEC02 exists, the ID comes from that file and nothing
        /// is written. Otherwise the ID is found, stored, mirrored into OLTPROSTP14 and
        /// data\OLTPROSEC01, and reported when SEC01 is new or changed. On that path a missing
        /// admin row or master ID gives an empty result. Several integrity failures end the
        /// application instead of returning.
        /// </summary>
        public static string fnDataEncryptPassword()
        {
            string strUniqueMasterDBRefString = "";
            string strOLTPRomasterid = "";
            string strOLTPROUserID = "";
            DBConnect ADBConnect = new DBConnect();

            // Every secure file is encrypted XML under JALVOTIXEncryptPassword, with the extension
            // from XMLConnect.mstrRefFileExt. Read, decrypt or parse errors in this branch are not
            // caught inside the method.
            string SecFileName = gstrApplicationServerPath + "\\data\\OLTPROSEC02" + XMLConnect.mstrRefFileExt;
            if (File.Exists(SecFileName))
            {
                StreamReader AReader = new StreamReader(SecFileName);
                string strFileText = AReader.ReadToEnd();
                AReader.Close();

                XmlDocument xdAccountInfo = new XmlDocument();
                xdAccountInfo.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strFileText, JALVOTIXEncryptPassword));
                XmlElement DocumentElement;
                DocumentElement = xdAccountInfo.DocumentElement;
                DataTable dtReader = new DataTable();
                // Only the account's admin row (oltpro_admin_ind='1') supplies the reference
                // string.
                if (gstrSoftwareModeInd == "SQL")
                {
                    dtReader = ADBConnect.OLTDBQuery("select uniqueMasterDBRefString from oltpro_master_auth where OLTPRO_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "' and oltpro_admin_ind='1'");

                }
                else
                {
                    // The XML store keeps this table in file OLTPRO30001, so the current file name
                    // is saved, switched and restored around the query. XMLQuery joins conditions
                    // with & rather than and.
                    string strPROFileNam;
                    strPROFileNam = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    dtReader = XMLConnect.XMLQuery("select uniqueMasterDBRefString from oltpro_master_auth where OLTPRO_masterID='" + gstrPROMasterID + "' & oltpro_admin_ind='1'");
                    XMLConnect.gstrFileName = strPROFileNam;
                }
                if (dtReader.Rows.Count > 0)
                {
                    strUniqueMasterDBRefString = dtReader.Rows[0]["uniqueMasterDBRefString"].ToString();
                }

                // Three cases end the process: no admin reference string (#3), no Device_id node
                // (#2), or an empty Device_id (#1).
                if (strUniqueMasterDBRefString != "")
                {
                    if (DocumentElement.SelectSingleNode("Device_id") != null)
                    {
                        string strDeviceIDNodeValue = "";
                        if (DocumentElement.SelectSingleNode("Device_id").InnerText.Trim() != "")
                        {
                            strDeviceIDNodeValue = DocumentElement.SelectSingleNode("Device_id").InnerText.Trim();
                            // With reference "REF123" and a Device_id starting "a1b2c3d4", the
                            // result is "REF123a1b2c3". A Device_id shorter than six characters
                            // makes Substring throw, and this branch has no catch.
                            strUniqueMasterDBRefString = strUniqueMasterDBRefString + strDeviceIDNodeValue.Substring(0, 6);
                        }
                        else
                        {
                            //ALERT THE USER and CLOSE THE APPLICATION
                            talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#1 This application has security issue. So the application will terminate.", 1);
                            // ShowDialog blocks until the user closes the warning;
                            // Environment.Exit(2) then ends the process, so the return is never
                            // reached on this path.
                            stalsaNor.ShowDialog();
                            Environment.Exit(2);
                        }
                    }
                    else
                    {
                        //ALERT THE USER and CLOSE THE APPLICATION
                        talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#2 This application has security issue. so the application will terminate", 1);
                        stalsaNor.ShowDialog();
                        Environment.Exit(2);
                    }
                }
                else
                {
                    //ALERT THE USER and CLOSE THE APPLICATION
                    talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#3 This application has security issue. so the application will terminate after click OK", 1);
                    stalsaNor.ShowDialog();
                    Environment.Exit(2);
                }
            }
            else
            {
                // NEW SECURE FILE
                string strConfigurationTypeValue = "STANDALONE";
                // If the config file or its ConfigurationType node is missing, the type stays
                // STANDALONE. Only STANDALONE and NETWORK get handling below.
                string strConfigXmlFileName = gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                if (File.Exists(strConfigXmlFileName))
                {
                    StreamReader AReader = new StreamReader(strConfigXmlFileName);
                    string strConfigContent = AReader.ReadToEnd();
                    AReader.Close();

                    XmlDocument xdAccountInfo = new XmlDocument();
                    xdAccountInfo.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strConfigContent, JALVOTIXEncryptPassword));
                    XmlElement DocumentElement;
                    DocumentElement = xdAccountInfo.DocumentElement;
                    if (DocumentElement.SelectSingleNode("ConfigurationType") != null)
                    {
                        strConfigurationTypeValue = DocumentElement.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }
                }

                string strDeviceIDValue = "";


                try
                {
                    // Device ID sources are tried in order until one returns a non-empty string:
                    // StrDeviceID, then JALVOTIXSha1HashFunction.GetDeviceID, then
                    // fnGetDeviceIdinCsharp.
                    if (strConfigurationTypeValue == "STANDALONE")
                    {
                        strDeviceIDValue = StrDeviceID();

                        if (strDeviceIDValue == "")
                        {
                            strDeviceIDValue = JALVOTIXSha1HashFunction.GetDeviceID();
                        }

                        if (strDeviceIDValue == "")
                        {
                            strDeviceIDValue = fnGetDeviceIdinCsharp();
                        }

                        DataTable dtReader = new DataTable();
                        string strFileDeviceID = "";

                        // Device_ident holds one stored device ID. strFileDeviceID keeps the
                        // previously stored value, or the new one on the first insert, while the
                        // table itself is updated to the freshly read ID.
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            dtReader = ADBConnect.OLTDBQuery("select Device_identy from Device_ident");
                            if (dtReader.Rows.Count == 0)
                            {
                                ADBConnect.OLTDBQuery("insert into Device_ident (Device_identy) values ('" + fnEscapeSqlValue(strDeviceIDValue) + "')");
                                strFileDeviceID = strDeviceIDValue;
                            }
                            else
                            {
                                strFileDeviceID = dtReader.Rows[0]["Device_identy"].ToString();
                                if (strFileDeviceID != strDeviceIDValue)
                                {
                                    ADBConnect.OLTDBQuery("update Device_ident set Device_identy='" + fnEscapeSqlValue(strDeviceIDValue) + "'");
                                }
                            }

                            // Runs only while OLTPROSTP15 is absent and OLTPROSTP14 exists.
                            // Writing STP15 at the end stops it from running again. Errors in this
                            // step are logged and do not stop the method.
                            try
                            {
                                string strDeviceIdFileAPP05 = gstrApplicationServerPath + "\\OLTPROSTP15" + XMLConnect.mstrRefFileExt;
                                string strDeviceIdFile = gstrApplicationServerPath + "\\OLTPROSTP14" + XMLConnect.mstrRefFileExt;


                                if (!File.Exists(strDeviceIdFileAPP05))
                                {
                                    if (File.Exists(strDeviceIdFile))
                                    {
                                        XmlDocument xdXmlDoc = new XmlDocument();

                                        StreamReader ARead = new StreamReader(strDeviceIdFile);
                                        var strData = ARead.ReadToEnd();
                                        ARead.Close();
                                        xdXmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strData, JALVOTIXEncryptPassword));

                                        // A STP14 file without /Device_info/Device_id throws here,
                                        // and the catch below logs it.
                                        string strDeviceID = xdXmlDoc.SelectSingleNode("/Device_info/Device_id").InnerText.ToString();

                                        // STP14 is rewritten with the stored ID only when it holds
                                        // exactly this fixed value and that value differs from the
                                        // stored one.
                                        if (strDeviceID == "7dbd1aea2b83abc9e76c9e4caf860f9f3ebf3e1c")
                                        {
                                            if (strDeviceID != strFileDeviceID)
                                            {
                                                if (strConfigurationTypeValue == "STANDALONE")
                                                {
                                                    xdXmlDoc.SelectSingleNode("/Device_info/Device_id").InnerText = strFileDeviceID;

                                                    // The encrypted text is written as ASCII bytes, and
                                                    // FileMode.Create replaces any earlier content of
                                                    // the file.
                                                    ASCIIEncoding Acsii = new ASCIIEncoding();
                                                    var fileContents = JALVOTIXEncryptDecrypt.EncryptData(xdXmlDoc.OuterXml.ToString(), JALVOTIXEncryptPassword);
                                                    byte[] ABytes = Acsii.GetBytes(fileContents);
                                                    FileStream AFileStream = new FileStream(strDeviceIdFile, FileMode.Create, FileAccess.Write);
                                               
                                                    AFileStream.Write(ABytes, 0, ABytes.Length);
                                                    AFileStream.Close();
                                                }
                                            }
                                        }

                                        // STP15 records the previously stored device ID
                                        // (strFileDeviceID), not the freshly read one.
                                        XmlDocument xlXmDoc = new XmlDocument();
                                        xlXmDoc.LoadXml("<Device_ident/>");

                                        XmlElement elo = xlXmDoc.CreateElement("Device_identy");
                                        XmlText elotext = xlXmDoc.CreateTextNode(strFileDeviceID);
                                        elo.AppendChild(elotext);
                                        xlXmDoc.DocumentElement.AppendChild(elo);
                                        elo = null; elotext = null;


                                        ASCIIEncoding AsciiEncoding = new ASCIIEncoding();
                                        var strFilecontent = JALVOTIXEncryptDecrypt.EncryptData(xlXmDoc.OuterXml.ToString(), JALVOTIXEncryptPassword);
                                        byte[] ReadBytes = AsciiEncoding.GetBytes(strFilecontent);
                                        FileStream fs = new FileStream(strDeviceIdFileAPP05, FileMode.Create, FileAccess.Write);
                                        fs.Write(ReadBytes, 0, ReadBytes.Length);
                                        fs.Close();

                                    }
                                }
                            }

                            catch (Exception Ex) { JALVOTIXStoreException("FNDATAENCRYPTPASSWORD OLTPROSTP15", gstrControlName, Ex.Message.ToString()); }
                        }
                        else
                        {
                            // XML-store version of the Device_ident sync, using file OLTPRO30001.
                            // It has no STP14/STP15 step.
                            string strOLTPROFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "OLTPRO30001";
                            dtReader = XMLConnect.XMLQuery("select Device_identy from Device_ident");
                            if (dtReader.Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into Device_ident where Device_identy='" + strDeviceIDValue + "'");
                            }
                            else
                            {
                                strFileDeviceID = dtReader.Rows[0]["Device_identy"].ToString();
                                if (strFileDeviceID != strDeviceIDValue)
                                {
                                    XMLConnect.XMLQuery("update Device_ident set Device_identy='" + strDeviceIDValue + "'");
                                }
                            }
                            XMLConnect.gstrFileName = strOLTPROFileName;
                        }
                    }

                    // The reference string and the account IDs for the report come from the admin
                    // row. With an empty master ID or no row they stay empty, and so does the
                    // returned value.
                    if (gstrPROMasterID != "")
                    {
                        DataTable dtReader = new DataTable();
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            dtReader = ADBConnect.OLTDBQuery("select uniqueMasterDBRefString,OLTPRO_masterID,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "' and oltpro_admin_ind='1'");
                        }
                        else
                        {
                            string strPROFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "OLTPRO30001";
                            dtReader = XMLConnect.XMLQuery("select uniqueMasterDBRefString,OLTPRO_masterID,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + gstrPROMasterID + "' & oltpro_admin_ind='1'");
                            XMLConnect.gstrFileName = strPROFileName;
                        }
                        if (dtReader.Rows.Count > 0)
                        {
                            strUniqueMasterDBRefString = dtReader.Rows[0]["uniqueMasterDBRefString"].ToString();
                            strOLTPRomasterid = dtReader.Rows[0]["OLTPRO_masterID"].ToString();
                            strOLTPROUserID = dtReader.Rows[0]["OLTPRO_userID"].ToString();
                        }
                    }
                    // STANDALONE appends the first six characters of the ID read above. An ID
                    // shorter than six characters throws here, the empty catch below swallows it,
                    // and no suffix is added. Any configuration type other than STANDALONE or
                    // NETWORK adds no suffix.
                    if (strConfigurationTypeValue == "STANDALONE")
                    {
                        if (strUniqueMasterDBRefString != "")
                        {
                            strUniqueMasterDBRefString = strUniqueMasterDBRefString + strDeviceIDValue.Substring(0, 6);
                        }
                    }
                    else if (strConfigurationTypeValue == "NETWORK")
                    {
                        string strDeviceIdFile = gstrApplicationServerPath + "\\OLTPROSTP14" + XMLConnect.mstrRefFileExt;
                        if (File.Exists(strDeviceIdFile))
                        {
                            StreamReader AReader = new StreamReader(strDeviceIdFile);
                            string strFileText = AReader.ReadToEnd();
                            AReader.Close();

                            XmlDocument xdAccountInfo = new XmlDocument();

                            xdAccountInfo.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strFileText, JALVOTIXEncryptPassword));
                            XmlElement DocumentElement;
                            DocumentElement = xdAccountInfo.DocumentElement;
                            if (DocumentElement.SelectSingleNode("Device_id") != null)
                            {
                                strDeviceIDValue = DocumentElement.SelectSingleNode("Device_id").InnerText.Trim();
                            }
                        }

                        if (strUniqueMasterDBRefString != "")
                        {
                            strUniqueMasterDBRefString = strUniqueMasterDBRefString + strDeviceIDValue.Substring(0, 6);
                        }
                    }
                }
                catch { }


                // The report carries master ID, user ID, the full device ID and DTIndex. It is
                // sent only when SEC01 is created or rewritten.
                if (strDeviceIDValue != "")
                {
                    XmlDocument xlAccountInfo = new XmlDocument();

                    xlAccountInfo.LoadXml("<OLTPRODeviceInfo/>");

                    XmlElement el = xlAccountInfo.CreateElement("OLTPRO_masterID");
                    XmlText elotext = xlAccountInfo.CreateTextNode(strOLTPRomasterid);
                    el.AppendChild(elotext);
                    xlAccountInfo.DocumentElement.AppendChild(el);
                    el = null; elotext = null;

                    el = xlAccountInfo.CreateElement("OLTPRO_userID");
                    elotext = xlAccountInfo.CreateTextNode(strOLTPROUserID);
                    el.AppendChild(elotext);
                    xlAccountInfo.DocumentElement.AppendChild(el);
                    el = null; elotext = null;

                    el = xlAccountInfo.CreateElement("DeviceID");
                    elotext = xlAccountInfo.CreateTextNode(strDeviceIDValue);
                    el.AppendChild(elotext);
                    xlAccountInfo.DocumentElement.AppendChild(el);
                    el = null; elotext = null;

                    el = xlAccountInfo.CreateElement("DTIndex");
                    elotext = xlAccountInfo.CreateTextNode(gstrDTIndexValue1 + gstrDTIndexValue2);
                    el.AppendChild(elotext);
                    xlAccountInfo.DocumentElement.AppendChild(el);
                    el = null; elotext = null;

                    string SecFile01Name = gstrApplicationServerPath + "\\data\\OLTPROSEC01" + XMLConnect.mstrRefFileExt;
                    string DeviceIdFileName = gstrApplicationServerPath + "\\OLTPROSTP14" + XMLConnect.mstrRefFileExt;


                    // In STANDALONE mode STP14 is created once with the current device ID. Later
                    // runs leave it as is here, and NETWORK mode never creates it.
                    if (strConfigurationTypeValue == "STANDALONE")
                    {
                        if (!File.Exists(DeviceIdFileName))
                        {
                            XmlDocument xdDeviceIdFile = new XmlDocument();

                            xdDeviceIdFile.LoadXml("<Device_info/>");

                            XmlElement elo = xdDeviceIdFile.CreateElement("Device_id");
                            XmlText eloText = xdDeviceIdFile.CreateTextNode(strDeviceIDValue);
                            elo.AppendChild(eloText);
                            xdDeviceIdFile.DocumentElement.AppendChild(elo);
                            elo = null; eloText = null;


                            ASCIIEncoding Acsii = new ASCIIEncoding();
                            var fileContents = JALVOTIXEncryptDecrypt.EncryptData(xdDeviceIdFile.OuterXml.ToString(), JALVOTIXEncryptPassword);
                            byte[] ABytes = Acsii.GetBytes(fileContents);
                            FileStream AFileStream = new FileStream(DeviceIdFileName, FileMode.Create, FileAccess.Write);
                            AFileStream.Write(ABytes, 0, ABytes.Length);
                            AFileStream.Close();
                        }
                    }


                    // SEC01 holds the last derived reference string. A mismatch is rewritten and
                    // reported only in STANDALONE mode; in NETWORK mode the file is left as is and
                    // nothing is sent.
                    if (File.Exists(SecFile01Name))
                    {
                        XmlDocument xdXmlDoc = new XmlDocument();

                        StreamReader AReader = new StreamReader(SecFile01Name);
                        string strFileText = AReader.ReadToEnd();
                        AReader.Close();

                        xdXmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strFileText, JALVOTIXEncryptPassword));


                        // A SEC01 that lacks /Device_ident/Device_identy makes SelectSingleNode
                        // return null, and reading InnerText then throws out of the method.
                        if (xdXmlDoc.SelectSingleNode("/Device_ident/Device_identy").InnerText.ToString() != strUniqueMasterDBRefString)
                        {
                            if (strConfigurationTypeValue == "STANDALONE")
                            {
                                xdXmlDoc.SelectSingleNode("/Device_ident/Device_identy").InnerText = strUniqueMasterDBRefString;

                                ASCIIEncoding Acsii = new ASCIIEncoding();
                                var fileContents = JALVOTIXEncryptDecrypt.EncryptData(xdXmlDoc.OuterXml.ToString(), JALVOTIXEncryptPassword);
                                byte[] ABytes = Acsii.GetBytes(fileContents);
                                FileStream AFileStream = new FileStream(SecFile01Name, FileMode.Create, FileAccess.Write);
                                AFileStream.Write(ABytes, 0, ABytes.Length);
                                AFileStream.Close();

                                //UPDATE THE IDENTIFICATION INFO
                                fnUpdateDeviceID(xlAccountInfo);
                            }
                        }

                    }
                    else if (!File.Exists(SecFile01Name))
                    {
                        // A missing SEC01 is created in either mode with the current reference
                        // string, which may be empty, and the report is sent.
                        XmlDocument xdActAccInfo = new XmlDocument();
                        xdActAccInfo.LoadXml("<Device_ident/>");

                        XmlElement ElAct = xdActAccInfo.CreateElement("Device_identy");
                        XmlText ActTxt = xdActAccInfo.CreateTextNode(strUniqueMasterDBRefString);

                        ElAct.AppendChild(ActTxt);
                        xdActAccInfo.DocumentElement.AppendChild(ElAct);
                        ElAct = null; ActTxt = null;


                        ASCIIEncoding Acsii = new ASCIIEncoding();
                        var fileContents = JALVOTIXEncryptDecrypt.EncryptData(xdActAccInfo.OuterXml.ToString(), JALVOTIXEncryptPassword);
                        byte[] ABytes = Acsii.GetBytes(fileContents);
                        FileStream AFileStream = new FileStream(SecFile01Name, FileMode.Create, FileAccess.Write);
                        AFileStream.Write(ABytes, 0, ABytes.Length);
                        AFileStream.Close();

                        //UPDATE THE IDENTIFICATION INFO
                        fnUpdateDeviceID(xlAccountInfo);
                    }

                }
                else
                {
                    //ALERT THE USER and CLOSE THE APPLICATION
                    talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#4 This application has some security issue. so the application will terminate.", 1);
                    // Reached when no device ID could be found: warning #4, then exit.
                    stalsaNor.ShowDialog();
                    Environment.Exit(2);
                }
            }
            return strUniqueMasterDBRefString;
        }

        /// <summary>
        /// Runs a connection test, sends the encrypted device-info document and returns the trimmed
        /// reply. A throwing test call, a throwing update call, or a reply of exactly FAILED ends
        /// the process. A test reply without SUCCESS skips the update and returns an empty string.
        /// With no internet it clears gblnIsApplicationBusy and, unless gblnBlockInetChecking is
        /// set, ends the process.
        /// </summary>
        public static string fnUpdateDeviceID(XmlDocument xdAccountInfo)
        {
            bool blnConnected = false;
            string strResponse = "";
            string strDecResponse = "";

            if (CheckInternetConnection(false) == true)
            {
                try
                {
                    if (gblnDOSVCTestingInd)
                    {
                        strResponse = Convert.ToString(InvokeOperationContract("TestingConnection"));
                    }
                    else if (gblnUseDskServiceInd == false)
                    {
                        JALVOTIXProWebServiceClient service = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                        service.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                        service.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                        strResponse = service.TestingConnection();
                    }
                    // This method encrypts the payload and decrypts replies with
                    // JALVOTIXEncryptPassword, not the OLTEncryptPassword used by the system-info
                    // upload.
                    strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, JALVOTIXEncryptPassword);
                    if (strResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnected = true;
                    }
                }
                catch
                {
                    //ALERT THE USER and CLOSE THE APPLICATION
                    talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#5 This application has some security issue. so the application will terminate", 1);
                    stalsaNor.ShowDialog();

                    Environment.Exit(2);
                }
                if (blnConnected)
                {
                    try
                    {
                        if (gblnDOSVCTestingInd)
                        {
                            strDecResponse = Convert.ToString(InvokeOperationContract("JALVOTIXProUpdateDeviceID", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdAccountInfo.OuterXml, JALVOTIXEncryptPassword)));
                        }
                        else if (gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient service = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                            service.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                            service.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                            strDecResponse = service.JALVOTIXProUpdateDeviceID(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdAccountInfo.OuterXml, JALVOTIXEncryptPassword));
                            service.Close();
                        }
                        strDecResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strDecResponse, JALVOTIXEncryptPassword).Trim();
                    }
                    catch
                    {
                        //ALERT THE USER and CLOSE THE APPLICATION
                        talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#6 This application has some security issue. so the application will terminate", 1);
                        stalsaNor.ShowDialog();
                        Environment.Exit(2);
                    }
                    // Only the exact text FAILED is fatal. Any other reply, including an empty
                    // one, is returned to the caller.
                    if (strDecResponse.Trim() == "FAILED")
                    {
                        //ALERT THE USER and CLOSE THE APPLICATION
                        talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "#7 This application has some security issue. so the application will terminate", 1);
                        stalsaNor.ShowDialog();
                        Environment.Exit(2);
                    }
                }
            }
            else
            {
                // The busy flag is cleared whether or not the process then exits.
                gblnIsApplicationBusy = false;
                if (gblnBlockInetChecking == false)
                {
                    //ALERT THE USER and CLOSE THE APPLICATION
                    talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "Internet connection Problem this application has some security issue. so the application will terminate", 1);
                    stalsaNor.ShowDialog();
                    Environment.Exit(2);
                }
            }
            return strDecResponse.Trim();
        }

        /// <summary>
        /// Records one tracking event named by strActionInfo. USERAGREE, LOGIN and ONSUBMIT match
        /// in any case, while RETURNEND must be exact upper case. Other values only run the
        /// one-time-code copy below. Any exception is logged by its message under this method's
        /// name.
        /// </summary>
        public static void fnUpdateRtnTrackInfo(string strActionInfo)
        {
            gstrRegionName = "fnUpdateRtnTrackInfo";
            try
            {
                DBConnect ADBConnect = new DBConnect();
                string strOsType = Environment.OSVersion.Platform.ToString();
                // Falls back to the hash-based device ID when the global one is empty. This value
                // feeds the account_device_track rows, while the ind_secure_pass insert below
                // reads gstrDeviceID directly.
                string strDeviceid = gstrDeviceID;
                if (strDeviceid == "")
                {
                    strDeviceid = JALVOTIXSha1HashFunction.GetDeviceID();
                }
                // Uses a 12-hour clock with an AM/PM designator. The same string is written to the
                // stores, and RETURNEND parses it back with Convert.ToDateTime.
                string strCurrentDttm = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                DataTable dtReader;
                string strOobType = "";
                string strOobDttm = "";
                string strOobOtpNum = "";
                string strOobEmail = "";
                string strSQLOLTPRO = "";
                // Copies the latest one-time-code record into ind_secure_pass and keeps its
                // method, verified time, email and phone for the ONSUBMIT return-info update. The
                // source table name carries the TaxYear suffix.
                if (gblnPhoneSecuritySuccessInd == true && strActionInfo != "RETURNEND")
                {
                    if (gstrSoftwareModeInd == "SQL")
                    {

                        // SQL reads only the newest row (top 1 by descending ID), which becomes
                        // row 0.
                        dtReader = ADBConnect.OLTDBQuery("select top 1 * from OLTPRO_SecurePASS_msg_" + TaxYear + " where OLTPRO_masterID='" + fnEscapeSqlValue(gstrPROMasterID) + "' and OLTPRO_userID='" + fnEscapeSqlValue(gstrPROUserID) + "' order by OLTPRO_SecurePASS_msg_" + TaxYear + "ID desc");

                    }
                    else
                    {
                        string PROFileName;
                        PROFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        strSQLOLTPRO = "select OLTPRO_masterID,OLTPRO_userID,ip,phone_num,verification_code,request_dttm,trans_index_num,request_msg,response_msg,request_id";
                        strSQLOLTPRO = strSQLOLTPRO + ",status_code,auth_id,error_ind,msg_send_ind,verified_ind,verified_attempts,verified_dttm,time_taken,resend_ind,email,via_email_sms";
                        strSQLOLTPRO = strSQLOLTPRO + " from OLTPRO_SecurePASS_msg_" + TaxYear + " where OLTPRO_userID='" + gstrPROUserID + "'";
                        dtReader = XMLConnect.XMLQuery(strSQLOLTPRO);
                        XMLConnect.gstrFileName = PROFileName;
                    }
                    if (dtReader.Rows.Count > 0)
                    {
                        // The XML store returns all of the user's rows, and the last one is taken:
                        // with three rows the index is 2. In SQL mode the index is 0.
                        int intCounterOTP = dtReader.Rows.Count;
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            intCounterOTP = 0;
                        }
                        else
                        {
                            intCounterOTP = intCounterOTP - 1;
                        }
                        strOobType = dtReader.Rows[intCounterOTP]["via_email_sms"].ToString().Trim();
                        strOobDttm = dtReader.Rows[intCounterOTP]["verified_dttm"].ToString().Trim();
                        strOobEmail = dtReader.Rows[intCounterOTP]["email"].ToString().Trim();
                        strOobOtpNum = dtReader.Rows[intCounterOTP]["phone_num"].ToString().Trim();

                        // This lookup and insert go to XMLConnect's current file, which was
                        // restored after the OLTPRO30020 read. A record already copied with the
                        // same verified time and code is not inserted again.
                        DataTable dtSecurePass = XMLConnect.XMLQuery("select ind_secure_passID from ind_secure_pass where verified_datetime='" + strOobDttm + "' & secure_code='" + dtReader.Rows[intCounterOTP]["verification_code"].ToString().Trim() + "'");
                        if (dtSecurePass.Rows.Count == 0)
                        {
                            // XMLQuery inserts list column='value' pairs after where, joined by &.
                            strSQLOLTPRO = "insert into ind_secure_pass where device_id='" + gstrDeviceID + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " via_email_sms ='" + strOobType + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " email='" + strOobEmail + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " phone_no='" + strOobOtpNum + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " secure_code='" + dtReader.Rows[intCounterOTP]["verification_code"].ToString().Trim() + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " sent_dttm='" + dtReader.Rows[intCounterOTP]["request_dttm"].ToString().Trim() + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " ip='" + dtReader.Rows[intCounterOTP]["ip"].ToString().Trim() + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " verified_ind='" + dtReader.Rows[intCounterOTP]["verified_ind"].ToString().Trim() + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " verified_attmpt='" + dtReader.Rows[intCounterOTP]["verified_attempts"].ToString().Trim() + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " verified_datetime='" + strOobDttm + "' &";
                            strSQLOLTPRO = strSQLOLTPRO + " first_sent_datetime='' &";
                            strSQLOLTPRO = strSQLOLTPRO + " time_span='" + dtReader.Rows[intCounterOTP]["time_taken"].ToString().Trim() + "'";
                            XMLConnect.XMLQuery(strSQLOLTPRO);
                        }
                    }
                }
                if (strActionInfo.ToUpper() == "USERAGREE")
                {
                    XMLConnect.XMLQuery("insert into account_device_track where device_ident='" + strDeviceid + "' & frompage='USERAGREE' & current_dttm='" + strCurrentDttm + "' & user_agent='OLTPRODesktop' & ip='" + GetIPAddress() + "' & device_platform='" + strOsType + "'");
                }
                else if (strActionInfo == "RETURNEND")
                {
                    // Closes the last row returned from OLTPRO_tracking_system, which LOGIN opens,
                    // by storing the end time and the elapsed minutes.
                    DataTable dtTrackInfo = new DataTable();
                    dtTrackInfo = XMLConnect.XMLQuery("select OLTPRO_tracking_systemID,start_time from OLTPRO_tracking_system");
                    int intCounter = dtTrackInfo.Rows.Count;
                    if (intCounter > 0)
                    {
                        DateTime dtStartTime = Convert.ToDateTime(dtTrackInfo.Rows[intCounter - 1]["start_time"].ToString().Trim());
                        TimeSpan ts = Convert.ToDateTime(strCurrentDttm).Subtract(dtStartTime);
                        // Convert.ToInt32 rounds fractional minutes to the nearest integer, ties
                        // to even. A start at 10:00:00 and an end at 10:45:40 give 45.67 minutes,
                        // stored as 46. A start_time that can't be parsed throws into the outer
                        // catch.
                        int intCntime = Convert.ToInt32(ts.TotalMinutes);

                        XMLConnect.XMLQuery("update OLTPRO_tracking_system set end_time='" + strCurrentDttm + "',time_spent='" + intCntime.ToString() + "' where OLTPRO_tracking_systemID='" + dtTrackInfo.Rows[intCounter - 1]["OLTPRO_tracking_systemID"].ToString().Trim() + "'");
                    }
                }
                else if (strActionInfo.ToUpper() == "LOGIN")
                {
                    // Writes a device-track row and opens a tracking-system row whose start time
                    // RETURNEND later closes.
                    XMLConnect.XMLQuery("insert into account_device_track where device_ident='" + strDeviceid + "' & frompage='LOGIN' & current_dttm='" + strCurrentDttm + "' & user_agent='OLTPRODesktop' & ip='" + GetIPAddress() + "' & device_platform='" + strOsType + "'");
                    XMLConnect.XMLQuery("insert into OLTPRO_tracking_system where OLTPRO_masterID='" + gstrPROMasterID + "' & start_time='" + strCurrentDttm + "'");
                }
                else if (strActionInfo.ToUpper() == "ONSUBMIT")
                {
                    // strPortNumber stays empty unless the service hands out a usable port.
                    string strPortNumber = "";
                    bool blnConnected = false;
                    string strResponse = "";
                    string strDecResponse = "";
                    try
                    {
                        if (CheckInternetConnection(false) == true)
                        {
                            if (gblnDOSVCTestingInd)
                            {
                                strResponse = Convert.ToString(InvokeOperationContract("TestingConnection"));
                            }
                            else if (gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient service = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                                service.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                                service.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                                strResponse = service.TestingConnection();
                                service.Close();
                            }
                            strResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResponse, JALVOTIXEncryptPassword);
                            if (strResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                            {
                                blnConnected = true;
                            }

                            if (blnConnected)
                            {
                                try
                                {
                                    if (gblnDOSVCTestingInd)
                                    {
                                        strDecResponse = Convert.ToString(InvokeOperationContract("JALVOTIXProRequestPort"));
                                    }
                                    else if (gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient service = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                                        service.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                                        service.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                                        strDecResponse = service.JALVOTIXProRequestPort();
                                        service.Close();
                                    }
                                    strDecResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strDecResponse, JALVOTIXEncryptPassword).Trim();
                                    // A reply counts as a port only if it is non-empty, free of
                                    // FAILED in any case, and not exactly UN SECURED SERVICE
                                    // REQUEST. Errors in this request are ignored without a
                                    // message.
                                    if (strDecResponse.Trim() != "" && strDecResponse.ToUpper().Trim().Contains("FAILED") == false && strDecResponse != "UN SECURED SERVICE REQUEST")
                                    {
                                        strPortNumber = strDecResponse.ToString();
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                        // A failure during the connection test shows this message. The tracking
                        // rows below are still written, with an empty port.
                        talsaNorNew stalsaNor = new talsaNorNew("OLTPRO Warning", "Currently we are unable to process your port request. Please try again later.", 1);
                        stalsaNor.ShowDialog();
                    }

                    // The submit row is written with whatever port was obtained, possibly empty.
                    XMLConnect.XMLQuery("insert into account_device_track where device_ident='" + strDeviceid + "' & frompage='ONSUBMIT' & current_dttm='" + strCurrentDttm + "' & user_agent='OLTPRODesktop' & ip='" + GetIPAddress() + "' & device_platform='" + strOsType + "' & port='" + strPortNumber + "'");

                    // Backfills every tracking row that has no port, so earlier USERAGREE and
                    // LOGIN rows pick up the current port too. The update matches by current_dttm,
                    // so all rows sharing that timestamp get it. With an empty port those rows
                    // stay empty.
                    DataTable dtAccTrackInfo = XMLConnect.XMLQuery("select account_device_trackID,port,current_dttm from account_device_track");
                    if (dtAccTrackInfo.Rows.Count > 0)
                    {
                        for (int itrJCounter = 0; itrJCounter < dtAccTrackInfo.Rows.Count; itrJCounter++)
                        {
                            if (dtAccTrackInfo.Rows[itrJCounter]["port"].ToString() == "")
                            {
                                XMLConnect.XMLQuery("update account_device_track set port='" + strPortNumber + "' where current_dttm='" + dtAccTrackInfo.Rows[itrJCounter]["current_dttm"].ToString() + "'");
                            }
                        }
                    }

                    

                    // For form 1040, one ind_return_info row is created, or all existing rows are
                    // updated, with the one-time-code details. These are empty unless the copy
                    // step at the top ran. Other forms hand off to
                    // OLTBIZCommonFunctions.fnUpdateBizReturnInfo.
                    if (gstrProductFormType == "1040")
                    {
                        dtReader = XMLConnect.XMLQuery("select ind_return_infoID from ind_return_info");
                        if (dtReader.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ind_return_info where OOBVerificationType='" + strOobType + "' & OOBVerifiedDateTime='" + strOobDttm + "' & OOBVerifiedEmail='" + strOobEmail + "' & OOBVerifiedPhone='" + strOobOtpNum + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ind_return_info set OOBVerificationType='" + strOobType + "', OOBVerifiedDateTime='" + strOobDttm + "', OOBVerifiedEmail='" + strOobEmail + "', OOBVerifiedPhone='" + strOobOtpNum + "'");
                        }
                    }
                    else
                    {
                        OLTBIZCommonFunctions.fnUpdateBizReturnInfo();
                    }
                }
            }
            catch (Exception e) { JALVOTIXStoreException(gstrRegionName, gstrControlName, e.Message.ToString()); }
        }

    }

}
