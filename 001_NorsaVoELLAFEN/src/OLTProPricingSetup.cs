/*
 * Imports a pricing setup into the current store from one of three sources picked by the argument:
 * an encrypted pricing list whose tables replace the stored pricing tables, an Excel workbook
 * passed to ReadExcel, or a pricing settings file whose federal or state rows are loaded into the
 * grid. The two bulk paths first call CurrentPricingBackup, which saves the current pricing tables
 * as an encrypted PricingList XML file, the same shape the bulk import reads back. Every read and
 * write goes either to the SQL database through objDBConnect or to the XML store through
 * XMLConnect, chosen by BraneNo.gstrSoftwareModeInd. While the import runs,
 * XMLConnect.gstrFileName is switched and BraneNo.gblnIsApplicationBusy is raised alongside a
 * status thread. IsPricingTable limits which imported tables are written, and QuoteSqlIdentifier
 * brackets the SQL column names.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
using System.IO;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : UserControl
    {
        /// <summary>
        /// This method is used to import the pricing setup from a pricing list file, an Excel file or a pricing settings file.
        /// </summary>
        /// <param name="strFedOrState">Fed/State</param>
        private void ImportFromExcel(string strFedOrState)
        {
            // Holds the store name in effect on entry so it can be put back; it is declared
            // outside the try so the catch below can restore it too.
            string strOrgFileName = "";
            try
            {
                strOrgFileName = XMLConnect.gstrFileName;
                // Every XMLConnect query in this method goes to this store until the saved name is
                // restored.
                XMLConnect.gstrFileName = "OLTPRO30002";
                // Clearing the filter lets the pricing list and settings paths pick any file; the
                // Excel path sets its own filter below.
                FileDialog.Filter = null;
                // Only this comparison ignores case; "IMPORTEXCELALL" and "FEDERAL" below must
                // match exactly, and any other value falls to the settings branch as a state
                // abbreviation.
                if (strFedOrState.ToUpper() == "IMPORTALL")
                {
                    // Set only when the file decrypts to a complete PricingList document that
                    // loads into CustomerDetail; it gates the backup, the table writes, the send
                    // and the dispose.
                    bool bolitisvalidformatflag = false;
                    if (FileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The busy flag is raised before the status thread starts, and is cleared
                        // on the paths below once the work or its message is done.
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        string importfilepath = FileDialog.FileName;
                        int lindex = importfilepath.LastIndexOf("\\");
                        string filename = importfilepath.Substring((lindex + 1));
                        DataSet CustomerDetail = new DataSet("CustomerData");
                        string strData = "";                        
                        try
                        {
                            // The whole path is upper-cased before the extension test, so the
                            // match depends on the case of XMLConnect.mstrRefFileExt.
                            if (importfilepath.ToUpper().EndsWith(XMLConnect.mstrRefFileExt))
                            {
                                using (StreamReader reader = new StreamReader(importfilepath))
                                {
                                    // The file holds encrypted text; it is read whole and
                                    // decrypted with the application password before any XML
                                    // parsing.
                                    using (StringReader stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), BraneNo.OLTEncryptPassword)))
                                    {
                                        strData = stringReader.ReadToEnd();
                                        // Both the opening and the closing root tag must be
                                        // present after trimming; a backup written when no table
                                        // had rows is a self-closing PricingList element and fails
                                        // this test.
                                        if (strData.Trim().StartsWith("<PricingList>") && strData.Trim().EndsWith("</PricingList>"))
                                        {
                                            // A file can carry this placeholder where a master ID
                                            // belongs; it is replaced with the current master ID
                                            // so the imported rows attach to the current setup.
                                            strData = strData.Replace("[:OLTPROMASTERID:]", BraneNo.gstrPROMasterID);
                                            // ReadXml infers one DataTable per repeated element,
                                            // named after the element, which is how the table
                                            // names reach the loop below.
                                            CustomerDetail.ReadXml(XmlReader.Create(new StringReader(strData)));
                                            bolitisvalidformatflag = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                bolitisvalidformatflag = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure in reading, decrypting or parsing lands here; the flag
                            // stays false, so the invalid file message further down is shown after
                            // this one.
                            bolitisvalidformatflag = false;
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "There is an error while reading a file.", 1);
                            frmWMsg.ShowDialog();
                        }
                        if (bolitisvalidformatflag)
                        {                            
                            // The current pricing is saved before any table is cleared, so the
                            // setup being replaced can be recovered from the backup folder.
                            this.CurrentPricingBackup();                            
                            for (int i = 0; i < CustomerDetail.Tables.Count; i++)
                            {
                                string strTable = CustomerDetail.Tables[i].ToString();
                                // Tables that are neither listed in strArrTables nor the password
                                // table are skipped, so only pricing tables are cleared or
                                // written.
                                if (!IsPricingTable(strTable))
                                {
                                    continue;
                                }
                                DataTable dfeilddata = new DataTable();
                                // SQL mode deletes only the rows of the current master ID, while
                                // XML mode below deletes every row of the table.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // The select only avoids sending a delete when there is
                                    // nothing to remove.
                                    if (objDBConnect.OLTDBQuery("select * from " + strTable + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'").Rows.Count > 0)
                                    {
                                        objDBConnect.OLTDBQuery("delete from " + strTable + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'");
                                    }
                                    if (objDBConnect.OLTDBQuery("select OLTPRO_Pricing_PasswordID from OLTPRO_Pricing_Password where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'").Rows.Count > 0)
                                    {
                                        objDBConnect.OLTDBQuery("delete from OLTPRO_Pricing_Password where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'");
                                    }
                                }
                                else
                                {
                                    if (XMLConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count > 0)
                                    {
                                        XMLConnect.XMLQuery("delete from " + strTable);
                                    }
                                    if (XMLConnect.XMLQuery("select OLTPRO_Pricing_PasswordID from OLTPRO_Pricing_Password").Rows.Count > 0)
                                    {
                                        XMLConnect.XMLQuery("delete from OLTPRO_Pricing_Password");
                                    }
                                }
                                DataTable dtPFD = CustomerDetail.Tables[strTable];
                                string query = "";
                                // An imported table with no rows still leaves the stored table
                                // emptied by the deletes above.
                                if (dtPFD.Rows.Count > 0)
                                {
                                    DataTable dfeilddata1 = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        string insertquery = "insert into " + strTable + " (";
                                        string colname = "";
                                        string colvalue = "";
                                        string removecols = "";
                                        // Lists the stored table's columns whose colstat is 1 in
                                        // the SQL Server catalog; their names are joined with
                                        // commas into removecols and matched against the imported
                                        // columns below.
                                        string exportrecids = "select distinct sc.name as Cols from syscolumns sc, sysobjects so where sc.id = so.id and so.type = 'U' and so.name='" + strTable + "' and  sc.colstat=1";
                                        DataTable dtRecId = objDBConnect.OLTDBQuery(exportrecids);
                                        for (int i1 = 0; i1 < dtRecId.Rows.Count; i1++)
                                        {
                                            if (removecols != "")
                                            {
                                                removecols += ",";
                                            }
                                            removecols += dtRecId.Rows[i1]["Cols"].ToString();
                                        }
                                        for (int j = 0; j < dtPFD.Rows.Count; j++)
                                        {
                                            // The column list is built once from the first row and
                                            // reused, since every row of one DataTable has the
                                            // same columns.
                                            if (j == 0)
                                            {
                                                for (int k = 0; k < dtPFD.Columns.Count; k++)
                                                {
                                                    // Tests whether the column name contains the whole
                                                    // removecols text; with one listed column named
                                                    // PricingID, an imported column named PricingID is
                                                    // left out of the insert.
                                                    if (!dtPFD.Columns[k].ColumnName.ToString().Contains(removecols))
                                                    {
                                                        if (colname != "")
                                                        {
                                                            colname += ",";
                                                        }
                                                        // Bracketing lets names with spaces or reserved
                                                        // words form valid SQL.
                                                        colname += QuoteSqlIdentifier(dtPFD.Columns[k].ColumnName.ToString().Trim());
                                                    }
                                                }                                                
                                                colname += ") values(";
                                            }
                                            colvalue = "";
                                            for (int k = 0; k < dtPFD.Columns.Count; k++)
                                            {
                                                if (!dtPFD.Columns[k].ColumnName.ToString().Contains(removecols))
                                                {
                                                    if (colvalue != "")
                                                    {
                                                        colvalue += ",";
                                                    }
                                                    // Every value is sent as a quoted string with its
                                                    // single quotes doubled, leaving conversion to the
                                                    // column type to the database.
                                                    colvalue += "'" + dtPFD.Rows[j][k].ToString().Replace("'", "''") + "'";
                                                }
                                            }
                                            colvalue += ")";
                                            // Example: columns Amount and Owner with row values 5
                                            // and O'Neil give insert into T ([Amount],[Owner])
                                            // values('5','O''Neil').
                                            query = insertquery + colname + colvalue;
                                            // One insert per row, sent at once; a failure part way
                                            // leaves the earlier rows in place and goes to the
                                            // outer handler.
                                            objDBConnect.OLTDBQuery(query);
                                        }
                                    }
                                    else
                                    {
                                        string removecols = "";
                                        string exportrecids = "";                                        
                                        // The XML store keys each table by a column named after
                                        // the table plus ID; that column is not copied, so the key
                                        // the store assigns is kept.
                                        removecols = strTable + "ID";
                                        for (int j = 0; j < dtPFD.Rows.Count; j++)
                                        {
                                            exportrecids = "";
                                            // The insert creates a new record and returns it; its
                                            // key is read below and the values are written into it
                                            // by an update on that key.
                                            dfeilddata1 = XMLConnect.XMLQuery("insert into " + strTable);
                                            // If the insert returns no row, that imported row is
                                            // not written.
                                            if (dfeilddata1.Rows.Count > 0)
                                            {
                                                for (int k = 0; k < dtPFD.Columns.Count; k++)
                                                {
                                                    if (!dtPFD.Columns[k].ColumnName.ToString().Contains(removecols))
                                                    {
                                                        if (exportrecids != "")
                                                        {
                                                            exportrecids += ",";
                                                        }
                                                        // Builds pairs such as Amount='10',Product='X' for
                                                        // the update's set list.
                                                        exportrecids += dtPFD.Columns[k].ColumnName.ToString() + "='" + dtPFD.Rows[j][k].ToString() + "'";
                                                    }
                                                }
                                                string strLastrecid = dfeilddata1.Rows[0][strTable + "ID"].ToString();
                                                XMLConnect.XMLQuery("update " + strTable + " set " + exportrecids + " where " + strTable + "ID = " + strLastrecid);
                                            }
                                        }                                        
                                    }
                                }
                            }
                            BraneNo.gblnIsApplicationBusy = false;
                            XMLConnect.gstrFileName = strOrgFileName;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = strOrgFileName;
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "Invalid file type to import. Select a valid pricing setup file to import.", 1);
                            frmWMsg.ShowDialog();
                        }
                        // The result is sent and the control disposed only after a successful
                        // import; a rejected file leaves the control open.
                        if (bolitisvalidformatflag)
                        {
                            SendDetailstoELLAFENSite();
                            this.Dispose();
                        }
                    }
                }
                else if (strFedOrState == "IMPORTEXCELALL")
                {
                    // Restricts the dialog to Excel workbooks; the name and extension are still
                    // checked below.
                    FileDialog.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
                    blnXLValidFormat = false;
                    if (FileDialog.ShowDialog() == DialogResult.OK)
                    {
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        string importfilepath = FileDialog.FileName;                        
                        int lindex = importfilepath.LastIndexOf("\\");
                        string filename = importfilepath.Substring((lindex + 1));
                        string strext = System.IO.Path.GetExtension(importfilepath);
                        // The name must start with OLTPricingList, the prefix CurrentPricingBackup
                        // gives its files, and the extension test is case-sensitive, so a file
                        // ending in ".XLSX" is rejected.
                        if (filename.StartsWith("OLTPricingList"))
                        {
                            if (strext == ".xls" || strext == ".xlsx" || strext == ".xlsm")
                            {
                                blnXLValidFormat = true;
                            }
                            else
                            {
                                blnXLValidFormat = false;
                            }
                        }
                        else
                        {
                            blnXLValidFormat = false;
                        }

                        if (blnXLValidFormat)
                        {
                            // The current pricing is saved before ReadExcel replaces it.
                            this.CurrentPricingBackup();
                            ReadExcel(importfilepath);
                            BraneNo.gblnIsApplicationBusy = false;
                            XMLConnect.gstrFileName = strOrgFileName;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = strOrgFileName;
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "Invalid file type to import. Select a valid pricing setup file to import.", 1);
                            frmWMsg.ShowDialog();
                        }
                        // blnXLValidFormat is a field and is read again after ReadExcel has run.
                        if (blnXLValidFormat)
                        {
                            SendDetailstoELLAFENSite();
                            this.Dispose();
                        }
                    }
                }
                else
                {
                    // Reached for "FEDERAL", a state abbreviation or any other value, including an
                    // empty one.
                    if (FileDialog.ShowDialog() == DialogResult.OK)
                    {
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        string importfilepath = FileDialog.FileName;
                        int lindex = importfilepath.LastIndexOf("\\");
                        string filename = importfilepath.Substring((lindex + 1));
                        string strimpfilename = "PricingSettings";
                        // The upper-cased file name must equal PRICINGSETTINGS followed by the
                        // reference extension exactly, so a renamed copy is rejected.
                        if (filename.ToUpper().ToString() == (strimpfilename.ToUpper()) + XMLConnect.mstrRefFileExt)
                        {
                            // A missing file shows no message; only the busy flag is cleared at
                            // the end of the branch.
                            if (File.Exists(importfilepath))
                            {
                                // mblnErrFlag is read right after ValidatePSTFile, so that call
                                // decides whether the file is accepted.
                                ValidatePSTFile(importfilepath);
                                if (!mblnErrFlag)
                                {

                                    string strVesion = "";
                                    // PriorXMLQuery reads from the chosen file rather than the
                                    // current store; only the first version row is used, and a
                                    // file with none gives an empty version that fails the
                                    // comparison.
                                    DataTable dimpVersion = XMLConnect.PriorXMLQuery("select OLTPROPSVersions from OLTPROPSVersionsDet", importfilepath);
                                    if (dimpVersion.Rows.Count > 0)
                                    {
                                        strVesion = dimpVersion.Rows[0]["OLTPROPSVersions"].ToString().Trim();
                                    }
                                    // Only an exact match with mstrPricingSetupVersion goes on to
                                    // load settings.
                                    if (strVesion == mstrPricingSetupVersion)
                                    {
                                        DataTable dimpPriceSetInfo = new DataTable("ImpPriSetInfo");
                                        // "FEDERAL" reads the federal rows for the product in
                                        // mstrSetPriceFor; any other non-empty value is used as
                                        // the state abbreviation in the state query.
                                        if (strFedOrState == "FEDERAL")
                                        {
                                            dimpPriceSetInfo = XMLConnect.PriorXMLQuery("select OLTPROExpImpFedDetID,FederalFormName,FederalAmount,FedPricePerItemAmount,FormNameInd,FormSchRecId,PerItemElrevanInd,Product from OLTPROExpImpFedDet where Product='" + mstrSetPriceFor + "'", importfilepath);
                                        }
                                        else if (strFedOrState != "")
                                        {
                                            dimpPriceSetInfo = XMLConnect.PriorXMLQuery("select OLTPROExpImpStDetID,stFormNameCol,stFormAmountCol,StateUpdCondn,stateabbr,Product from OLTPROExpImpStDet where Product='" + mstrSetPriceFor + "' & stateabbr='" + strFedOrState + "'", importfilepath);
                                        }
                                        // An empty argument runs neither query, so the new empty
                                        // table leads to the "no pricing settings" message.
                                        if (dimpPriceSetInfo.Rows.Count > 0)
                                        {
                                            LoadFormsAndPriceInGrid(strFedOrState, dimpPriceSetInfo);
                                        }
                                        else
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "There are no pricing settings available to import.", 1);
                                            frmWMsg.ShowDialog();
                                        }
                                    }
                                    else
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "Selected pricing settings file may be an older version, please export latest pricing settings and then try to import.", 1);
                                        frmWMsg.ShowDialog();
                                    }
                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "Please choose valid \"" + strimpfilename + XMLConnect.mstrRefFileExt + "\" pricing setup file.", 1);
                                    frmWMsg.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information", "Please choose valid \"" + strimpfilename + XMLConnect.mstrRefFileExt + "\" pricing setup file.", 1);
                            frmWMsg.ShowDialog();
                        }
                        // Cleared again after every outcome within this branch, whichever message
                        // was shown.
                        BraneNo.gblnIsApplicationBusy = false;
                    }                    
                }
            }
            catch (Exception e)
            {                
                // Any exception from the three paths ends here: the store name and busy flag are
                // restored and a general message shown, while changes already written stay in
                // place.
                XMLConnect.gstrFileName = strOrgFileName;                
                BraneNo.gblnIsApplicationBusy = false;
                string strerromssge = PribeNia.gstrProductName + " unable to process your request";
                talsaNorNew frmWMsg = new talsaNorNew("OLTPRO Information",strerromssge, 1);
                frmWMsg.ShowDialog();
            }
            // Runs on every path, including a cancelled dialog, putting the working directory
            // back, since a file dialog can change it.
            Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
        }

        /// <summary>
        /// Checks whether the table name belongs to the pricing setup tables.
        /// </summary>
        private bool IsPricingTable(string strTable)
        {
            // A null or empty name is never a pricing table.
            if (string.IsNullOrEmpty(strTable))
            {
                return false;
            }
            // Both checks ignore case, so "oltpro_pricing_password" matches; when strArrTables is
            // null only the password table is accepted.
            return string.Equals(strTable, "OLTPRO_Pricing_Password", StringComparison.OrdinalIgnoreCase)
                || (strArrTables != null && strArrTables.Contains(strTable, StringComparer.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Wraps a column name in brackets for use in a SQL statement.
        /// </summary>
        private static string QuoteSqlIdentifier(string strName)
        {
            // Example: "Fee]Amt" becomes "[Fee]]Amt]"; doubling the closing bracket keeps it part
            // of the name instead of ending it.
            return "[" + strName.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// This method is used to take backup of the current pricing setup
        /// </summary>
        private void CurrentPricingBackup()
        {
            // The dataset name becomes the root element written by GetXml, which the bulk import
            // checks for as <PricingList>.
            DataSet dsPriceSetDetails = new DataSet("PricingList");
            // The name comes from DateTime.ToBinary of the current time, so backups taken at
            // different ticks get different file names.
            string strCurDateTime = "OLTPricingList_" + DateTime.Now.ToBinary().ToString();
            DataTable datDIPSACJOB = new DataTable();
            string strtable = "";
            for (int i = 0; i < strArrTables.Length; i++)
            {
                strtable = strArrTables[i];
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL mode saves only the rows of the current master ID.
                    datDIPSACJOB = objDBConnect.OLTDBQuery("select * from " + strtable + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    // The key column is queried first and the full select runs only when the table
                    // has rows.
                    datDIPSACJOB = XMLConnect.XMLQuery("select " + strtable + "ID from " + strtable);
                    if (datDIPSACJOB.Rows.Count > 0)
                    {
                        datDIPSACJOB = XMLConnect.XMLQuery("select * from " + strtable);
                    }
                }
                // Tables without rows are left out, so the backup holds only tables that had data.
                if (datDIPSACJOB.Rows.Count > 0)
                {
                    datDIPSACJOB.TableName = strtable;
                    dsPriceSetDetails.Tables.Add(datDIPSACJOB);
                }
                datDIPSACJOB.Dispose();
            }

            // The password table gets the same treatment after the listed tables.
            strtable = "OLTPRO_Pricing_Password";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                datDIPSACJOB = objDBConnect.OLTDBQuery("select * from " + strtable + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                datDIPSACJOB = XMLConnect.XMLQuery("select " + strtable + "ID from " + strtable);
                if (datDIPSACJOB.Rows.Count > 0)
                {
                    datDIPSACJOB = XMLConnect.XMLQuery("select * from " + strtable);
                }
            }
            if (datDIPSACJOB.Rows.Count > 0)
            {
                datDIPSACJOB.TableName = strtable;
                dsPriceSetDetails.Tables.Add(datDIPSACJOB);
            }
            datDIPSACJOB.Dispose();
            string xmlCustInfo = dsPriceSetDetails.GetXml().Trim();
            ASCIIEncoding encoding1 = new ASCIIEncoding();
            // Encrypted with the same password the bulk import uses to decrypt, so a backup file
            // can be imported again through the pricing list path.
            string data1 = JALVOTIXEncryptDecrypt.EncryptData(xmlCustInfo, BraneNo.OLTEncryptPassword);
            byte[] buf2 = encoding1.GetBytes(data1);
            // The backup folder is created if missing; FileMode.Create overwrites any file already
            // carrying the same name.
            if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\data\\PricingBackup\\"))
            {
                FileStream fw2 = new FileStream(BraneNo.gstrApplicationStartPath + "\\data\\PricingBackup\\" + strCurDateTime + XMLConnect.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                fw2.Write(buf2, 0, buf2.Length);
                fw2.Close();
                fw2.Dispose();
            }
            else
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\data\\PricingBackup\\");
                FileStream fw2 = new FileStream(BraneNo.gstrApplicationStartPath + "\\data\\PricingBackup\\" + strCurDateTime + XMLConnect.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                fw2.Write(buf2, 0, buf2.Length);
                fw2.Close();
                fw2.Dispose();
            }
        }

    }
}
