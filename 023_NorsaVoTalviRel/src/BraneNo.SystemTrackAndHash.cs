/*
 * Collects this user's unsent office and device records from the local SQL database, wraps them
 * with account identifiers in one XML document, and uploads it encrypted to the remote web
 * service. The rows are marked as sent only when the service answers SUCCESS.
 * fnUpdateSystemTrackInfo drives the whole exchange and calls fnBuildOfficeDeatilsRec to turn each
 * column into a child element. Two small helpers read the chosen value of an option set and turn a
 * control name into an underscore-separated field name. HashStringText derives a 36-character
 * uppercase hex digest from a reshuffled salt, the input text and a fixed suffix.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;

using System.Runtime.InteropServices;
using System.Management;
using System.Net.Sockets;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

using System.Security.Cryptography;

using JALVOTIXEncryptionDecryption;

using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// NorsaVo standard functions
    /// </summary>
    public partial class BraneNo
    {

        /// <summary>
        /// Does anything only when gstrSoftwareModeInd is "SQL"; in any other mode it returns at
        /// once. Failures inside are logged through JALVOTIXStoreException rather than rethrown,
        /// and rows are flagged as sent only after a successful upload.
        /// </summary>
        public static void fnUpdateSystemTrackInfo()
        {
            string strSQLStatement = "";
           

            if (gstrSoftwareModeInd=="SQL")
            {

                // Set before the try so that the outer catch reports the failure under this
                // method's name.
                gstrRegionName = "fnUpdateSystemTrackInfo";

                try
                {


                    DBConnect uLocalDB = new DBConnect();
                
                    
                    bool blnRemoteLinkOK = false;

                    string strConnectResult = "";
                    string strSaveResultRow = "";
                    XmlDocument doc = null;
                    XmlElement childNode = null;

                    DataTable oTab = null;

                    XmlText childText = null;

                    // Quotes are doubled only for the SQL filters. The XML text nodes below take
                    // the raw IDs, because XmlDocument escapes text when it serializes.
                    string strSafeMasterID = (gstrPROMasterID ?? "").Replace("'", "''");
                    string strSafeUserID = (gstrPROUserID ?? "").Replace("'", "''");

               
                    // The root's children come in this order: the four identity elements, one
                    // element per unsent office-details row, one per unsent device-info row, and
                    // finally RemoteIp once the link test passes.
                    doc = new XmlDocument();
                    doc.LoadXml("<OLTPROOFFICEDETAILS/>");


                    childNode = doc.CreateElement("OLTPRO_masterID");
                    childText = doc.CreateTextNode(gstrPROMasterID);
                    childNode.AppendChild(childText);
                    doc.DocumentElement.AppendChild(childNode);
                    childNode = null;
                    childText = null;

                    childNode = doc.CreateElement("OLTPRO_userID");
                    childText = doc.CreateTextNode(gstrPROUserID);
                    childNode.AppendChild(childText);
                    doc.DocumentElement.AppendChild(childNode);
                    childNode = null;
                    childText = null;

                    childNode = doc.CreateElement("uniqueMasterDBRefString");
                    childText = doc.CreateTextNode(gstrUniqueMasterDBRefString);
                    childNode.AppendChild(childText);
                    doc.DocumentElement.AppendChild(childNode);
                    childNode = null;
                    childText = null;

                    childNode = doc.CreateElement("DTIndex");
                    // DTIndex is the plain concatenation of the two global index parts, with no
                    // separator.
                    childText = doc.CreateTextNode(gstrDTIndexValue1 + gstrDTIndexValue2);
                    childNode.AppendChild(childText);
                    doc.DocumentElement.AppendChild(childNode);
                    childNode = null;
                    childText = null;

                    // Communicate_ind='0' selects rows the server has not yet acknowledged. The
                    // update after a SUCCESS reply sets the same rows to '1', so a row is resent
                    // on every call until one upload succeeds.
                    strSQLStatement = "select * from OLTPRO_office_details where OLTPRO_masterID='" + strSafeMasterID + "' and OLTPRO_userID='" + strSafeUserID + "' and Communicate_ind='0'";

                    oTab = uLocalDB.OLTDBQuery(strSQLStatement);

                    for (int i = 0; i < oTab.Rows.Count; i++)
                    {
                        XmlElement child = doc.CreateElement("OLTPRO_office_details");

                        foreach (DataColumn dc in oTab.Columns)
                        {
                            // The row key and the local bookkeeping columns (send flag, send date,
                            // remote IP, backup date) stay out of the payload. Every other column
                            // becomes an element named after the column, holding its trimmed
                            // string value; a DBNull becomes an empty element.
                            if (dc.ColumnName != "OLTPRO_office_detailsID" && dc.ColumnName != "Communicate_ind" && dc.ColumnName != "Communicate_date" && dc.ColumnName != "remoteip" && dc.ColumnName != "lastbackupdate")
                            {
                               fnBuildOfficeDeatilsRec(ref doc, ref child, out childNode, out childText, dc.ColumnName, oTab.Rows[i][dc.ColumnName].ToString().Trim());
                            }
                        }

                        doc.DocumentElement.AppendChild(child);
                    

                    }


                    // Same pattern for device info. Here the local RouteIp column is left out and
                    // is written back with the sending machine's address after success.
                    strSQLStatement = "select * from OLTPRO_office_device_info where OLTPRO_masterID='" + strSafeMasterID + "' and OLTPRO_userID='" + strSafeUserID + "' and Communicate_ind='0'";

                    oTab = uLocalDB.OLTDBQuery(strSQLStatement);

                    for (int i = 0; i < oTab.Rows.Count; i++)
                    {
                        XmlElement child = doc.CreateElement("OLTPRO_office_device_info");

                        foreach (DataColumn dc in oTab.Columns)
                        {
                            if ( dc.ColumnName != "OLTPRO_office_device_infoID" && dc.ColumnName != "Communicate_ind" && dc.ColumnName != "Communicate_date" && dc.ColumnName != "RouteIp")
                            {
                                fnBuildOfficeDeatilsRec(ref doc, ref child, out childNode, out childText, dc.ColumnName, oTab.Rows[i][dc.ColumnName].ToString().Trim());
                            }
                        }

                        doc.DocumentElement.AppendChild(child);
                    

                    }



                    try
                    {
                    // Without a connection nothing is sent, and the rows stay flagged '0' for the
                    // next call.
                    if (CheckInternetConnection(false) == true)
                    {

                        // gblnDOSVCTestingInd routes calls through InvokeOperationContract;
                        // otherwise a fresh client is built unless gblnUseDskServiceInd is set.
                        // With testing off and that flag on, neither call runs and
                        // strConnectResult is still empty when it is decrypted.
                        if (gblnDOSVCTestingInd)
                        {
                            strConnectResult = Convert.ToString(InvokeOperationContract("TestingConnection"));

                        }
                        else if (gblnUseDskServiceInd == false)                        
                        {
                            JALVOTIXProWebServiceClient OLTProWebServiceClient1;


                            OLTProWebServiceClient1 = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                            OLTProWebServiceClient1.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                            OLTProWebServiceClient1.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                            strConnectResult = OLTProWebServiceClient1.TestingConnection();
                            OLTProWebServiceClient1.Close();
                        }

                        // Replies are encrypted with OLTEncryptPassword. The link test passes if
                        // the decrypted text contains SUCCESS in any letter case, e.g. "Connection
                        // Success".
                        strConnectResult = JALVOTIXEncryptDecrypt.DecryptData(strConnectResult, OLTEncryptPassword);

                        if (strConnectResult.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                                blnRemoteLinkOK = true;

                        }



                        

                            if (blnRemoteLinkOK)
                            {
                                // RemoteIp is appended after all record elements, so it is the
                                // root's last child.
                                string RemoteIp1 = GetIPAddress();

                                childNode = doc.CreateElement("RemoteIp");
                                childText = doc.CreateTextNode(RemoteIp1);
                                childNode.AppendChild(childText);
                                doc.DocumentElement.AppendChild(childNode);
                                childNode = null;
                                childText = null;



                                try
                                {
                                    if (gblnDOSVCTestingInd)
                                    {
                                        // The whole document is encrypted with the same key that
                                        // is used for the replies.
                                        strSaveResultRow = Convert.ToString(InvokeOperationContract("JALVOTIXProUpadateSystemInfo", JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, OLTEncryptPassword)));

                                    }

                                    else if (gblnUseDskServiceInd == false)  
                                    {
                                        JALVOTIXProWebServiceClient OLTProWebServiceClient1;
                                        OLTProWebServiceClient1 = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
                                        OLTProWebServiceClient1.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                                        OLTProWebServiceClient1.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                                        strSaveResultRow = OLTProWebServiceClient1.JALVOTIXProUpadateSystemInfo(JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, OLTEncryptPassword));
                                        OLTProWebServiceClient1.Close();
                                    }                         

                                    
                                    // Unlike the link test, the save reply must equal SUCCESS
                                    // exactly (case-sensitive, after trimming). Any other reply is
                                    // logged as the error text and leaves the rows unflagged.
                                    strSaveResultRow = JALVOTIXEncryptDecrypt.DecryptData(strSaveResultRow, OLTEncryptPassword).Trim();

                                    if (strSaveResultRow.Trim() == "SUCCESS")
                                    {
                                            try
                                            {
                                                // Device info is flagged first and gets RouteIp.
                                                // Both updates reuse the '0' filter of the selects.
                                                // If the first update throws, the catch skips the
                                                // office-details update.
                                                uLocalDB.OLTDBQuery("update OLTPRO_office_device_info set Communicate_ind='1',Communicate_date='" + DateTime.Now.ToString() + "',RouteIp='" + (RemoteIp1 ?? "").Replace("'", "''") + "' where OLTPRO_masterID='" + strSafeMasterID + "' and OLTPRO_userID='" + strSafeUserID + "' and Communicate_ind='0'");
                                                uLocalDB.OLTDBQuery("update OLTPRO_office_details set Communicate_ind='1',Communicate_date='" + DateTime.Now.ToString() + "' where OLTPRO_masterID='" + strSafeMasterID + "' and OLTPRO_userID='" + strSafeUserID + "' and Communicate_ind='0'");


                                            }
                                            catch (Exception err)
                                            {
                                                JALVOTIXStoreException("SYSTEM INFO", "CORPFILETRANSFER", err.ToString());
                                            }

                                           
                                        }
                                    else
                                    {
                                        JALVOTIXStoreException("SYSTEM INFO", "CORPFILETRANSFER", strSaveResultRow.ToString());
                                    }


                              
                            }
                            catch (Exception err)
                            {

                                JALVOTIXStoreException("SYSTEM INFO", "CORPFILETRANSFER", err.ToString());


                            }
                        }


                    } // internet true


                    }
                    catch (Exception err)
                    {
                        JALVOTIXStoreException("SYSTEM INFO", "CORPFILETRANSFER", err.ToString());
                    }

                }
                catch(Exception err)
                {
                  
                    // Only the message is logged here, while the inner catches log the full
                    // exception text.
                    JALVOTIXStoreException(gstrRegionName, gstrControlName, err.Message.ToString());
                }
              
            } // SQL check

        }

        /// <summary>
        /// Creates an element named strElementName that holds strElementVal as text and appends it
        /// to the given parent. Both out parameters end as null, so the caller's childNode and
        /// childText are cleared after each call. strElementName must be a valid XML name;
        /// otherwise CreateElement throws, and in fnUpdateSystemTrackInfo that ends the upload
        /// through its outer catch.
        /// </summary>
        private static void fnBuildOfficeDeatilsRec(ref XmlDocument xdDocumentInfo, ref XmlElement XEEPSParentNodeEle, out XmlElement xechildNode, out XmlText xtchildText, string strElementName, string strElementVal)
        {
            xechildNode = xdDocumentInfo.CreateElement(strElementName);
            xtchildText = xdDocumentInfo.CreateTextNode(strElementVal);
            xechildNode.AppendChild(xtchildText);
            XEEPSParentNodeEle.AppendChild(xechildNode);
            xechildNode = null;
            xtchildText = null;

        }




        /// <summary>
        /// Returns the option set's selected value as a string. It returns an empty string when
        /// nothing is selected or when reading the value throws.
        /// </summary>
        public static string getRdoOptionValue(UltraOptionSet rdoGetValue)
        {
            string result = "";
            
            try
            {
                if (rdoGetValue.Value != null)
                {
                    result = rdoGetValue.Value.ToString();
                }
            }
            catch
            {


            }

            return result;
        }


        /// <summary>
        /// Keeps the first character as is and puts an underscore before every later character that
        /// is an uppercase A-Z letter or a space. For "txtFirstName" the loop builds
        /// "xt_First_Name" and the result is "txt_First_Name"; "ABC" gives "A_B_C". An empty string
        /// throws at strControlName[0], and null throws on Length.
        /// </summary>
        public static string fnFieldName(string strControlName)
        {
            string strFieldName = "";
            string strOutFieldName = "";

            Regex r = new Regex("^[A-Z ]+$");

            for (int i = 1; i < strControlName.Length; i++)
            {
                if (r.IsMatch(strControlName[i].ToString()))
                {
                    // uppercase
                    strFieldName = strFieldName + "_" + strControlName[i].ToString();
                }
                else
                {
                    strFieldName = strFieldName + strControlName[i].ToString();
                }
            }

            strOutFieldName = strControlName[0].ToString() + strFieldName;


            return strOutFieldName;

        }


        /// <summary>
        /// Returns a 36-character uppercase hex string, or an empty string if anything inside
        /// throws. That includes a null argument or a salt shorter than four characters after
        /// trimming.
        /// </summary>
        public static string HashStringText(string strSalt, string strOriginal, int intStrongForce)
        {
            string strOutPutHash = "";
            try
            {
                strSalt = strSalt.Trim();
                strOriginal = strOriginal.Trim();
                // Characters 3-4 of the salt, the literal JMD and characters 1-2 are joined, then
                // reversed. For salt "ABCD" this gives "CDJMDAB", reversed to "BADMJDC", and then
                // uppercased below.
                string strNewSaltValue = strSalt.Substring(2, 2) + "JMD" + strSalt.Substring(0, 2);
                char[] chArray = strNewSaltValue.ToCharArray();
                Array.Reverse(chArray);
                strNewSaltValue = new string(chArray);

                // An intStrongForce of 1 keeps the text's case. Any other value uppercases it, so
                // "abc" and "ABC" then hash alike.
                if (intStrongForce == 1)
                {
                    strNewSaltValue = strNewSaltValue.ToUpper() + strOriginal + "HASH_SALT_PLACEHOLDER";
                }
                else
                {
                    strNewSaltValue = strNewSaltValue.ToUpper() + strOriginal.ToUpper() + "HASH_SALT_PLACEHOLDER";
                }

                strNewSaltValue = strNewSaltValue.Trim();
                var sha1 = HashAlgorithm.Create("SHA1");
                // The bytes come from code page 1252, not UTF-8, so the digest for non-ASCII text
                // depends on that code page.
                var inputBytes = Encoding.GetEncoding(1252).GetBytes(strNewSaltValue);
                var hash = sha1.ComputeHash(inputBytes);
                var sb = new StringBuilder();
                for (var i = 0; i < hash.Length; i++)
                {
                    var b = hash[i];
                    sb.AppendFormat(b.ToString("X2"));
                }
                // SHA-1 yields 20 bytes, which is 40 hex digits. Only the first 36 are kept,
                // dropping the last two bytes.
                strOutPutHash = sb.ToString().Substring(0, 36);
            }
            catch
            {
                strOutPutHash = "";
            }


            return strOutPutHash;

        }

    }
}
