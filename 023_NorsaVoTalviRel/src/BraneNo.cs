/*
 * Gathers facts about the machine and the install, and keeps several XML-backed return tables in
 * step. The IP helpers resolve the host's addresses into the shared mstrIPAddress field. GetGUID,
 * GetCurrSWVersionNum and GetCurrSWPatchNum build one HKLM registry path from default names, an
 * optional themes override, TaxYear and a demo suffix, then read or write values under it. The
 * attachment and extension methods compose query text for XMLConnect.XMLQuery, mostly between
 * XMLFormConnect.StoreMemoryContentToFile and LoadFileContentToMemory, so the query work sits
 * between a store and a reload. The last three methods decrypt small XML settings files and copy
 * one element each into shared static fields, falling back to fixed defaults on error.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        public static EndpointAddress OLTPRORemoteAddres;
        public static CustomBinding OLTPROBinding;
        public static CustomBinding OLTPRONewBinding;

        /// <summary>
        /// Resolves the local host name and hands it to IPAddresses, which stores its result in the
        /// shared mstrIPAddress field; the returned string is read from that field, not from a
        /// local.
        /// </summary>
        public static string GetIPAddress()
        {
            try
            {
                //Name of the server
                string strServ = Dns.GetHostName();
                //Call the procedure to get the IP

                IPAddresses(strServ);
            }
            catch (Exception e)
            {
                // Failures are only logged, so the method still returns, with mstrIPAddress
                // holding whatever an earlier call left there, or its initial value if none
                // succeeded.
                JALVOTIXStoreException(gstrRegionName, gstrControlName, "Error in Getting Client IP Address " + e.Message);
            }
            return mstrIPAddress;
        }

        /// <summary>
        /// This procedure is used to get the IP Address
        /// </summary>
        /// <param name="server">Name of the Server</param>
        /// <remarks></remarks>
        private static void IPAddresses(string server)
        {
            // Nothing is returned: the result goes only into mstrIPAddress, and an empty
            // AddressList leaves that field unchanged.
            try
            {
                // We will get IP address from this procedure
                foreach (IPAddress Address in Dns.GetHostEntry(server).AddressList)
                {
                    mstrIPAddress = Address.ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed lookup is logged and leaves mstrIPAddress at its previous value, which
                // GetIPAddress then returns.
                JALVOTIXStoreException(gstrRegionName, gstrControlName, "In IP Address Method " + ex.Message);
            }
        }

        /// <summary>
        /// This procedure generated GUID for the perticular Machine
        /// </summary>
        /// <remarks></remarks>
        public static void GetGUID()
        {
            // A new random GUID is assigned before any registry access, so if anything in the try
            // block throws, the caller still gets a GUID, only one that was not saved and differs
            // on every such run.
            gstrGUID = Guid.NewGuid().ToString();
            try
            {
                RegistryKey key;
                key = Registry.LocalMachine;
                // SOFTWARE is opened writable because the branches below may create subkeys and
                // set the OLTGUID value; an exception from this open ends in the catch with the
                // unsaved GUID from above.
                key = key.OpenSubKey("SOFTWARE", true);
                // These defaults name the registry company key and product prefix; the marker and
                // themes files below can replace both.
                string pstrProductName = "JALVOTIXProDesktop";
                string pstrCompanyName = "TormeLix";
                string pstrIsDemoVersion = "";
                // The demo flag only adds a suffix to the product key name, which gives demo
                // installs a registry key of their own.
                if (gblnIsProDemoVersion == true)
                {
                    pstrIsDemoVersion = "Demo";
                }
                // The Replace strips the class-library folder name from the path. The marker file
                // is then looked for in the application folder rather than in
                // JALVOTIXClassLibraries. The themes file path below is not stripped this way.
                if (File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
                {
                    // With the marker file present, the product name changes even when the themes
                    // file is absent or gives no company.
                    pstrProductName = "NorsaVo";
                    // XMLConnect.mstrRefFileExt supplies the extension for both the marker and the
                    // themes file names.
                    string strTaxSelf_W9 = Application.StartupPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                    if (File.Exists(strTaxSelf_W9))
                    {
                        // Reads the prodsk_themes table out of the themes file; only its first row
                        // is looked at.
                        DataTable dtbl = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strTaxSelf_W9);
                        // The company override applies only when the first row has a non-blank
                        // CompanyName. ProductName is taken from the same row without its own
                        // check, so a blank ProductName there replaces "NorsaVo" with an empty
                        // string.
                        if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            pstrCompanyName = dtbl.Rows[0]["CompanyName"].ToString().Trim();
                            pstrProductName = dtbl.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
                //Check whether company exist on Local machine or not
                //If not create one for ourselfs
                if (key.OpenSubKey(pstrCompanyName) != null)
                {
                    // The subkey name is company, backslash, then product name, tax year and an
                    // optional "Demo" suffix glued together. For example, TaxYear 2023 in demo
                    // mode gives "TormeLix\JALVOTIXProDesktop2023Demo". Demo and full installs
                    // therefore keep separate GUIDs, as do different years.
                    if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                    {
                        // GetValue returns null when the value is missing, and this check relies
                        // on that to choose between reading and writing.
                        if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("OLTGUID") != null)
                        {
                            // A stored GUID replaces the fresh one, so the same install reports
                            // the same GUID across runs.
                            gstrGUID = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("OLTGUID").ToString();
                        }
                        else
                        {
                            // The key is reopened with write access here, because OpenSubKey
                            // without the flag, as used just above, gives a read-only key that
                            // cannot take SetValue.
                            key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion, true).SetValue("OLTGUID", gstrGUID);
                        }
                    }
                    else
                    {
                        // Creates the product key under the existing company key, then reopens it
                        // writable to store the fresh GUID.
                        key.CreateSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion);
                        key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion, true).SetValue("OLTGUID", gstrGUID);
                    }
                }
                else
                {
                    // When no company key exists directly under SOFTWARE, the same lookups are
                    // repeated under Wow6432Node, again writable. If Wow6432Node itself is absent,
                    // OpenSubKey returns null and the next call throws, which the catch turns into
                    // a logged error with an unsaved GUID.
                    key = key.OpenSubKey("Wow6432Node", true);
                    if (key.OpenSubKey(pstrCompanyName) != null)
                    {
                        // Same three cases as above: reuse a stored OLTGUID, add one to a product
                        // key that lacks it, or create the product key and add one.
                        if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                        {
                            if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("OLTGUID") != null)
                            {
                                gstrGUID = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("OLTGUID").ToString();
                            }
                            else
                            {
                                key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion, true).SetValue("OLTGUID", gstrGUID);
                            }
                        }
                        else
                        {
                            key.CreateSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion);
                            key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion, true).SetValue("OLTGUID", gstrGUID);
                        }


                    }
                    else
                    {
                        // When neither location has the company key, the company and product keys
                        // are created under Wow6432Node, so a first run registers the GUID there
                        // rather than directly under SOFTWARE.
                        key.CreateSubKey(pstrCompanyName);
                        key.CreateSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion);
                        key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion, true).SetValue("OLTGUID", gstrGUID);

                    }
                }
            }
            catch (Exception ex)
            {
                // Logged under fixed region and control names rather than the gstr globals that
                // the IP helpers pass.
                JALVOTIXStoreException("GUI ID GENERATION", "BraneNo", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Reads the JALVOTIXProVerNum value from the key GetGUID uses, built from the same
        /// defaults, marker file, themes file, TaxYear and demo suffix, but never creates anything.
        /// The result stays "0" unless a value is read.
        /// </summary>
        public static string GetCurrSWVersionNum()
        {
            string pstrSWVerNum = "0";
            try
            {
                RegistryKey key;
                key = Registry.LocalMachine;
                // Opened without write access, since this method only reads.
                key = key.OpenSubKey("SOFTWARE");
                string pstrProductName = "JALVOTIXProDesktop";
                string pstrCompanyName = "TormeLix";
                string pstrIsDemoVersion = "";
                if (gblnIsProDemoVersion == true)
                {
                    pstrIsDemoVersion = "Demo";
                }
                // Same company and product resolution as in GetGUID; a change to the key naming
                // has to be made in all three registry methods to keep them pointing at one key.
                if (File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
                {
                    pstrProductName = "NorsaVo";
                    string strTaxSelf_W9 = Application.StartupPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                    if (File.Exists(strTaxSelf_W9))
                    {
                        DataTable dtbl = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strTaxSelf_W9);
                        if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            pstrCompanyName = dtbl.Rows[0]["CompanyName"].ToString().Trim();
                            pstrProductName = dtbl.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
                //Check whether company exist on Local machine or not
                //If not create one for ourselfs
                if (key.OpenSubKey(pstrCompanyName) != null)
                {
                    // Reads only when both company and product keys exist; a missing product key
                    // leaves the "0" default.
                    if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                    {
                        // If the product key exists but has no JALVOTIXProVerNum value, GetValue
                        // returns null and ToString throws. The empty catch then makes the method
                        // return "0". Callers must treat "0" as meaning either "not installed" or
                        // "unreadable".
                        pstrSWVerNum = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("JALVOTIXProVerNum").ToString();
                    }
                }
                else
                {
                    // The fallback runs only when the company key is missing directly under
                    // SOFTWARE; if the company key exists there but the product key does not,
                    // Wow6432Node is never consulted.
                    key = key.OpenSubKey("Wow6432Node");
                    if (key.OpenSubKey(pstrCompanyName) != null)
                    {
                        if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                        {
                            pstrSWVerNum = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("JALVOTIXProVerNum").ToString();
                        }
                    }
                }
            }
            catch
            {

            }
            // Any exception, including a missing value or an absent Wow6432Node, passes through
            // the empty catch to this return of "0".
            return pstrSWVerNum;
        }

        /// <summary>
        /// Same lookup as GetCurrSWVersionNum but for the JALVOTIXProPatNum value, returning "0"
        /// when no value is read.
        /// </summary>
        public static string GetCurrSWPatchNum()
        {
            string pstrSWPatNum = "0";
            try
            {
                RegistryKey key;
                key = Registry.LocalMachine;
                // The open asks for write access, as in GetGUID, although only reads follow; if it
                // throws, the method returns "0".
                key = key.OpenSubKey("SOFTWARE", true);
                string pstrProductName = "JALVOTIXProDesktop";
                string pstrCompanyName = "TormeLix";
                string pstrIsDemoVersion = "";
                if (gblnIsProDemoVersion == true)
                {
                    pstrIsDemoVersion = "Demo";
                }
                if (File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
                {
                    pstrProductName = "NorsaVo";
                    string strTaxSelf_W9 = Application.StartupPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                    if (File.Exists(strTaxSelf_W9))
                    {
                        DataTable dtbl = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", strTaxSelf_W9);
                        if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["CompanyName"].ToString().Trim() != "")
                        {
                            pstrCompanyName = dtbl.Rows[0]["CompanyName"].ToString().Trim();
                            pstrProductName = dtbl.Rows[0]["ProductName"].ToString().Trim();
                        }
                    }
                }
                //Check whether company exist on Local machine or not
                //If not create one for ourselfs
                if (key.OpenSubKey(pstrCompanyName) != null)
                {
                    if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                    {
                        // A missing JALVOTIXProPatNum value throws here and is swallowed, so the
                        // result is "0", the same as when no key is found.
                        pstrSWPatNum = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("JALVOTIXProPatNum").ToString();
                    }
                }
                else
                {
                    // Wow6432Node is also opened writable; a null there makes the next call throw,
                    // which likewise yields "0".
                    key = key.OpenSubKey("Wow6432Node", true);
                    if (key.OpenSubKey(pstrCompanyName) != null)
                    {
                        if (key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion) != null)
                        {
                            pstrSWPatNum = key.OpenSubKey(pstrCompanyName + "\\" + pstrProductName + TaxYear.ToString() + pstrIsDemoVersion).GetValue("JALVOTIXProPatNum").ToString();
                        }
                    }
                }
            }
            catch
            {

            }
            return pstrSWPatNum;
        }

        /// <summary>
        /// Adds, retitles or deletes one row in mef_binary_attach, keyed by table name, field name,
        /// parent id and fedorstate name, and on delete also removes the named file from disk.
        /// intDeleteInd picks the action: 0 adds or retitles, 1 deletes, and any other value
        /// changes nothing beyond the store and reload around it.
        /// </summary>
        public static void UpdateBinaryAttach(string strTableName, string strFieldName, string strTitle, string strParentId, int intDeleteInd, string strFedorstateName)
        {
            // The store here and the reload at the end are unconditional, unlike
            // UpdateBinaryFederalAttach, which decides by form type and entry mode.
            XMLFormConnect.StoreMemoryContentToFile();

            decimal binary_attachID = 0;
            string pstrAttFileName = "";

            // The title is pasted between quotes into query text whose conditions are joined by
            // '&' and whose set clauses are split by commas. '#', backtick and apostrophe become
            // spaces, while comma and ampersand become [:COMMA:] and [:AMP:]. For example "Rent
            // #1, A&B's" ends as "Rent 1[:COMMA:] A[:AMP:]B s" after the double-space pass.
            strTitle = strTitle.Replace("#", " ");
            strTitle = strTitle.Replace(",", "[:COMMA:]");
            strTitle = strTitle.Replace("&", "[:AMP:]");
            strTitle = strTitle.Replace("`", " ");
            strTitle = strTitle.Replace("'", " ");
            // A single Replace pass shortens runs rather than collapsing them: three spaces become
            // two, and four also become two.
            strTitle = strTitle.Replace("  ", " ");

            if (intDeleteInd == 0)
            {
                // '&' acts as AND in this query text, so all four keys must match; only the first
                // returned row is used below.
                DataTable dtbl = XMLConnect.XMLQuery("select mef_binary_attachID,attach_title from mef_binary_attach where attach_tablename='" + strTableName + "' & attach_fieldname='" + strFieldName + "' & attach_parent_id='" + strParentId + "' & fedorstate_name='" + strFedorstateName + "'");
                if (dtbl.Rows.Count == 0)
                {
                    // The bare insert returns a table whose first row carries the new
                    // mef_binary_attachID; if it returns no row, binary_attachID stays 0 and the
                    // update below targets id '0'.
                    dtbl = XMLConnect.XMLQuery("insert into mef_binary_attach");
                    if (dtbl.Rows.Count > 0)
                    {
                        binary_attachID = Convert.ToDecimal(dtbl.Rows[0]["mef_binary_attachID"]);
                    }
                    string strSql = "update mef_binary_attach set ";
                    // A new row starts with an empty attach_filename.
                    strSql = strSql + "attach_tablename='" + strTableName + "',attach_fieldname='" + strFieldName + "',attach_title='" + strTitle + "',attach_parent_id='" + strParentId + "',attach_filename='',fedorstate_name='" + strFedorstateName + "'";
                    strSql = strSql + " where mef_binary_attachID='" + binary_attachID + "'";
                    XMLConnect.XMLQuery(strSql);
                }
                else
                {
                    string xmlTableId = dtbl.Rows[0]["mef_binary_attachID"].ToString();
                    // An existing row is rewritten only when its stored title differs from the
                    // cleaned title; a matching title means no query at all.
                    if (dtbl.Rows[0]["attach_title"].ToString() != strTitle)
                    {
                        string strSql = "update mef_binary_attach set ";
                        // This update leaves attach_filename untouched, so a file already linked
                        // to the row stays linked.
                        strSql = strSql + "attach_tablename='" + strTableName + "',attach_fieldname='" + strFieldName + "',attach_title='" + strTitle + "',attach_parent_id='" + strParentId + "',fedorstate_name='" + strFedorstateName + "'";
                        strSql = strSql + " where mef_binary_attachID='" + xmlTableId + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                }
            }
            else if (intDeleteInd == 1)
            {
                // The file name is read before the delete because the row holding it is gone
                // afterwards; with several matches only the first row's file name is kept.
                DataTable dtbltmp = XMLConnect.XMLQuery("select attach_filename from mef_binary_attach where attach_tablename='" + strTableName + "' & attach_fieldname='" + strFieldName + "' & attach_parent_id='" + strParentId + "' & fedorstate_name='" + strFedorstateName + "'");
                string strAttAchfilename = "";
                if (dtbltmp.Rows.Count > 0)
                {
                    strAttAchfilename = dtbltmp.Rows[0]["attach_filename"].ToString();
                }
                // The delete matches more loosely than the select above. With a blank strFieldName
                // the field filter is dropped, so every row for that table, fedorstate and parent
                // goes, while the select looked only at rows whose field name is blank.
                pstrAttFileName = "delete from mef_binary_attach where attach_tablename='" + strTableName + "' & fedorstate_name='" + strFedorstateName + "'";
                if (strFieldName != "")
                {
                    pstrAttFileName = pstrAttFileName + " & attach_fieldname='" + strFieldName + "'";
                }
                pstrAttFileName = pstrAttFileName + " & attach_parent_id='" + strParentId + "'";
                XMLConnect.XMLQuery(pstrAttFileName);
                // With no matching row, or an empty file name, only the rows are removed and the
                // disk is not touched.
                if (strAttAchfilename != "")
                {
                    try
                    {
                        // Each direct subfolder of Returns\binaryattachment\<gstrProductFormType>
                        // under the application server path is checked for a file with that name,
                        // and each copy found is deleted. Deeper folders and the form-type folder
                        // itself are not searched, and any error, such as a missing folder, is
                        // swallowed.
                        DirectoryInfo info = new DirectoryInfo(gstrApplicationServerPath + "\\Returns\\binaryattachment\\" + gstrProductFormType);
                        foreach (DirectoryInfo mydir in info.GetDirectories())
                        {
                            FileInfo info1 = new FileInfo(Path.Combine(mydir.FullName, strAttAchfilename));
                            if (info1.Exists)
                            {
                                info1.Delete();
                            }

                        }
                    }
                    catch { }
                }

            }
            // Reloads the in-memory form content after the query changes, pairing with the store
            // at the start.
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Does the same add, retitle or delete work as UpdateBinaryAttach, with is_gov_define_ind
        /// and optional form and PDF tags as further keys, and does nothing at all unless
        /// gblnShowBinaryAttach is true.
        /// </summary>
        public static void UpdateBinaryFederalAttach(string strTableName, string strFieldName, string strTitle, string strParentId, int intDeleteInd, string strFedorstateName, string strFormIdentTag, string strPdfIdentTag, string StrIsGovDefineInd)
        {
            if (gblnShowBinaryAttach == true)
            {
                string mstrFileEntryMode = "";
                // For the five listed form types the store and reload always run; for any other
                // type they run only when auth_access reports an entry mode of "0".
                if (gstrProductFormType == "1120S" || gstrProductFormType == "1120" || gstrProductFormType == "1065" || gstrProductFormType == "1041" || gstrProductFormType == "990")
                {
                    XMLFormConnect.StoreMemoryContentToFile();
                }
                else
                {
                    // A missing auth_access row leaves the mode blank, so neither store nor reload
                    // runs.
                    DataTable dtFileEntryMode = XMLConnect.XMLQuery("select return_entrymode_ind from auth_access");
                    if (dtFileEntryMode.Rows.Count > 0)
                    {
                        mstrFileEntryMode = dtFileEntryMode.Rows[0]["return_entrymode_ind"].ToString().Trim();
                    }
                    // mstrFileEntryMode is kept so that the reload at the end makes the same
                    // choice as this store.
                    if (mstrFileEntryMode == "0")
                    {
                        XMLFormConnect.StoreMemoryContentToFile();
                    }
                }

                decimal binary_attachID = 0;
                string pstrAttFileName = "";

                // The same cleaning as in UpdateBinaryAttach is applied, so the stored title
                // compares equal to one built by the same rules.
                strTitle = strTitle.Replace("#", " ");
                strTitle = strTitle.Replace(",", "[:COMMA:]");
                strTitle = strTitle.Replace("&", "[:AMP:]");
                strTitle = strTitle.Replace("`", " ");
                strTitle = strTitle.Replace("'", " ");
                strTitle = strTitle.Replace("  ", " ");

                if (intDeleteInd == 0)
                {
                    // is_gov_define_ind is always part of the match. form_ident_tag and
                    // pdf_ident_tag narrow it only when non-blank, so a blank tag matches rows
                    // with any tag value.
                    string strSql = "select mef_binary_attachID,attach_title from mef_binary_attach where attach_tablename='" + strTableName + "' & attach_fieldname='" + strFieldName + "' & attach_parent_id='" + strParentId + "' & is_gov_define_ind='" + StrIsGovDefineInd + "' & fedorstate_name='" + strFedorstateName + "'";
                    if (strFormIdentTag != "")
                    {
                        strSql = strSql + " & form_ident_tag='" + strFormIdentTag + "'";
                    }
                    if (strPdfIdentTag != "")
                    {
                        strSql = strSql + " & pdf_ident_tag='" + strPdfIdentTag + "'";
                    }

                    DataTable dtbl = XMLConnect.XMLQuery(strSql);
                    if (dtbl.Rows.Count == 0)
                    {
                        // As in UpdateBinaryAttach, an insert that returns no row leaves 0 as the
                        // target id.
                        dtbl = XMLConnect.XMLQuery("insert into mef_binary_attach");
                        if (dtbl.Rows.Count > 0)
                        {
                            binary_attachID = Convert.ToDecimal(dtbl.Rows[0]["mef_binary_attachID"]);
                        }
                        string strQry = "update mef_binary_attach set ";
                        // A new row gets both tags written as passed, blank ones included, and an
                        // empty attach_filename.
                        strQry = strQry + "attach_tablename='" + strTableName + "',attach_fieldname='" + strFieldName + "',attach_title='" + strTitle + "',attach_parent_id='" + strParentId + "',is_gov_define_ind='" + StrIsGovDefineInd + "',attach_filename='',fedorstate_name='" + strFedorstateName + "',form_ident_tag='" + strFormIdentTag + "',pdf_ident_tag='" + strPdfIdentTag + "'";
                        strQry = strQry + " where mef_binary_attachID='" + binary_attachID + "'";
                        XMLConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        string xmlTableId = dtbl.Rows[0]["mef_binary_attachID"].ToString();
                        if (dtbl.Rows[0]["attach_title"].ToString() != strTitle)
                        {
                            string strQry = "update mef_binary_attach set ";
                            // The retitle also rewrites the gov flag and both tags with the passed
                            // values. Blank tags were not part of the match, so a blank tag here
                            // overwrites a stored tag with blank.
                            strQry = strQry + "attach_tablename='" + strTableName + "',attach_fieldname='" + strFieldName + "',attach_title='" + strTitle + "',attach_parent_id='" + strParentId + "',is_gov_define_ind='" + StrIsGovDefineInd + "',fedorstate_name='" + strFedorstateName + "',form_ident_tag='" + strFormIdentTag + "',pdf_ident_tag='" + strPdfIdentTag + "'";
                            strQry = strQry + " where mef_binary_attachID='" + xmlTableId + "'";
                            XMLConnect.XMLQuery(strQry);
                        }
                    }
                }
                else if (intDeleteInd == 1)
                {
                    DataTable dtbltmp = null;
                    // Unlike the delete branch of UpdateBinaryAttach, parent id is optional here
                    // as well as both tags, while the field name is always part of this select.
                    string strQry = "select attach_filename from mef_binary_attach where attach_tablename = '" + strTableName + "' & attach_fieldname = '" + strFieldName + "' & fedorstate_name = '" + strFedorstateName + "'";
                    if (strParentId != "")
                    {
                        strQry = strQry + " & attach_parent_id='" + strParentId + "'";
                    }
                    if (strFormIdentTag != "")
                    {
                        strQry = strQry + " & form_ident_tag='" + strFormIdentTag + "'";
                    }
                    if (strPdfIdentTag != "")
                    {
                        strQry = strQry + " & pdf_ident_tag='" + strPdfIdentTag + "'";
                    }
                    dtbltmp = XMLConnect.XMLQuery(strQry);

                    string strAttAchfilename = "";
                    if (dtbltmp.Rows.Count > 0)
                    {
                        strAttAchfilename = dtbltmp.Rows[0]["attach_filename"].ToString();
                    }
                    // Each filter beyond table and fedorstate is dropped when its value is blank.
                    // For example, with field, parent and both tags blank, the delete removes
                    // every mef_binary_attach row for that table and fedorstate, yet only the
                    // first row's file is looked up for removal from disk.
                    pstrAttFileName = "delete from mef_binary_attach where attach_tablename='" + strTableName + "' & fedorstate_name='" + strFedorstateName + "'";
                    if (strFieldName != "")
                    {
                        pstrAttFileName = pstrAttFileName + " & attach_fieldname='" + strFieldName + "'";
                    }
                    if (strParentId != "")
                    {
                        pstrAttFileName = pstrAttFileName + " & attach_parent_id='" + strParentId + "'";
                    }
                    if (strFormIdentTag != "")
                    {
                        pstrAttFileName = pstrAttFileName + " & form_ident_tag='" + strFormIdentTag + "'";
                    }
                    if (strPdfIdentTag != "")
                    {
                        pstrAttFileName = pstrAttFileName + " & pdf_ident_tag='" + strPdfIdentTag + "'";
                    }
                    XMLConnect.XMLQuery(pstrAttFileName);
                    if (strAttAchfilename != "")
                    {
                        try
                        {
                            // Same disk cleanup as in UpdateBinaryAttach: direct subfolders only,
                            // errors swallowed.
                            DirectoryInfo info = new DirectoryInfo(gstrApplicationServerPath + "\\Returns\\binaryattachment\\" + gstrProductFormType);
                            foreach (DirectoryInfo mydir in info.GetDirectories())
                            {
                                FileInfo info1 = new FileInfo(Path.Combine(mydir.FullName, strAttAchfilename));
                                if (info1.Exists)
                                {
                                    info1.Delete();
                                }
                            }
                        }
                        catch { }
                    }
                }
                // Repeats the earlier decision, using the entry mode read at the start rather than
                // querying it again.
                if (gstrProductFormType == "1120S" || gstrProductFormType == "1120" || gstrProductFormType == "1065" || gstrProductFormType == "1041" || gstrProductFormType == "990")
                {
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    if (mstrFileEntryMode == "0")
                    {
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the primary taxpayer, an optional spouse and the mailing address from customer,
        /// ind_filing_status and ind_label into ind4868_customer and ind4868_label, creating target
        /// rows when missing. The copy is skipped once ind_4868 reports one of four statuses, so
        /// the target tables then keep the values they held.
        /// </summary>
        public static void UpdateExtensionInfo()
        {
            string mstrFileEntryMode = "";
            // Entry mode "0" controls the store here and the reload at the end, as in
            // UpdateBinaryFederalAttach.
            DataTable dtFileEntryMode = XMLConnect.XMLQuery("select return_entrymode_ind from auth_access");
            if (dtFileEntryMode.Rows.Count > 0)
            {
                mstrFileEntryMode = dtFileEntryMode.Rows[0]["return_entrymode_ind"].ToString().Trim();
            }
            if (mstrFileEntryMode == "0")
            {
                XMLFormConnect.StoreMemoryContentToFile();
            }

            string strFilledIndFor4868 = "";
            // Only the first row with ext_ind='1' is read; no such row leaves the status blank,
            // which lets the copy proceed.
            DataTable dtFilledInd = XMLConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind='1'");
            if (dtFilledInd.Rows.Count > 0)
            {
                strFilledIndFor4868 = dtFilledInd.Rows[0]["filed_ind"].ToString().Trim().ToUpper();
            }

            // The check uses the trimmed, upper-cased value, so " queued " also blocks the copy;
            // any other status, or none, lets it run.
            if (strFilledIndFor4868 != "ACCEPTED" && strFilledIndFor4868 != "QUEUED" && strFilledIndFor4868 != "REJECTED" && strFilledIndFor4868 != "TRANSMITTED")
            {
                string strFstate = "";
                string strFName = "";
                string strMName = "";
                string strLName = "";
                string strSuffix = "";
                string strOldSSN = "";
                string strW7ItinRenewInd = "";
                string strSSN = "";
                string strBirthYear = "";
                string strBirthMonth = "";
                string strBirthDay = "";
                string strW7AppliedInd = "";
                string strSelnonoItinNotUpdatedInd = "";

                string strSpFName = "";
                string strSpMName = "";
                string strSpLName = "";
                string strSpSuffix = "";
                string strSpOldSSN = "";
                string strSpW7ItinRenewInd = "";
                string strSpSSN = "";
                string strSpOccupation = "";
                string strSpBirthYear = "";
                string strSpBirthMonth = "";
                string strSpBirthDay = "";
                string strSpW7AppliedInd = "";
                string strSpSelnonoItinNotUpdatedInd = "";

                string strAddAdd1 = "";
                string strAddAdd2 = "";
                string strAddApartment = "";
                string strAddCity = "";
                string strAddFos = "";
                string strAddFor = "";
                string strAddFoc = "";
                string strAddState = "";
                string strAddResidentOf = "";
                string strAddZip = "";
                string strAddZipExt = "";
                string strAddForeignInd = "";
                string strAddOccupation = "";
                string strAddF1040PRInd = "";
                string strAddCareOf = "";
                // The status is later compared with "joint" exactly, without trimming or case
                // folding, so "Joint" takes the non-joint path.
                DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbl.Rows.Count > 0)
                {
                    strFstate = dtbl.Rows[0]["filing_status"].ToString();
                }
                // Only the first customer row with relation 'P' is read; with none, all primary
                // fields stay blank and blanks are written below.
                dtbl = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix,w7_itin_not_updated_ind,w7_itin_renew_ind,birthyear,birthmonth,birthday,w7_applied_ind,selnono_itin_not_updated_ind from customer where relation='P'");
                if (dtbl.Rows.Count > 0)
                {
                    strFName = dtbl.Rows[0]["first_name"].ToString();
                    strMName = dtbl.Rows[0]["middle_initial"].ToString();
                    strLName = dtbl.Rows[0]["last_name"].ToString();
                    strSuffix = dtbl.Rows[0]["suffix"].ToString();
                    strOldSSN = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    strW7ItinRenewInd = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                    strW7AppliedInd = dtbl.Rows[0]["w7_applied_ind"].ToString();
                    strSelnonoItinNotUpdatedInd = dtbl.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    // The SSN is copied unless w7_itin_not_updated_ind is "1" while
                    // w7_itin_renew_ind is not "1". For example flags "1" and "0" blank it, while
                    // "1" and "1", or "0" with any renew value, copy it.
                    if (strOldSSN != "1" || strW7ItinRenewInd == "1")
                    {
                        strSSN = dtbl.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        strSSN = "";
                    }
                    strBirthYear = dtbl.Rows[0]["birthyear"].ToString();
                    strBirthMonth = dtbl.Rows[0]["birthmonth"].ToString();
                    strBirthDay = dtbl.Rows[0]["birthday"].ToString();
                }
                // intIsSp becomes 1 only for a joint status with a spouse row, and is written to
                // f4868_filing_joint_ind; a joint status without a spouse row writes 0 there even
                // though a blank spouse row is still written below.
                int intIsSp = 0;
                if (strFstate == "joint")
                {
                    // The spouse query also takes occupation, which the primary query does not.
                    dtbl = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix,w7_itin_not_updated_ind,w7_itin_renew_ind,birthyear,birthmonth,birthday,occupation,w7_applied_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                    if (dtbl.Rows.Count > 0)
                    {
                        intIsSp = 1;
                        strSpFName = dtbl.Rows[0]["first_name"].ToString();
                        strSpMName = dtbl.Rows[0]["middle_initial"].ToString();
                        strSpLName = dtbl.Rows[0]["last_name"].ToString();
                        strSpSuffix = dtbl.Rows[0]["suffix"].ToString();
                        strSpOldSSN = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        strSpW7ItinRenewInd = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                        strSpW7AppliedInd = dtbl.Rows[0]["w7_applied_ind"].ToString();
                        strSpSelnonoItinNotUpdatedInd = dtbl.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                        // For the spouse, the SSN also needs selnono_itin_not_updated_ind other than
                        // "1". Otherwise strSpSSN stays empty. The primary taxpayer has no such
                        // extra check.
                        if (strSpOldSSN != "1" || strSpW7ItinRenewInd == "1")
                        {
                            if (strSpSelnonoItinNotUpdatedInd != "1")
                            {
                                strSpSSN = dtbl.Rows[0]["ssn"].ToString();
                            }
                        }
                        else
                        {
                            strSpSSN = "";
                        }
                        // The spouse occupation comes from the spouse's customer row, while the
                        // primary occupation written later comes from ind_label.
                        strSpOccupation = dtbl.Rows[0]["occupation"].ToString();
                        strSpBirthYear = dtbl.Rows[0]["birthyear"].ToString();
                        strSpBirthMonth = dtbl.Rows[0]["birthmonth"].ToString();
                        strSpBirthDay = dtbl.Rows[0]["birthday"].ToString();
                    }
                }
                // Only the first ind_label row is read; some fields are trimmed here and the rest
                // at the update.
                dtbl = XMLConnect.XMLQuery("select " +
                    "address1,address2,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country,foreign_country_code,occupation,f1040PR_ind,care_of,pin,pr_yr_pin,prior_agi,haspin,residentof " +
                    "from ind_label");
                if (dtbl.Rows.Count > 0)
                {
                    strAddAdd1 = dtbl.Rows[0]["address1"].ToString();
                    strAddAdd2 = dtbl.Rows[0]["address2"].ToString();
                    strAddApartment = dtbl.Rows[0]["apartment"].ToString();
                    strAddCity = dtbl.Rows[0]["city"].ToString();
                    // foreign_state is read untrimmed, so leading spaces count toward the
                    // 17-character cut below.
                    strAddFos = dtbl.Rows[0]["foreign_state"].ToString();
                    strAddFor = dtbl.Rows[0]["foreign_country"].ToString();
                    strAddFoc = dtbl.Rows[0]["foreign_country_code"].ToString();
                    strAddState = dtbl.Rows[0]["state"].ToString().Trim();
                    strAddResidentOf = dtbl.Rows[0]["residentof"].ToString().Trim();
                    strAddZip = dtbl.Rows[0]["zip"].ToString().Trim();
                    strAddZipExt = dtbl.Rows[0]["zip_ext"].ToString().Trim();
                    strAddForeignInd = dtbl.Rows[0]["foreign_address_ind"].ToString().Trim();
                    strAddOccupation = dtbl.Rows[0]["occupation"].ToString().Trim();
                    strAddF1040PRInd = dtbl.Rows[0]["f1040PR_ind"].ToString().Trim();
                    strAddCareOf = dtbl.Rows[0]["care_of"].ToString().Trim();
                }

                // The update below touches only rows with relation 'P', so a row is inserted first
                // when none exists.
                dtbl = XMLConnect.XMLQuery("select ind4868_customerID from ind4868_customer where relation='P'");
                if (dtbl.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind4868_customer where relation='P'");
                }

                string strQry = "";
                strQry = "update ind4868_customer set";
                strQry = strQry + " first_name='" + strFName.Trim() + "'";
                strQry = strQry + ",suffix='" + strSuffix.Trim() + "'";
                strQry = strQry + ",middle_initial='" + strMName.Trim() + "'";
                strQry = strQry + ",last_name='" + strLName.Trim() + "'";
                strQry = strQry + ",ssn='" + strSSN.Trim() + "'";
                strQry = strQry + ",birthyear='" + strBirthYear.Trim() + "'";
                strQry = strQry + ",birthmonth='" + strBirthMonth.Trim() + "'";
                strQry = strQry + ",birthday='" + strBirthDay.Trim() + "'";
                strQry = strQry + ",occupation='" + strAddOccupation.Trim() + "'";
                strQry = strQry + ",w7_itin_not_updated_ind='" + strOldSSN.Trim() + "'";
                strQry = strQry + ",w7_itin_renew_ind='" + strW7ItinRenewInd.Trim() + "'";
                strQry = strQry + ",w7_applied_ind='" + strW7AppliedInd.Trim() + "'";
                strQry = strQry + ",selnono_itin_not_updated_ind='" + strSelnonoItinNotUpdatedInd.Trim() + "'";
                strQry = strQry + " where relation='P'";
                // Every primary field is overwritten, blanks included, so a value cleared in
                // customer is cleared here too.
                XMLConnect.XMLQuery(strQry);

                // With a joint status the spouse row is ensured and overwritten the same way; for
                // any other status an earlier spouse row is left as it was.
                if (strFstate == "joint")
                {
                    dtbl = XMLConnect.XMLQuery("select ind4868_customerID from ind4868_customer where relation='S'");
                    if (dtbl.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ind4868_customer where relation='S'");
                    }
                    strQry = "";
                    strQry = "update ind4868_customer set";
                    strQry = strQry + " first_name='" + strSpFName.Trim() + "'";
                    strQry = strQry + ",suffix='" + strSpSuffix.Trim() + "'";
                    strQry = strQry + ",middle_initial='" + strSpMName.Trim() + "'";
                    strQry = strQry + ",last_name='" + strSpLName.Trim() + "'";
                    strQry = strQry + ",ssn='" + strSpSSN.Trim() + "'";
                    strQry = strQry + ",birthyear='" + strSpBirthYear.Trim() + "'";
                    strQry = strQry + ",birthmonth='" + strSpBirthMonth.Trim() + "'";
                    strQry = strQry + ",birthday='" + strSpBirthDay.Trim() + "'";
                    strQry = strQry + ",occupation='" + strSpOccupation.Trim() + "'";
                    strQry = strQry + ",w7_itin_not_updated_ind='" + strSpOldSSN.Trim() + "'";
                    strQry = strQry + ",w7_itin_renew_ind='" + strSpW7ItinRenewInd.Trim() + "'";
                    strQry = strQry + ",w7_applied_ind='" + strSpW7AppliedInd.Trim() + "'";
                    strQry = strQry + ",selnono_itin_not_updated_ind='" + strSpSelnonoItinNotUpdatedInd.Trim() + "'";
                    strQry = strQry + " where relation='S'";
                    XMLConnect.XMLQuery(strQry);
                }
                // The label update has no where clause, so it applies to every ind4868_label row;
                // an empty table gets one inserted first.
                dtbl = XMLConnect.XMLQuery("select ind4868_labelID from ind4868_label");
                if (dtbl.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind4868_label");
                }
                // Keeps the first 17 characters before trimming; for example
                // "ABCDEFGHIJKLMNOPQRS", 19 characters, becomes "ABCDEFGHIJKLMNOPQ".
                if (strAddFos.Length > 17)
                {
                    strAddFos = strAddFos.Substring(0, 17);
                }
                strQry = "update ind4868_label set";
                strQry = strQry + " address1='" + strAddAdd1.Trim() + "'";
                strQry = strQry + ",address2='" + strAddAdd2.Trim() + "'";
                strQry = strQry + ",apartment='" + strAddApartment.Trim() + "'";
                strQry = strQry + ",city='" + strAddCity.Trim() + "'";
                strQry = strQry + ",state='" + strAddState.Trim() + "'";
                strQry = strQry + ",residentof='" + strAddResidentOf.Trim() + "'";
                // The ZIP goes to zip for an indicator of "0" and to foreign_zip for "1"; any
                // other indicator, blank included, writes both as empty.
                if (strAddForeignInd == "0")
                {
                    strQry = strQry + ",zip='" + strAddZip.Trim() + "'";
                }
                else
                {
                    strQry = strQry + ",zip=''";
                }
                strQry = strQry + ",zip_ext='" + strAddZipExt.Trim() + "'";
                strQry = strQry + ",foreign_address_ind='" + strAddForeignInd.Trim() + "'";
                strQry = strQry + ",foreign_country='" + strAddFor.Trim() + "'";
                strQry = strQry + ",foreign_country_code='" + strAddFoc.Trim() + "'";
                strQry = strQry + ",foreign_state='" + strAddFos.Trim() + "'";
                if (strAddForeignInd == "1")
                {
                    strQry = strQry + ",foreign_zip='" + strAddZip.Trim() + "'";
                }
                else
                {
                    strQry = strQry + ",foreign_zip=''";
                }
                strQry = strQry + ",f4868_filing_joint_ind='" + intIsSp + "'";
                strQry = strQry + ",f4868_f1040PR_ind='" + strAddF1040PRInd.Trim() + "'";
                strQry = strQry + ",care_of='" + strAddCareOf.Trim() + "'";
                XMLConnect.XMLQuery(strQry);

                // Reloads only when the store at the start ran.
                if (mstrFileEntryMode == "0")
                {
                    XMLFormConnect.LoadFileContentToMemory();
                }
            }
        }

        /// <summary>
        /// Sets gstrDBInstanceName from the SQLInstanceName element of an encrypted XML settings
        /// file, falling back to "PRODT22".
        /// </summary>
        public static void getInstanceName(string strInstanceConfigFPath)
        {
            try
            {
                string pstrDBName = "PRODT22";
                // The default location is the data folder beside the application, with the
                // class-library folder name stripped from the startup path; mstrCustomerInfoExt
                // supplies the extension.
                string pStrFile = Application.StartupPath.Replace("\\JALVOTIXClassLibraries", "") + "//data//OLTPROSTP06" + XMLConnect.mstrCustomerInfoExt;
                // A caller folder overrides the default only when it is non-blank and exists;
                // otherwise the default location is used without notice.
                if (strInstanceConfigFPath != "" && Directory.Exists(strInstanceConfigFPath))
                {
                    pStrFile = strInstanceConfigFPath + "//data//OLTPROSTP06" + XMLConnect.mstrCustomerInfoExt;
                }
                if (File.Exists(pStrFile))
                {
                    // The whole file is read as one encrypted string and decrypted with
                    // JALVOTIXEncryptPassword before XML parsing.
                    StreamReader srmRdr = new StreamReader(pStrFile);
                    string strVal = srmRdr.ReadToEnd();
                    srmRdr.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    // A null XmlResolver keeps LoadXml from fetching external DTDs or entities
                    // named in the decrypted text.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strVal, JALVOTIXEncryptPassword));
                    XmlElement xmlRoot = xmlDoc.DocumentElement;
                    // The element must be a direct child of the root; if absent, the default name
                    // stays in effect.
                    if (xmlRoot.SelectSingleNode("SQLInstanceName") != null)
                    {
                        pstrDBName = xmlRoot.SelectSingleNode("SQLInstanceName").InnerText.Trim();
                    }
                }
                pstrDBName = pstrDBName.Trim();
                // A blank value never replaces the field, so an empty element leaves
                // gstrDBInstanceName as it was; a missing file or element still writes the default
                // when the field differs from it.
                if (pstrDBName != "" && pstrDBName != gstrDBInstanceName)
                {
                    gstrDBInstanceName = pstrDBName;
                }
            }
            catch
            {
                // Any failure, such as a bad decryption or malformed XML, resets the field to the
                // default rather than keeping its value.
                gstrDBInstanceName = "PRODT22";
            }
        }

        /// <summary>
        /// Works like getInstanceName, but for gstrPYDBInstanceName and its own settings file name.
        /// </summary>
        public static void getPYInstanceName(string strInstanceConfigFPath)
        {
            try
            {
                // Starting from the current field value means a file without SQLInstanceName keeps
                // what is already set, whereas getInstanceName falls back to the default in that
                // case.
                string pstrDBName = gstrPYDBInstanceName;
                string pStrFile = Application.StartupPath.Replace("\\JALVOTIXClassLibraries", "") + "//data//OLTPROPYSTP06" + XMLConnect.mstrCustomerInfoExt;
                if (strInstanceConfigFPath != "" && Directory.Exists(strInstanceConfigFPath))
                {
                    pStrFile = strInstanceConfigFPath + "//data//OLTPROPYSTP06" + XMLConnect.mstrCustomerInfoExt;
                }
                if (File.Exists(pStrFile))
                {
                    StreamReader srmRdr = new StreamReader(pStrFile);
                    string strVal = srmRdr.ReadToEnd();
                    srmRdr.Close();
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strVal, JALVOTIXEncryptPassword));
                    XmlElement xmlRoot = xmlDoc.DocumentElement;
                    if (xmlRoot.SelectSingleNode("SQLInstanceName") != null)
                    {
                        pstrDBName = xmlRoot.SelectSingleNode("SQLInstanceName").InnerText.Trim();
                    }
                }
                else
                {
                    // Here only a missing file forces the default name.
                    pstrDBName = "PRODT22";
                }
                pstrDBName = pstrDBName.Trim();
                if (pstrDBName != "" && pstrDBName != gstrPYDBInstanceName)
                {
                    gstrPYDBInstanceName = pstrDBName;
                }
            }
            catch
            {
                // As in getInstanceName, any failure resets the field to the default.
                gstrPYDBInstanceName = "PRODT22";
            }
        }

        /// <summary>
        /// Sets gstrPYSoftwareModeInd from the DtSoftwareModeInd element of an encrypted settings
        /// file, with "FILE" as the default.
        /// </summary>
        public static void getPYSWModeType(string strInstanceConfigFPath)
        {
            try
            {
                string pstrSWMode = "FILE";
                // The location follows the same rules as the instance-name readers: stripped
                // startup path, or a caller folder that exists.
                string pStrFile = Application.StartupPath.Replace("\\JALVOTIXClassLibraries", "") + "//data//OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;
                if (strInstanceConfigFPath != "" && Directory.Exists(strInstanceConfigFPath))
                {
                    pStrFile = strInstanceConfigFPath + "//data//OLTPROSTP07" + XMLConnect.mstrCustomerInfoExt;
                }
                if (File.Exists(pStrFile))
                {
                    StreamReader srmRdr = new StreamReader(pStrFile);
                    string strVal = srmRdr.ReadToEnd();
                    srmRdr.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strVal, JALVOTIXEncryptPassword));
                    XmlElement xmlRoot = xmlDoc.DocumentElement;
                    if (xmlRoot.SelectSingleNode("DtSoftwareModeInd") != null)
                    {
                        pstrSWMode = xmlRoot.SelectSingleNode("DtSoftwareModeInd").InnerText.Trim();
                    }
                }
                else
                {
                    pstrSWMode = "FILE";
                }
                pstrSWMode = pstrSWMode.Trim();
                // A blank element value leaves the field unchanged, while a missing file or
                // element writes "FILE" when the field differs from it.
                if (pstrSWMode != "" && pstrSWMode != gstrPYSoftwareModeInd)
                {
                    gstrPYSoftwareModeInd = pstrSWMode;
                }
            }
            catch
            {
                // Any failure resets the field to "FILE".
                gstrPYSoftwareModeInd = "FILE";
            }
        }
    }
}
