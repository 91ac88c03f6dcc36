/*
 * Builds PDF return documents from the return data held in scorp_label and related tables. The
 * constructors load that data and then either generate every filed form or render a single form
 * chosen by key. GenerateStatePDFs walks the filed-forms list and parses each row's parent-ID
 * string into the shared record-ID fields. It then passes each key to showStatePDF, flagging the
 * last row as final. showStatePDF sends the key to a per-form renderer, emits continuation
 * statements after the final form and, outside FLOW mode, can merge one form with its statement
 * pages into a new PDF through PDFlib. Results stay in shared StringCollection fields whose
 * entries hold a prefix and a file path joined by '#', and callers read them back through the
 * getters.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.IO; 

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        int mintPDFfont_bold;
        /// <summary>
        /// In GenerateStatePDFs these hold the Original and Returns directories. During a merge in
        /// showStatePDF they hold the source form path and the merged output path.
        /// </summary>
        string mstrOriPDFName, mstrOutPDFName;
        /// <summary>
        /// PDFlib handles for the output document, the font, the imported PDF and the current
        /// imported page. They are reused for each file and page in the merge loop.
        /// </summary>
        int mintPDFdoc, mintPDFfont, mintPDFpdi, mintPDFPage;
        double mdblPDFPageHeight, mdblPDFPageWidth;
        /// <summary>
        /// The merge step in showStatePDF replaces this instance with a fresh PDFlib object before
        /// opening the output file.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        bool mblnPrintThisForm = false;
        StringBuilder objStringBuilder = new StringBuilder();
        DataTable dtErrCols, dtResData;
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Each entry is "prefix#path". showStatePDF splits on '#' and reads index 1 as the file
        /// path, and after a merge it replaces the contents with one entry pointing at the merged
        /// file.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// Stays null until GenerateStatePDFs creates it.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Both constructors and GenerateStatePDFs create this collection. Its entries use the same
        /// "prefix#path" layout as mstrcolSTForms.
        /// </summary>
        StringCollection mstrcolStmts = null;
        StringCollection mstrcolSTExtStmts = new StringCollection();
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// The second constructor fills the label fields from scorp_label. GenerateStatePDFs sets
        /// only the EIN and name from the same table.
        /// </summary>
        string mstrEIN = null,strScorpEIN = null, strScorpname = null, mstrTaxEndDate = "", mstrTaxEndYear = "", mstrTaxEndMonth = "", mstrScorpStaddr = "", mstrScorpStaddr1 = "", mstrScorpCity = "", mstrScorpState = "", mstrScorpZip = "", mstrScorpZipext = "";
        int mintSchK1RecCnt = 0;
        int mintNameChngInd = 0, mintAddrChngInd = 0, mintAmdRetInd = 0;
        public int mintStmtNumber = 0;

        int mintSch1099ptCnt = 0;
        /// <summary>
        /// Either the caller name passed to GenerateStatePDFs or "STAR-" plus digits derived from
        /// the current time.
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Holds the pieces of a ':'-separated record ID, for example "12:15" gives {"12","15"}. It
        /// is assigned only when the ID contains ':'.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// The single base record ID parsed from the ID string. It stays 0 when the string is empty
        /// or carries a ':' list, and the ARSCHK1 case passes it to ShowARSCHK1.
        /// </summary>
        int mintFormBaseRecordID = 0;
        /// <summary>
        /// Continuation-statement rows. Because this is a field and is not cleared between
        /// showStatePDF calls, rows remain for the check made on the final form.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        bool mblnIsExceptionThrown = false;
        bool mblnSignInd = false, mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
        string strF1120sOffSignMon = "", strF1120sOffSignDay = "", strF1120sOffSignYear = "";
        /// <summary>
        /// Sets up the statement table and signature data, then immediately runs full generation in
        /// FLOW mode, so constructing the object produces every filed form without merging.
        /// </summary>
        public OLTSTARSCorpPDFReturnSummary()
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        /// <summary>
        /// Renders one form identified by strPdfKey. strMultipleID carries the record IDs, either
        /// as a plain ID, a ':' list, or a '#'-separated string of base ID, form name, parent and a
        /// fourth field.
        /// </summary>
        public OLTSTARSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STAR-";
            // ToBinary returns a 64-bit value that can be negative. Removing '-' leaves only
            // digits, so the prefix reads like "STAR-" followed by a number.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            string strBaseRecordID = "", strFormName = "", strParentID = "", stroverb = "";
            mintFormBaseRecordID = 0;
            // Example: "12#AR1100S#5#1" splits into four parts. Part 0, "12", has no ':', so
            // mintFormBaseRecordID becomes the FormatInt result of "12". The loop then copies the
            // parts into the locals.
            if (strMultipleID.Trim().Contains("#"))//having multiple forms
            {
                string[] str_array = strMultipleID.Split('#');
                // An empty first part skips all parsing, which leaves mintFormBaseRecordID at 0
                // and the locals empty.
                if (str_array[0].ToString().Trim() != "")
                {
                    // With "12:15#X" the first part goes to mstrcolMultipleID as {"12","15"}
                    // instead of becoming a single base ID.
                    if (str_array[0].Contains(":"))
                        mstrcolMultipleID = str_array[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(str_array[0].ToString());
                        
                    // The switch reads at most four parts. Any extra parts are ignored, and a
                    // shorter split simply leaves the remaining locals empty.
                    for (int i = 0; i < str_array.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strBaseRecordID = str_array[0].ToString();
                                break;
                            case 1:
                                strFormName = str_array[1].ToString();
                                break;
                            case 2:
                                strParentID = str_array[2].ToString();
                                break;
                            case 3:
                                stroverb = str_array[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strBaseRecordID = strMultipleID;
                }
            }
            // Only the first row is read. If the table returns no rows, the label fields keep
            // their initial empty or zero values.
            DataTable dtData = XMLFormConnect.XMLQuery("select name_chng_ind,amd_ret_ind,addr_chng_ind,tax_end_year,tax_end_date,tax_end_month,scorp_zip,scorp_zipext,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_name,scorp_EIN from scorp_label");
            if (dtData.Rows.Count > 0)
               {
                   strScorpname = dtData.Rows[0]["scorp_name"].ToString();
                   mstrEIN = dtData.Rows[0]["scorp_EIN"].ToString();
                   mstrTaxEndYear = dtData.Rows[0]["tax_end_year"].ToString();
                   mstrTaxEndDate = dtData.Rows[0]["tax_end_date"].ToString();
                   mstrTaxEndMonth = dtData.Rows[0]["tax_end_month"].ToString();
                   mstrScorpStaddr = dtData.Rows[0]["scorp_staddr"].ToString();
                   mstrScorpStaddr1 = dtData.Rows[0]["scorp_staddr1"].ToString();
                   mstrScorpCity = dtData.Rows[0]["scorp_city"].ToString();
                   mstrScorpState = dtData.Rows[0]["scorp_state"].ToString();
                   mstrScorpZip = dtData.Rows[0]["scorp_zip"].ToString();
                   mstrScorpZipext = dtData.Rows[0]["scorp_zipext"].ToString();
                   mintNameChngInd = FormatInt(dtData.Rows[0]["name_chng_ind"].ToString());
                   mintAddrChngInd = FormatInt(dtData.Rows[0]["addr_chng_ind"].ToString());
                   mintAmdRetInd = FormatInt(dtData.Rows[0]["amd_ret_ind"].ToString());
               }
            // A blank key leaves the object with its label data loaded but no form rendered.
            if (strPdfKey.Trim() != "")
            {

                mstrcolForms = new StringCollection();

                // The Returns folder is created before the per-EIN subfolder beneath it.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                   Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
                // An empty caller name is not "FLOW", so the merge step in showStatePDF applies.
                // Passing true marks this single form as final, which lets any statement rows be
                // emitted.
                showStatePDF(strPdfKey, "", true);
            }
        }
        /// <summary>
        /// Regenerates output for every filed form. It resets the result collections first, so each
        /// run starts with fresh lists.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The caller name also becomes the output prefix. It is compared against "AMD" here
            // and passed on to showStatePDF, where "FLOW" turns off merging.
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();           
            // The first row supplies the EIN and name. With no rows, strScorpEIN keeps whatever
            // value it already had, which may be null.
            DataTable dtData = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (dtData.Rows.Count > 0)
            {
                strScorpEIN = dtData.Rows[0]["scorp_EIN"].ToString();
                strScorpname = dtData.Rows[0]["scorp_name"].ToString();
            }
            mstrEIN = strScorpEIN;
            // The comparison is trimmed and case-insensitive. For "AMD" the directory fields are
            // not reset and no folders are created.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }   
            }


            // mstrcolOpenedFiles was recreated just above, so this count is 0 when the check runs.
            if (mstrcolOpenedFiles.Count == 0)
            {
                 // The match is exact and case-sensitive. Any other value of FormsToGenerate
                 // produces no forms.
                 if (FormsToGenerate == "ALL FORMS")
                 {
                     string strPdfKey = "";
                 
                     // Each row of the returned table supplies a PdfKey naming the form and a
                     // ParentID string in the same formats as the constructor's strMultipleID.
                     OLTSTARSCorpFiledFormsList objStateFiledFormsLst = new OLTSTARSCorpFiledFormsList();
                     DataTable dtFormsList = objStateFiledFormsLst.StateFiledFormsList();                    


                     for (int jj = 0; jj < dtFormsList.Rows.Count; jj++)
                    {
                        strPdfKey = dtFormsList.Rows[jj]["PdfKey"].ToString();
                        string strParentID = dtFormsList.Rows[jj]["ParentID"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt(dtFormsList.Rows[jj]["ParentID"].ToString());
                        string strBaseRecordID = "", strFormName = "", strOverrideParent = "", stroverb = "";
                        mintFormBaseRecordID = 0;
                        // The same '#', ':' and plain-ID parsing as the second constructor,
                        // applied to each row's ParentID before its form is rendered.
                        if (strParentID.Trim().Contains("#"))//having multiple forms
                        {
                            string[] str_array = strParentID.Split('#');
                            if (str_array[0].ToString().Trim() != "")
                            {
                                if (str_array[0].Contains(":"))
                                mstrcolMultipleID = str_array[0].Split(':');
                                else
                                    mintFormBaseRecordID = FormatInt(str_array[0].ToString());
                                        
                                for (int i = 0; i < str_array.Length; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            strBaseRecordID = str_array[0].ToString();
                                            break;
                                        case 1:
                                            strFormName = str_array[1].ToString();
                                            break;
                                        case 2:
                                            strOverrideParent = str_array[2].ToString();
                                            break;
                                        case 3:
                                            stroverb = str_array[3].ToString();
                                            break;
                                    }
                                }
                            }
                        }
                        else if (strParentID.Trim() != "")
                        {
                            if (strParentID.Contains(":"))
                                mstrcolMultipleID = strParentID.Split(':');
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strParentID);
                                strBaseRecordID = strParentID;
                            }
                        }
                       
                    
                            // Only the last row is flagged final, so continuation statements are
                            // produced once, after every form in the list.
                            if (jj ==dtFormsList.Rows.Count-1)
                                showStatePDF(strPdfKey, strCalledFrom, true);
                            else
                                showStatePDF(strPdfKey, strCalledFrom, false);
                       
                    }
                }
            }           
        }
        /// <summary>
        /// blnIsFinalForm controls whether statement rows are turned into continuation pages.
        /// strCalledFrm set to "FLOW" skips merging.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // Defaults to 0 when the query returns no row, and in that case AR8453S is rendered.
            int blnstateDirectFileind = 0;
            string strData = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
            dtResData = XMLFormConnect.XMLQuery(strData);
            if (dtResData.Rows.Count > 0)
            {
                blnstateDirectFileind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            } 
            try
            {
                // The region name is updated before each step, so the error dialog in the catch
                // block reports the last step reached.
                BraneNo.gstrRegionName = "WELBEZOshowStatePDF";
                // Keys are trimmed and upper-cased before matching. A key that matches no case
                // renders nothing, but the statement and merge steps below still run.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "AR1100S":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100S";
                        ShowAR1100S();
                        break;
                    case "AR1100ADJ":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ";
                        ShowAR1100ADJ();
                        break;
                    case "AR718":
                        BraneNo.gstrRegionName = "WELBEZOShowAR718";
                        ShowAR718();
                        break;
                    case "NETPASSINC":
                        BraneNo.gstrRegionName = "WELBEZOShowARNetWht";
                        ShowARNetWht();
                        break;
                    case "ARWORKPAD":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad";
                        Show_ARWorkpad();
                        break;
                    case "AR8453S":
                        BraneNo.gstrRegionName = "WELBEZOShowAR8453S";
                        // AR8453S is rendered only when paper_file_ind for state 'AR' with
                        // state_efile_ind = 1 is 0 or has no matching row.
                        if(blnstateDirectFileind==0)
                        {
                            ShowAR8453S();
                        }
                        break;
                    case "ARAIS":
                        BraneNo.gstrRegionName = "WELBEZOShowARAIS";
                        ShowARAIS();
                        break;
                    case "AR1100S_V":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100V";
                        ShowAR1100V();
                        break;
                    case "AR1100ESCTVOC1":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc1";
                        Show_AR1100ESCTVOC1();
                        break;
                    case "AR1100ESCTVOC2":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc2";
                        Show_AR1100ESCTVOC2();
                        break;
                    case "AR1100ESCTVOC3":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc3";
                        Show_AR1100ESCTVOC3();
                        break;
                    case "AR1100ESCTVOC4":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc4";
                        Show_AR1100ESCTVOC4();
                        break;
                    case "ARTAXPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100V";
                        ARTAXPMT();
                        break;
                    case "ARESTPMT":
                        BraneNo.gstrRegionName = "WELBEZOShowBANKINFOESTPMT";
                        ARESTPMT();
                        break;
                    case "AREXT":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARExtention";
                        Show_ARExtention();
                        break;
                    case "AREXTENSIONADDRESS":
                        BraneNo.gstrRegionName = "WELBEZOShowAREXTENSIONADDRESS";
                        AREXTENSIONADDRESS();
                        break;
                    case "ARSCHK1":
                        BraneNo.gstrRegionName = "WELBEZOShowSCHEDULEK1";
                        ShowARSCHK1(mintFormBaseRecordID);
                        break;
                    case "AR1100WH":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
                        ShowAR1100WH();
                        break;
                    case "AR1099PT":
                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_Showar1099PT";
                        Showar1099PT();
                        break;
                }
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt";
                // Continuation statements are generated only on the final form and only if
                // statement rows exist.
                if(blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                 GenerateContinuesStmt();
 
                 
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    //---- Get all PDF Forms & Statements & Merge them
                    StringCollection mstrTempColl = new StringCollection();
                    // Merging requires exactly one form entry and at least one statement. The form
                    // path is added first and each statement path after it, which sets the page
                    // order of the merged file.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")//selects form & its stmt pages 
                    {
                        for (int ii = 0; ii < mstrcolSTForms.Count; ii++)
                        {
                            string[] strTempName = mstrcolSTForms[ii].Split('#');
                            mstrTempColl.Add(strTempName[1]); //file name of the form
                        }
                        for (int iii = 0; iii < mstrcolStmts.Count; iii++)
                        {
                            String[] strTempStmtName = mstrcolStmts[iii].Split('#');
                            mstrTempColl.Add(strTempStmtName[1]); //file name of the statement
                        }
                    }
                    // For STATEWKSH only statement files are merged, and the switch above has no
                    // case for this key.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int iii = 0; iii < mstrcolStmts.Count; iii++)
                        {
                            String[] strTempStmtName = mstrcolStmts[iii].Split('#');
                            mstrTempColl.Add(strTempStmtName[1]); //file name of the statement
                        }
                    }


                    BraneNo.gstrRegionName = "WELBEZOshowStatePDF_2";
                    if (mstrTempColl.Count > 0)
                    {
                        //select the first file name from coll chosen above
                        string[] arrOrgFileName;
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            arrOrgFileName = mstrcolStmts[0].ToString().Split('#');
                        else
                            arrOrgFileName = mstrcolSTForms[0].ToString().Split('#');

                            mstrOriPDFName = arrOrgFileName[1];
                            mstrOutPDFName = mstrOriPDFName;
                            // Example: "C:\R\AR1100S.pdf" becomes "C:\R\AR1100S.PDF" and then
                            // "C:\R\AR1100SMIWSTMT.PDF". Both replacements act on every occurrence
                            // in the string.
                            mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                            mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");
                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_3";
                        //Open New Empty PDF file for appending it with Form Page and its Stmt Page
                        mobjPDF = new PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);

                        // Creates the merged output file. All pages from the collected files are
                        // written into it in collection order.
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                        for (int ii = 0; ii < mstrTempColl.Count; ii++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(mstrTempColl[ii], "", 0);
                            // Reads the imported document's page count. PDI page numbers are
                            // 1-based, so the loop runs from 1 to that count.
                            double pdfdPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int iii = 1; iii <= Convert.ToInt32(pdfdPages); iii++)//Actual form count
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, iii, "");
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                                // Each new page takes the source page's width and height. Placing
                                // the source at origin 0,0 with scale 1 copies it unchanged.
                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                            mobjPDF.close_pdi(mintPDFpdi);
                        }
                        // Closing the document finishes writing the merged file. Only after this
                        // does the form list point at it.
                        mobjPDF.close();

                        // Replaces the single form entry with one entry for the merged file,
                        // keeping the original prefix so callers see the same "prefix#path"
                        // layout.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(arrOrgFileName[0] + "#" + mstrOutPDFName);


                    }
                }

            }
            catch (Exception ex)
            {
                // Errors from any renderer or from the merge are caught here and shown in a
                // dialog, so generation of the current key stops without rethrowing.
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
            }
        }
        /// <summary>
        /// Returns the live collection rather than a copy. Changes made by a caller affect this
        /// object's state.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }
        /// <summary>
        /// Also returns the live collection, and this code itself never adds entries to it.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }
    }
}
