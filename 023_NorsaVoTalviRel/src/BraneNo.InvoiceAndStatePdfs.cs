/*
 * Static helpers of a partial class that serve unrelated desktop tasks: allocating invoice
 * numbers, quoting SQL literals, checking host-like names, re-encoding an image as a transparent
 * GIF, splitting elapsed-time strings, fetching a document-manager service address, deciding
 * high-DPI handling from the registry, and forwarding state tab and PDF calls to
 * ZentaNexCommonCode. GenerateInvoiceNumber branches on gstrSoftwareModeInd between SQL text run
 * through DBConnect and query text run through XMLConnect. In SQL mode it passes the master ID,
 * prefix, invoice number and file name through QuoteSqlLiteral. It temporarily points the shared
 * XMLConnect.gstrFileName at another file and restores it before returning. The other methods hand
 * back results through return values or through shared static fields such as gstrDMWebServiceURL
 * and gblnAppHighDPIAwareInd.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.ServiceModel;
using System.Management;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using System.Text.RegularExpressions;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Win32;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// This class contains Methods for method definitions for JALVOTIX HDR Desktop Functions
    /// </summary>
    /// 
    public partial class BraneNo
    {
        /// <summary>
        /// It Checks the Year,Username and generates the Invoice Number Accordingly.
        /// </summary>
        /// <returns>Returns the Invoice Number</returns>
        public static string GenerateInvoiceNumber()
        {
            // Defaults used when no OLTPRO_invoice_info row exists for the tax year: no prefix and
            // sequence 1, which a stored maximum can still replace below.
            string invoiceInitials = string.Empty;
            string julian = string.Empty;
            int number = 1;

            DBConnect objDBConnect = new DBConnect();
            DataTable dt = new DataTable();
            string strQuery = string.Empty;

            string invoiceNumber = string.Empty;
            int success;
            int retry = 0;
            int seqChangeInd = 0;
            string qInitInfo = string.Empty;
            DataTable InitInfo = new DataTable();
            // The caller's XML file name is saved so it can be restored at the end, because the
            // XML branch below switches the shared XMLConnect.gstrFileName to another file. The
            // saved name is also written as CustomerXMLRef with each allocated number.
            string strSaveXMLFileName = XMLConnect.gstrFileName;

            DateTime date = System.DateTime.Now;
            // SQL mode reads the invoice settings for the current master ID and tax year. XML mode
            // reads them by tax year only, from the switched-to file.
            if (gstrSoftwareModeInd == "SQL")
            {
                qInitInfo = "select invoice_prefix,invoice_seq_num,seq_change_ind from OLTPRO_invoice_info where OLTPRO_masterID='" + QuoteSqlLiteral(gstrPROMasterID) + "' and taxyear='" + TaxYear + "'";
                InitInfo = objDBConnect.OLTDBQuery(qInitInfo);
            }
            else
            {
                XMLConnect.gstrFileName = "OLTPRO30011";
                qInitInfo = "select invoice_prefix,invoice_seq_num,seq_change_ind from OLTPRO_invoice_info where taxyear='" + TaxYear + "'";
                InitInfo = XMLConnect.XMLQuery(qInitInfo);
            }
            // Only the first row is used. A seq_change_ind of 1 makes the next number use the
            // stored invoice_seq_num as-is, instead of continuing from the highest number already
            // issued.
            if (InitInfo.Rows.Count != 0)
            {
                invoiceInitials = InitInfo.Rows[0]["invoice_prefix"].ToString();
                number = FormatInt(InitInfo.Rows[0]["invoice_seq_num"].ToString());
                seqChangeInd = FormatInt(InitInfo.Rows[0]["seq_change_ind"].ToString());
            }
            // Only the second format argument is formatted, so this yields the day of the year as
            // three digits: day 32 gives 032, and day 5 gives 005.
            julian = string.Format("{1:D3}", date, date.DayOfYear);
            // Each pass builds one candidate number and tries to record it. success stays 0 when
            // the candidate is already assigned (XML) or its insert into cust_invoice_assign is
            // flagged as failed (SQL), and the loop then tries again.
            do
            {
                retry = retry + 1;

                // Normal case: continue from the highest invoice_number in cust_invoice_number
                // plus one, so a stored maximum that FormatInt reads as 41 gives 42. If the table
                // is empty or the maximum is blank, the configured invoice_seq_num is kept.
                if (seqChangeInd == 0)
                {
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strQuery = "select max(invoice_number) as sequence_numer from cust_invoice_number";
                        dt = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        string[] aggFields = { "MAX(invoice_number)" };
                        string[] aggFieldNames = { "sequence_numer" };
                        dt = XMLConnect.aggregate2XMLData("cust_invoice_number", aggFields, aggFieldNames, null);
                    }
                    if (dt.Rows.Count > 0 && dt.Rows[0]["sequence_numer"].ToString() != "")
                    {
                        number = FormatInt(dt.Rows[0]["sequence_numer"].ToString());
                        number++;
                    }
                }
                // A pending sequence change is consumed once. The flag is cleared in the store,
                // and the finally block clears the local copy even if that update throws. This
                // pass therefore keeps the configured number, while any retry in this call falls
                // back to the max-plus-one rule above.
                if (seqChangeInd == 1)
                {
                    try
                    {
                        string qInit = "";
                        DataTable InitInfo2 = new DataTable();

                        if (gstrSoftwareModeInd == "SQL")
                        {
                            qInit = "update OLTPRO_invoice_info set seq_change_ind = '0' where OLTPRO_masterID='" + QuoteSqlLiteral(gstrPROMasterID) + "' and taxyear='" + TaxYear + "'";
                            InitInfo2 = objDBConnect.OLTDBQuery(qInit);
                        }
                        else
                        {
                            qInit = "update OLTPRO_invoice_info set seq_change_ind = '0' where taxyear='" + TaxYear + "'";
                            InitInfo2 = XMLConnect.XMLQuery(qInit);
                        }
                    }
                    catch
                    {

                    }
                    finally
                    {
                        seqChangeInd = 0;
                    }
                }
                string zeros = null;
                // PadLeft widens to at least five digits but never truncates: 7 becomes 00007,
                // while 123456 stays six digits. For example, prefix AB, day 032 and number 7 give
                // AB03200007.
                zeros = number.ToString().PadLeft(5, '0');
                invoiceNumber = invoiceInitials + julian + zeros;
                if (gstrSoftwareModeInd == "SQL")
                {
                    // The shared exception flag is reset first, so only a failure of the following
                    // insert decides success.
                    DBConnect.mblnIsExceptionThrown = false;
                    // The detail row in cust_invoice_number is written only after this insert into
                    // cust_invoice_assign completes without the exception flag being set.
                    strQuery = "insert into cust_invoice_assign (invoice_number) values ('" + QuoteSqlLiteral(invoiceNumber) + "')";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                    if (DBConnect.mblnIsExceptionThrown)
                    {
                        success = 0;
                    }
                    else
                    {
                        strQuery = "insert into cust_invoice_number (invoice_prefix,invoice_julian,invoice_number,tax_year,CustomerXMLRef) values ('" + QuoteSqlLiteral(invoiceInitials) + "','" + julian + "','" + zeros + "','" + TaxYear + "','" + QuoteSqlLiteral(strSaveXMLFileName) + "')";
                        dt = objDBConnect.OLTDBQuery(strQuery);
                        success = 1;
                    }
                }
                else
                {
                    // XML mode has no insert failure to detect, so the number counts as taken when
                    // a matching row already exists in cust_invoice_assign.
                    strQuery = "select invoice_number from cust_invoice_assign where invoice_number = '" + invoiceNumber + "'";
                    dt = XMLConnect.XMLQuery(strQuery);
                    if (dt.Rows.Count > 0)
                    {
                        success = 0;
                    }
                    else
                    {
                        // XMLConnect's insert text lists column assignments after where, joined by
                        // &, rather than using a VALUES list. As in SQL mode, the
                        // cust_invoice_assign row is written before the detail row.
                        strQuery = "insert into cust_invoice_assign where ";
                        strQuery = strQuery + "invoice_number ='" + invoiceNumber + "'";
                        dt = XMLConnect.XMLQuery(strQuery);
                        strQuery = "insert into cust_invoice_number where ";
                        strQuery = strQuery + "invoice_prefix ='" + invoiceInitials + "'";
                        strQuery = strQuery + " & invoice_julian ='" + julian + "'";
                        strQuery = strQuery + " & invoice_number ='" + zeros + "'";
                        strQuery = strQuery + " & tax_year ='" + TaxYear + "'";
                        strQuery = strQuery + " & CustomerXMLRef ='" + strSaveXMLFileName + "'";
                        dt = XMLConnect.XMLQuery(strQuery);
                        success = 1;
                    }
                }
                // retry is incremented at the top of each pass, so the fourth failed pass ends the
                // loop. It returns -1, the marker that no number was allocated, instead of a real
                // number.
                if (success == 0 && retry > 3)
                {
                    success = 1;
                    invoiceNumber = "-1";
                }
            } while (success == 0);
            // Restores the caller's XML file and closes the database connection for both a real
            // number and the -1 result. An exception thrown earlier in the method skips both
            // steps.
            XMLConnect.gstrFileName = strSaveXMLFileName;
            objDBConnect.ForceDBClose();
            return invoiceNumber;

        }

        /// <summary>
        /// Doubles single quotes so that a value can be placed inside a quoted SQL literal.
        /// </summary>
        private static string QuoteSqlLiteral(string value)
        {
            // Null is returned unchanged; otherwise each single quote is doubled, so it's becomes
            // it''s.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// It is used to validate URL
        /// </summary>
        /// <param name="strURL"></param>
        /// <returns>bool type</returns>
        public static bool IsValidURL(string strURL)
        {
            // Accepts only a dotted name made of letters, digits, hyphens and dots, ending in one
            // of the listed suffixes written all lower or all upper case. A name ending in .com or
            // .GOV matches. One ending in .Com, or containing a colon, slash or space anywhere,
            // does not.
            string strRegex = @"^[a-zA-Z0-9\-\.]+\.(com|org|net|mil|edu|us|gov|COM|ORG|NET|MIL|EDU|US|GOV)$";
            // Regex.IsMatch throws ArgumentNullException for a null strURL.
            return Regex.IsMatch(strURL, strRegex);
        }

        /// <summary>
        /// <remarks>
        /// This method takes an existing image file name of image to perform it's transformation process.
        /// The final output of file is converted to .gif image of the same name
        /// </remarks>
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static string MakeTransparentGif(string filename)
        {
            // The return value says which file is usable afterwards: GIF when a .gif with the same
            // path and name exists, BMP otherwise, including every early exit below.
            string strImageFormat = "BMP";
            // Color.Transparent has RGB 255,255,255, so the palette entry matched below is the
            // white one; alpha plays no part in the comparison.
            Color transparentColor = Color.Transparent;
            FileInfo fileInformation = new FileInfo(filename);
            // An existing .gif beside the source is reused without any conversion.
            if (File.Exists(fileInformation.FullName.Replace(fileInformation.Extension, ".gif")))
            {
                strImageFormat = "GIF";
            }
            else
            {
                // GDI+ first encodes the bitmap to GIF in memory. That byte stream is then copied
                // to targetStream, with the transparency flag and transparent colour index patched
                // along the way.
                using (Image image = Image.FromFile(filename))
                {
                    using (Bitmap bitmap = new Bitmap(image))
                    {
                        Byte tR = (Byte)transparentColor.R;
                        Byte tG = (Byte)transparentColor.G;
                        Byte tB = (Byte)transparentColor.B;

                        MemoryStream origStream = new MemoryStream();
                        bitmap.Save(origStream, ImageFormat.Gif);

                        // Sized to the encoded length, since the copy only changes bytes in place
                        // and adds none.
                        MemoryStream targetStream = new MemoryStream((int)origStream.Length);

                        byte[] buf = new Byte[256];
                        int count = 0;
                        Byte nMask = 0;

                        origStream.Seek(0, SeekOrigin.Begin);

                        // The first 13 bytes are the GIF header and logical screen descriptor. If
                        // they do not start with the GIF signature, the method stops and reports
                        // BMP.
                        count = origStream.Read(buf, 0, 13);
                        if (buf[0] != 0x47 || buf[1] != 0x49 || buf[2] != 0x46)
                        { return strImageFormat; }

                        targetStream.Write(buf, 0, 13);

                        int nColorTabelSize = 0;

                        // Byte 10 holds the packed screen flags. Its high bit says a global colour
                        // table follows, and its low three bits n give the table size as 2^(n+1)
                        // entries. Only a 256-entry table (n = 7) is walked here; any other size
                        // leaves the counter at 0.
                        if ((buf[10] & 0x80) > 0)
                        { nColorTabelSize = (1 << ((buf[10] & 0x07) + 1)) == 256 ? 256 : 0; }

                        // Each pass copies one 3-byte RGB entry. The counter runs down from 256,
                        // so 256 minus it is the entry's index: the first entry gives 0 and the
                        // eleventh gives 10. If several entries match, the last one wins; with no
                        // match nMask stays 0.
                        while (nColorTabelSize != 0)
                        {
                            origStream.Read(buf, 0, 3);
                            if (buf[0] == tR && buf[1] == tG && buf[2] == tB)
                            {
                                nMask = (Byte)(256 - nColorTabelSize);
                            }

                            targetStream.Write(buf, 0, 3);
                            nColorTabelSize--;
                        }
                        bool bGraphic = false;

                        // Walks the extension blocks that precede the image data. Each starts with
                        // 0x21 and a label byte, followed by data sub-blocks, each prefixed by its
                        // length and ended by a zero-length block. The first byte that is not 0x21
                        // is still copied, and ends this walk.
                        while (true)
                        {
                            origStream.Read(buf, 0, 1);
                            targetStream.Write(buf, 0, 1);
                            if (buf[0] != 0x21) //no 0x21 marker
                            {
                                break;
                            }

                            origStream.Read(buf, 0, 1);
                            targetStream.Write(buf, 0, 1);

                            // A label of 0xF9 marks a graphic control extension, whose single
                            // 4-byte sub-block carries the transparency settings.
                            bGraphic = buf[0] == 0xF9;

                            while (true)
                            {
                                origStream.Read(buf, 0, 1);
                                targetStream.Write(buf, 0, 1);
                                if (buf[0] == 0x00)
                                {
                                    break;
                                }
                                // count now holds the sub-block length. A short read means the
                                // data is truncated, and the method returns BMP without writing a
                                // file.
                                count = buf[0];
                                if (origStream.Read(buf, 0, count) != count)
                                {
                                    return strImageFormat;
                                }
                                if (bGraphic && count == 4)
                                {
                                    // Setting bit 0 of the packed field turns transparency on, and
                                    // byte 3 becomes the palette index found in the colour table
                                    // walk. The delay bytes 1 and 2 pass through unchanged.
                                    buf[0] |= 0x01;

                                    buf[3] = nMask;
                                }
                                targetStream.Write(buf, 0, count);
                            }
                        }

                        // The image descriptor and pixel data are copied unchanged, one byte per
                        // read, until a read returns nothing.
                        while (count > 0)
                        {
                            count = origStream.Read(buf, 0, 1);
                            targetStream.Write(buf, 0, 1);
                        }

                        origStream.Close();

                        targetStream.Flush();

                        // The patched stream is decoded into a new Bitmap and saved as a .gif
                        // beside the source; the source file itself is not modified.
                        Bitmap transparentGIF = new Bitmap(targetStream);
                        transparentGIF.Save(fileInformation.FullName.Replace(fileInformation.Extension, ".gif"), ImageFormat.Gif);
                        transparentGIF.Dispose();

                        // GIF is reported only if the saved file is actually present afterwards.
                        if (File.Exists(fileInformation.FullName.Replace(fileInformation.Extension, ".gif")))
                        {
                            strImageFormat = "GIF";
                        }
                        return strImageFormat;

                    }
                }

            }

            // Reached only when a .gif already existed, so the result here is GIF.
            return strImageFormat;
        }

        /// <summary>
        /// This Method accepts the string type of Time and then splits the string into a String Array.
        /// So that, Four String Index's are created (days, hours, minutes, seconds), with Array Indexs 0 to 3.
        /// </summary>
        /// <param name="strTimeSpent" />
        /// <returns></returns>
        public static string[] ProcessTimeSpent(string strTimeSpent)
        {
            string[] saTimeSpentArray = new string[4];

            // Input containing a dot is read either as days.hh:mm:ss or as hh:mm:ss.fraction. The
            // length of the part before the first dot decides which.
            if (strTimeSpent.Contains("."))                                                     //         0        .      00:00:00          or         0       .      00:01:05              
            {
                string[] arr = strTimeSpent.Split('.');
                saTimeSpentArray[0] = arr[0];
                
                // Five or more characters before the dot means the time comes first. For example,
                // 02:03:04.5678 gives {02, 03, 04, 56}: the three colon parts fill indexes 0 to 2
                // and the fraction fills index 3.
                if (saTimeSpentArray[0].Length >= 5)
                {
                    strTimeSpent = saTimeSpentArray[0];

                    if (strTimeSpent != "" && strTimeSpent.Contains(":"))
                    {
                        string[] arr2 = strTimeSpent.Split(':');
                        saTimeSpentArray[0] = arr2[0];
                        saTimeSpentArray[1] = arr2[1];
                        saTimeSpentArray[2] = arr2[2];
                    }

                    saTimeSpentArray[3] = arr[1];
                    // The fraction is cut to its first two characters and capped at 59.
                    // Convert.ToInt32 throws FormatException if the fraction is empty or not
                    // numeric.
                    if (saTimeSpentArray[3].Length > 2)
                    {
                        saTimeSpentArray[3] = saTimeSpentArray[3].Substring(0, 2);
                    }
                    if (Convert.ToInt32(saTimeSpentArray[3]) > 59)
                    {
                        saTimeSpentArray[3] = "59";
                    }
                }
                else
                {
                    // A shorter leading part is taken as the day count, so 1.02:03:04 gives {1,
                    // 02, 03, 04}. If the part after the dot has no colon, only index 0 is filled.
                    strTimeSpent = arr[1];

                    if (strTimeSpent != "" && strTimeSpent.Contains(":"))
                    {
                        string[] arr2 = strTimeSpent.Split(':');
                        saTimeSpentArray[1] = arr2[0];
                        saTimeSpentArray[2] = arr2[1];
                        saTimeSpentArray[3] = arr2[2];
                    }
                }
            }
            else if (strTimeSpent == "00:00:00")
            {
                // The exact zero value gets a day count of 0 ahead of its three fields.
                if (strTimeSpent.Contains(":"))
                {
                    string[] arr = strTimeSpent.Split(':');
                    saTimeSpentArray[0] = "0";
                    saTimeSpentArray[1] = arr[0];
                    saTimeSpentArray[2] = arr[1];
                    saTimeSpentArray[3] = arr[2];

                }
            }
            else
            {
                // Four colon parts map straight to days, hours, minutes and seconds. Three parts
                // get a day count of 0, so 5:10:20 gives {0, 5, 10, 20}. Any other part count, or
                // a non-empty value without a colon, leaves all four entries null.
                if (strTimeSpent.Contains(":"))
                {
                    string[] arr = strTimeSpent.Split(':');
                    if (arr.Length == 4)
                    {
                        saTimeSpentArray[0] = arr[0];
                        saTimeSpentArray[1] = arr[1];
                        saTimeSpentArray[2] = arr[2];
                        saTimeSpentArray[3] = arr[3];
                    }
                    else if (arr.Length == 3)
                    {
                        saTimeSpentArray[0] = "0";
                        saTimeSpentArray[1] = arr[0];
                        saTimeSpentArray[2] = arr[1];
                        saTimeSpentArray[3] = arr[2];
                    }



                }
                else if (strTimeSpent == "")
                {
                    // An empty string is read as zero time, with two-digit fields.
                    saTimeSpentArray[0] = "0";
                    saTimeSpentArray[1] = "00";
                    saTimeSpentArray[2] = "00";
                    saTimeSpentArray[3] = "00";
                }
            }
            // The array always has four slots, but callers must allow for null entries from the
            // unmatched shapes above. A null strTimeSpent throws at the first Contains call.
            return saTimeSpentArray;
        }


        /// <summary>
        /// It is used to Check whether application should contact the publisher's web service for the latest DM url.
        /// It Assigns the DOCUMENTMANAGER web service address to connect to, using the password to encrypt and decrypt data
        /// </summary>
        public static void AssignDMWebServiceURL()
        {
            // The shared gstrDMWebServiceURL changes only when every step below succeeds. Any
            // failure, including no internet connection, leaves it as it was.
            bool blnConnected = false;
            string strReturn = "";
            string strURL = "";

            try
            {
                // 1a.) [Check Connection]
                if (CheckInternetConnection(false))
                {
                    // 1b.) [Check Web Service Connectivity And Authenticity] Otherwise, return result {Success | Failed}
                    if (gblnDOSVCTestingInd == true)
                    {
                        // With the testing flag set, calls go through InvokeOperationContract by
                        // operation name. Otherwise, unless the desk-service flag is set, a
                        // JALVOTIXProWebServiceClient is built from the shared binding, address
                        // and user-name credentials.
                        strReturn = Convert.ToString(InvokeOperationContract("TestingConnection"));
                    }
                    else if (gblnUseDskServiceInd == false)
                    {
                        // The client is created for a single request and closed right after it. If
                        // the call throws, Close is skipped and the outer catch swallows the
                        // error.
                        JALVOTIXProWebServiceClient client = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                        client.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                        client.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                        strReturn = client.TestingConnection();
                        client.Close();
                    }

                    // Replies arrive encrypted with JALVOTIXEncryptPassword and are decrypted
                    // before being inspected.
                    strReturn = JALVOTIXEncryptDecrypt.DecryptData(strReturn, JALVOTIXEncryptPassword);

                    // A reply that contains "SUCCESS" anywhere, including at the start, counts as
                    // connected.
                    if (strReturn.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnected = true;
                    }

                    // 2.) Request URL {customer documentmanager webservice address} if connected
                    if (blnConnected == true)
                    {
                        try
                        {
                            // 2b.) Encrypt password {"DOCMAN"}
                            if (gblnDOSVCTestingInd == true)
                            {
                                // The request carries the word DOCMAN, encrypted with the same
                                // password that is used to decrypt the reply.
                                strURL = Convert.ToString(InvokeOperationContract("RetrieveDMUrlInfo", JALVOTIXEncryptDecrypt.EncryptData("DOCMAN", JALVOTIXEncryptPassword)));
                            }
                            else if (gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient client = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                                client.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                                client.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                                strURL = client.RetrieveDMUrlInfo(JALVOTIXEncryptDecrypt.EncryptData("DOCMAN", JALVOTIXEncryptPassword));
                                client.Close();
                            }

                            // 2c.) Decrypt value using the JALVOTIXOnlineTaxPro publisher's password {response}
                            strURL = JALVOTIXEncryptDecrypt.DecryptData(strURL, JALVOTIXEncryptPassword).Trim();

                            // 2d.) Valid value means it is a Address, so assign it.
                            // 2e.) Invalid value means a string result {Success | Failed}. Don't care what was returned, leave the address unchanged.
                            if (strURL.Trim() != "" && strURL.ToUpper().Trim() != "FAILED")
                            {
                                // request is valid, so assign variable
                                gstrDMWebServiceURL = strURL;
                                //only add custbind if it doesn't exist
                                if (!gstrDMWebServiceURL.Contains("custbind"))
                                {
                                    // Contains is case-sensitive and matches anywhere, so an
                                    // address already holding custbind in any position is left as
                                    // is. Otherwise /custbind is appended, so an address ending in
                                    // svc ends in svc/custbind.
                                    gstrDMWebServiceURL = gstrDMWebServiceURL + "/custbind";
                                }
                            }
                        }
                        catch
                        {
                            // do nothing
                        }
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// It is used to Check Whether the Application to the high dpi aware.
        /// </summary>
        public static void IsApplicationDPIAware()
        {
            // gblnAppHighDPIAwareInd changes only when both conditions hold and the OS is version
            // 6.1. In every other case, and on any exception, the flag keeps its prior value.
            bool blnCondition1 = false;
            bool blnCondition2 = false;
            try
            {
                string strKeyName = "HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\ThemeManager\\";
                // Condition 1: LastLoadedDPI > 96
                if (Convert.ToDouble((string)Registry.GetValue(strKeyName, "LastLoadedDPI", "96")) > 96)
                {
                    blnCondition1 = true;
                }

                // Condition 2: Aero theme loaded or DPI scaling in use
                if (blnCondition1 == true)
                {
                    // Registry.GetValue returns null only when the Themes key itself is missing.
                    // In that case the key is created with an empty CurrentTheme value, and this
                    // check does not set condition 2.
                    strKeyName = "HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Themes";

                    // Mode 2: Aero Vista(Windows Default Theme) are running the story is to check for the value of Registery Key: CurrentTheme
                    if (Registry.GetValue(strKeyName, "CurrentTheme", string.Empty) == null)
                    {
                        // Mode 1: No (loaded) theme.path with Aero Vista (Windows Default)
                        Registry.SetValue(strKeyName, "CurrentTheme", string.Empty, RegistryValueKind.String);
                    }
                    else
                    {
                        // The file name after the last backslash is compared case-insensitively,
                        // so any path ending in aero.theme sets condition 2. A value without a
                        // backslash is compared whole.
                        string strString = (string)(Registry.GetValue(strKeyName, "CurrentTheme", string.Empty));
                        if (strString.Substring(strString.LastIndexOf("\\") + 1).ToUpper() == "AERO.THEME")
                        {
                            // Mode 2: Aero Vista(Windows Default Theme)
                            blnCondition2 = true;
                        }
                    }

                    // The DWM key is opened writable. If it does not exist, OpenSubKey returns
                    // null and the next GetValue call throws, which ends in the logging catch.
                    Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser;
                    String subkey = "Software\\Microsoft\\Windows\\DWM";
                    key = key.OpenSubKey(subkey, true);

                    // A UseDpiScaling value of 1 also sets condition 2, independently of the theme
                    // check.
                    if (key.GetValue("UseDpiScaling") != null)
                    {
                        if (key.GetValue("UseDpiScaling").ToString() == "1")
                        {
                            blnCondition2 = true;
                        }
                    }
                }

                // On Windows 7 (version 6.1) the application is not made high DPI aware
                if (blnCondition1 == true && blnCondition2 == true)
                {

                    if (System.Environment.OSVersion.Version.Major == 6 && System.Environment.OSVersion.Version.Minor == 1)
                    {
                        // This method only ever assigns false; it never sets the flag to true.
                        gblnAppHighDPIAwareInd = false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures are recorded through JALVOTIXStoreException under the DPI SCALING label
                // with the full exception text, and are not rethrown.
                JALVOTIXStoreException("DPI SCALING", "OLTHDRFUCTION", ex.ToString());
            }

        }


        /// <summary>
        /// Passes the tab control unchanged to ZentaNexCommonCode.CreateStateTab and adds no logic
        /// of its own.
        /// </summary>
        public static void CreateStateTab(UltraTabControl controlName)
        {
            ZentaNexCommonCode.CreateStateTab(controlName);
        }

        /// <summary>
        /// Forwards all four arguments, in the same order, to ZentaNexCommonCode.statePdfGen.
        /// </summary>
        public static void statePdfGen(StringCollection dtFiledFormStArr, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms)
        {
            ZentaNexCommonCode.statePdfGen(dtFiledFormStArr, mstrStateForms, dtFiledFormsForPMT, mstrForms);
        }

        /// <summary>
        /// Takes a ListView as its first argument, unlike statePdfGen, and forwards all four
        /// arguments to ZentaNexCommonCode.stateCorpPdfGen.
        /// </summary>
        public static void stateCorpPdfGen(ListView lsvShowpdf, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms)
        {
            ZentaNexCommonCode.stateCorpPdfGen(lsvShowpdf, mstrStateForms, dtFiledFormsForPMT, mstrForms);
        }
    }
}
