/*
 * Builds state return PDFs for a partnership with PDFlib, working from partnership data that
 * XMLFormConnect queries read from the pship_label and ind_label_state tables. A form key goes to
 * showStatePDF, which reloads the label data through GetPshipLbl and then calls the per-form Show
 * method for that key. When dtStmtRecord holds rows, it adds continuation statements. When exactly
 * one form and some statements were produced, it merges them into a single PDF. The per-form
 * methods read shared fields such as mintFormBaseRecordID and the signature date fields, so those
 * must be set before each call. They fill mstrcolSTForms and mstrcolStmts with "label#path"
 * entries that the merge step and the getter methods read.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        /// <summary>
        /// The single PDFlib instance used by the merge step; showStatePDF replaces it with a fresh
        /// object before each merge, so no earlier document state carries over.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Passed to PDFlib as the "license" parameter before any output file is opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private bool mblnPrintThisForm = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Holds "label#path" entries. The merge step reads index 1 as a file path and keeps index
        /// 0 as the label of the merged result. The field is public and is never cleared by
        /// GenerateStatePDFs.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// Stays null until GenerateStatePDFs assigns an empty collection.
        /// </summary>
        private StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Statement entries in the same "label#path" form as mstrcolSTForms; both constructors and
        /// GenerateStatePDFs assign it before any form is shown.
        /// </summary>
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolSTExtStmts = new StringCollection();
        private StringCollection mstrcolStmtContent = null;
        private bool mblnIsExceptionThrown = false;
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private int mintStmtNumber = 0;
        /// <summary>
        /// Pending continuation-statement rows. Both constructors add the StmtNo and StmtData
        /// columns before any form method can add rows. A non-empty table on a final form triggers
        /// GenerateContinuesStmt.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        private string mstrEIN = "";
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private DataTable dtErrCols;
        private DataTable dtResData;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private int mintPDFfont_bold;
        /// <summary>
        /// Remains null when pship_label returns no rows. mstrEIN then copies the null, and string
        /// concatenation turns it into an empty folder segment under Returns.
        /// </summary>
        private string strPshipEIN = null;
        private string strPartnershipName = null;
        private int mintARPTRINCCnt = 0;
        private int mintSchK1RecCnt = 0;
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Filled only when the multiple-ID argument contains ':'; each colon-separated part
        /// becomes one element.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Record ID handed to ShowARPTRINC and ShowARSCHK1. It comes from the constructor
        /// argument, or from each ParentID row in GenerateStatePDFs, and stays 0 when neither
        /// supplies a number.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        private bool mblnSignInd = false;
        private bool mblnSpouseSignInd = false;
        private string strPrepName = "";
        private string strSignFilingStatus = "";

        /// <summary>
        /// Set only by GetPshipLbl from partnership_EIN, unlike strPshipEIN, which the constructors
        /// and GenerateStatePDFs fill.
        /// </summary>
        string strPartnershipEin = string.Empty;
        /// <summary>
        /// These three signature-date fields are refilled by GetPshipLbl every time showStatePDF
        /// runs, so the form methods see the current pship_label values.
        /// </summary>
        string strF1065OffSignMon = "";
        string strF1065OffSignDay = "";
        string strF065OffSignYear = "";

        /// <summary>
        /// Sets up the statement table and signature info first, then generates every filed state
        /// form at once. Constructing the object therefore already produces the PDFs.
        /// </summary>
        public OLTSTARPShipPDFReturnSummary()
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
        /// Generates a single form named by strPdfKey. strMultipleID supplies either a record ID or
        /// a colon-separated ID list, optionally followed by '#'-separated extra values.
        /// </summary>
        public OLTSTARPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STAR-";
            // ToBinary can return a negative number for local times, so the minus sign is stripped
            // to keep the prefix usable in file names.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            string k150NoPaid = "";
            string k150NoAssets = "";
            string k150A1 = "";
            string k150A2 = "";
            mintFormBaseRecordID = 0;

            // Parsing examples: "12#3#a#b" sets the record ID to 12 and assigns "12", "3", "a" and
            // "b" to the four k150 locals in order. "5:7:9" becomes the ID list ["5","7","9"] and
            // leaves the record ID at 0. "42" sets the record ID to 42.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] arrMultiID = strMultipleID.Split('#');
                // When the part before the first '#' is blank, nothing is parsed at all, including
                // the later parts, and the record ID stays 0.
                if (arrMultiID[0].ToString().Trim() != "")
                {
                    // A colon in the first part selects the ID-list form; otherwise FormatInt
                    // converts the part into the base record ID.
                    if (arrMultiID[0].Contains(":"))
                    {
                        mstrcolMultipleID = arrMultiID[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(arrMultiID[0].ToString());
                    }
                    // Each position from 0 to 3 maps to one local, and any parts after the fourth
                    // are ignored.
                    for (int i = 0; i < arrMultiID.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                k150NoPaid = arrMultiID[0].ToString();
                                break;
                            case 1:
                                k150NoAssets = arrMultiID[1].ToString();
                                break;
                            case 2:
                                k150A1 = arrMultiID[2].ToString();
                                break;
                            case 3:
                                k150A2 = arrMultiID[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    k150NoPaid = strMultipleID;
                }
            }
            // Only the first row is read. With no rows, strPshipEIN and strPartnershipName keep
            // their current values, which are null on a new object.
            DataTable dtPshipDetails = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            if (dtPshipDetails.Rows.Count > 0)
            {
                strPshipEIN = dtPshipDetails.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtPshipDetails.Rows[0]["partnership_name"].ToString();
            }

            mstrEIN = strPshipEIN;
            if (strPdfKey.Trim() != "")
            {
                mstrcolForms = new StringCollection();
                // The Returns folder is created before the per-EIN subfolder, so the output
                // location exists before any form writes into it.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
                // The empty caller name makes showStatePDF evaluate its merge branch after drawing
                // the form.
                showStatePDF(strPdfKey, "", true);
            }
        }

        /// <summary>
        /// strCalledFrom doubles as the output prefix. The collections are replaced with empty ones
        /// so a repeat call starts without earlier forms, statements or opened files.
        /// mstrcolSTForms and dtStmtRecord are not reset here.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            DataTable dtPshipDetails = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            if (dtPshipDetails.Rows.Count > 0)
            {
                strPshipEIN = dtPshipDetails.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtPshipDetails.Rows[0]["partnership_name"].ToString();
            }

            mstrEIN = strPshipEIN;
            // A prefix of "AMD", in any case and with surrounding spaces ignored, skips setting
            // the original and output paths and creating the folders.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // The paths end in a backslash so form methods can append file names directly, for
                // example Returns\<EIN>\ followed by a form file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            // mstrcolOpenedFiles was just replaced with an empty collection, so this test passes
            // on every call.
            if (mstrcolOpenedFiles.Count == 0)
            {
                // Only the exact, case-sensitive text "ALL FORMS" drives generation; any other
                // value produces no forms.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string pdfKey = "";
                    OLTSTARPShipFiledFormsList welbezoFedFiledForms = new OLTSTARPShipFiledFormsList();
                    DataTable dtStateFiledForms = welbezoFedFiledForms.StateFiledFormsList();
                    // One row per filed state form. The record ID is set from ParentID before each
                    // showStatePDF call because the form methods read it from the field rather
                    // than from a parameter.
                    for (int i = 0; i < dtStateFiledForms.Rows.Count; i++)
                    {
                        pdfKey = dtStateFiledForms.Rows[i]["PdfKey"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStateFiledForms.Rows[i]["ParentID"].ToString());
                        showStatePDF(pdfKey, "", true);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the single pship_label row into locals, setting the region name for error
        /// reporting. Of all the values read, only strPartnershipEin and the three signature-date
        /// fields are stored in fields. Every other value is held in locals that are discarded when
        /// the method returns.
        /// </summary>
        public void GetPshipLbl()
        {
            DataTable dtPShipLbl;
            string strPshipLbl = null;

            string strTaxBegginYear = "";
            string strTaxBegginDate = "";
            string strTaxBegginMonth = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";
            string strBussCategory = "";
            string strBussSubCategory = "";
            string strBussActivity = "";
            string strProductService = "";
            string strBussActivityCode = "";
            string strBussyearbegin = "";
            string strBussdatebegin = "";
            string strBussmonthbegin = "";
            double dblTotalAssets = 0;

            // address
            string strPShipName = "";
            string strPShipCareOfName = "";
            string strPShipUSNo = "";
            string strPShipUSSuiteNo = "";
            string strPShipUSAddress = "";
            string strPShipUSAddress1 = "";
            string strPShipUSPoBox = "";
            string strPShipUSCity = "";
            string strPShipUSState = "";
            string strPShipUSZipCode = "";
            string strPShipUSZipCodeExt = "";

            int intPShipForeignAddrInd = 0;
            string strPShipForeignSuiteNo = "";
            string strPShipForeignAddr = "";
            string strPShipForeignCity = "";
            string strPShipForeignState = "";
            string strPShipForeignCountry = "";
            string strPShipForeignZipCode = "";

            int intPShipInitialReturnInd = 0;
            int intPShipFinalReturnInd = 0;
            int intPShipNameChngInd = 0;
            int intPShipAddrChngInd = 0;
            int intPShipAmdReturninidicator = 0;
            int intPShipTechTermination = 0;
            int intPShipCashInd = 0;
            int intPShipAccuralInd = 0;
            int intPShipOtherInd = 0;

            string intPShipOtherMethSpec = "";
            int intPShipSchKCount = 0;
            int IntPshipSchM3Ind = 0;
            string strPShipPhone = "";
            string strPshipPtinNumber = "";

            string strTMPName = "";
            string strTMPEin = "";
            string strTMPaddress = "";
            string strTMPcity = "";
            string strTMPstate = "";
            string strTMPzip = "";
            string strTMPzipExt = "";

            int strPRBOOClIND = 0;

            // An exception raised while querying here is reported under this region name by the
            // catch in showStatePDF.
            BraneNo.gstrRegionName = "WELBEZOShowAR1050_2";
            // The column list is built by concatenation. Every entry but the last ends with a
            // comma, so a new column needs a trailing comma unless it goes at the end of the list.
            strPshipLbl = "select ";
            strPshipLbl += "tax_begin_year,";
            strPshipLbl += "tax_begin_date,";
            strPshipLbl += "tax_begin_month,";
            strPshipLbl += "tax_end_year,";
            strPshipLbl += "tax_end_date,";
            strPshipLbl += "tax_end_month,";
            strPshipLbl += "calender_yr_ind,";
            strPshipLbl += "main_busi_category,";
            strPshipLbl += "sub_busi_category,";
            strPshipLbl += "princ_busi_activity,";
            strPshipLbl += "princ_prod_service,";
            strPshipLbl += "busi_activ_code,";
            strPshipLbl += "partnership_EIN,";
            strPshipLbl += "busi_start_year,";
            strPshipLbl += "busi_start_date,";
            strPshipLbl += "busi_start_month,";
            strPshipLbl += "tot_assets,";
            strPshipLbl += "partnership_name,";
            strPshipLbl += "partnership_careof_name,";
            strPshipLbl += "partnership_stno,";
            strPshipLbl += "partnership_suiteno,";
            strPshipLbl += "partnership_staddr,";
            strPshipLbl += "partnership_staddr1,";
            strPshipLbl += "partnership_pobox,";
            strPshipLbl += "partnership_city,";
            strPshipLbl += "partnership_state,";
            strPshipLbl += "partnership_zip,";
            strPshipLbl += "partnership_zipext,";

            strPshipLbl += "foreign_addr_ind,";
            strPshipLbl += "foreign_suiteno,";
            strPshipLbl += "foreign_addr,";
            strPshipLbl += "foreign_city,";
            strPshipLbl += "foreign_state,";
            strPshipLbl += "foreign_country,";
            strPshipLbl += "foreign_zip,";

            strPshipLbl += "initial_ret_ind,";
            strPshipLbl += "final_ret_ind,";
            strPshipLbl += "name_chng_ind,";
            strPshipLbl += "addr_chng_ind,";
            strPshipLbl += "amd_ret_ind,";
            strPshipLbl += "cash_meth_ind,";
            strPshipLbl += "accural_meth_ind,";
            strPshipLbl += "oth_meth_ind,";
            strPshipLbl += "oth_meth_spec,";
            strPshipLbl += "no_of_schd_k1,";
            strPshipLbl += "schM3_ind,";
            strPshipLbl += "phone_no,";
            strPshipLbl += "partner_number,";

            strPshipLbl += "TMP_name,";
            strPshipLbl += "TMP_EIN,";
            strPshipLbl += "TMP_address,";
            strPshipLbl += "TMP_city,";
            strPshipLbl += "TMP_state,";
            strPshipLbl += "TMP_zip,";
            strPshipLbl += "TMP_zipExt,";
            strPshipLbl += "tech_term_ind,f1065_off_sign_mon,f1065_off_sign_day,f1065_off_sign_year";
            strPshipLbl += " from pship_label";
            // When no row comes back, every field assignment below is skipped and the
            // signature-date fields keep their previous values.
            dtPShipLbl = XMLFormConnect.XMLQuery(strPshipLbl);
            if (dtPShipLbl.Rows.Count > 0)
            {
                //General Info
                strTaxBegginYear = dtPShipLbl.Rows[0]["tax_begin_year"].ToString();
                strTaxBegginDate = dtPShipLbl.Rows[0]["tax_begin_date"].ToString();
                strTaxBegginMonth = dtPShipLbl.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtPShipLbl.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtPShipLbl.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtPShipLbl.Rows[0]["tax_end_month"].ToString();
                // FormatInt converts the indicator text into a number, and the result is stored in
                // an int despite the variable's str prefix.
                strPRBOOClIND = FormatInt(dtPShipLbl.Rows[0]["calender_yr_ind"].ToString());
                strBussCategory = dtPShipLbl.Rows[0]["main_busi_category"].ToString();
                strBussSubCategory = dtPShipLbl.Rows[0]["sub_busi_category"].ToString();
                strBussActivity = dtPShipLbl.Rows[0]["princ_busi_activity"].ToString();
                strProductService = dtPShipLbl.Rows[0]["princ_prod_service"].ToString();
                strBussActivityCode = dtPShipLbl.Rows[0]["busi_activ_code"].ToString();
                strPartnershipEin = dtPShipLbl.Rows[0]["partnership_EIN"].ToString();
                strBussyearbegin = dtPShipLbl.Rows[0]["busi_start_year"].ToString();
                strBussdatebegin = dtPShipLbl.Rows[0]["busi_start_date"].ToString();
                strBussmonthbegin = dtPShipLbl.Rows[0]["busi_start_month"].ToString();
                // FormatAmount converts the total-assets text into a double.
                dblTotalAssets = FormatAmount(dtPShipLbl.Rows[0]["tot_assets"].ToString());
                // General Address
                strPShipName = dtPShipLbl.Rows[0]["partnership_name"].ToString();
                strPShipCareOfName = dtPShipLbl.Rows[0]["partnership_careof_name"].ToString();
                strPShipUSNo = dtPShipLbl.Rows[0]["partnership_stno"].ToString();
                strPShipUSSuiteNo = dtPShipLbl.Rows[0]["partnership_suiteno"].ToString();
                strPShipUSAddress = dtPShipLbl.Rows[0]["partnership_staddr"].ToString();
                strPShipUSAddress1 = dtPShipLbl.Rows[0]["partnership_staddr1"].ToString();
                strPShipUSPoBox = dtPShipLbl.Rows[0]["partnership_pobox"].ToString();
                strPShipUSCity = dtPShipLbl.Rows[0]["partnership_city"].ToString();
                strPShipUSState = dtPShipLbl.Rows[0]["partnership_state"].ToString();
                strPShipUSZipCode = dtPShipLbl.Rows[0]["partnership_zip"].ToString();
                strPShipUSZipCodeExt = dtPShipLbl.Rows[0]["partnership_zipext"].ToString();

                intPShipForeignAddrInd = FormatInt(dtPShipLbl.Rows[0]["foreign_addr_ind"].ToString());
                strPShipForeignSuiteNo = dtPShipLbl.Rows[0]["foreign_suiteno"].ToString();
                strPShipForeignAddr = dtPShipLbl.Rows[0]["foreign_addr"].ToString();
                strPShipForeignCity = dtPShipLbl.Rows[0]["foreign_city"].ToString();
                strPShipForeignState = dtPShipLbl.Rows[0]["foreign_state"].ToString();
                strPShipForeignCountry = dtPShipLbl.Rows[0]["foreign_country"].ToString();
                strPShipForeignZipCode = dtPShipLbl.Rows[0]["foreign_zip"].ToString();

                intPShipInitialReturnInd = FormatInt(dtPShipLbl.Rows[0]["initial_ret_ind"].ToString());
                intPShipFinalReturnInd = FormatInt(dtPShipLbl.Rows[0]["final_ret_ind"].ToString());
                intPShipNameChngInd = FormatInt(dtPShipLbl.Rows[0]["name_chng_ind"].ToString());
                intPShipAddrChngInd = FormatInt(dtPShipLbl.Rows[0]["addr_chng_ind"].ToString());
                intPShipAmdReturninidicator = FormatInt(dtPShipLbl.Rows[0]["amd_ret_ind"].ToString());
                intPShipTechTermination = FormatInt(dtPShipLbl.Rows[0]["tech_term_ind"].ToString());
                intPShipCashInd = FormatInt(dtPShipLbl.Rows[0]["cash_meth_ind"].ToString());
                intPShipAccuralInd = FormatInt(dtPShipLbl.Rows[0]["accural_meth_ind"].ToString());
                intPShipOtherInd = FormatInt(dtPShipLbl.Rows[0]["oth_meth_ind"].ToString());
                intPShipOtherMethSpec = dtPShipLbl.Rows[0]["oth_meth_spec"].ToString();
                intPShipSchKCount = FormatInt(dtPShipLbl.Rows[0]["no_of_schd_k1"].ToString());
                IntPshipSchM3Ind = FormatInt(dtPShipLbl.Rows[0]["schM3_ind"].ToString());
                strPShipPhone = dtPShipLbl.Rows[0]["phone_no"].ToString();
                strPshipPtinNumber = dtPShipLbl.Rows[0]["partner_number"].ToString();
                strTMPName = dtPShipLbl.Rows[0]["TMP_name"].ToString();
                strTMPEin = dtPShipLbl.Rows[0]["TMP_EIN"].ToString();
                strTMPaddress = dtPShipLbl.Rows[0]["TMP_address"].ToString();
                strTMPcity = dtPShipLbl.Rows[0]["TMP_city"].ToString();
                strTMPstate = dtPShipLbl.Rows[0]["TMP_state"].ToString();
                strTMPzip = dtPShipLbl.Rows[0]["TMP_zip"].ToString();
                strTMPzipExt = dtPShipLbl.Rows[0]["TMP_zipExt"].ToString();
                strF1065OffSignMon = dtPShipLbl.Rows[0]["f1065_off_sign_mon"].ToString();
                strF1065OffSignDay = dtPShipLbl.Rows[0]["f1065_off_sign_day"].ToString();
                strF065OffSignYear = dtPShipLbl.Rows[0]["f1065_off_sign_year"].ToString();

            }
        }

        /// <summary>
        /// To show each return in PDF form
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // Defaults to 0, so when no matching ind_label_state row exists the AR8453PE form is
            // still produced.
            int printind = 0; // special form for paper filing only...
            // Only rows with state 'AR' and state_efile_ind = 1 are considered, and only the first
            // row's paper_file_ind is used.
            string strPrintQry = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
            dtResData = XMLFormConnect.XMLQuery(strPrintQry);
            if (dtResData.Rows.Count > 0)
            {
                printind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            }
            // Any exception from the label query, the form methods, statement generation or the
            // merge is caught below, so the caller always continues.
            try
            {
                // The region name is updated before each step so the error dialog can name the
                // step that failed.
                BraneNo.gstrRegionName = "WELBEZOshowStatePDF";
                // The label data is re-queried for every form, so each form sees the signature
                // dates as currently stored.
                GetPshipLbl();
                // The key is trimmed and uppercased, so "ar1050 " matches AR1050. An unknown key
                // draws no form, but the statement and merge steps below still run.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "AR1050":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1050";
                        ShowAR1050();
                        break;
                    case "AR8453PE":
                        BraneNo.gstrRegionName = "WELBEZOShowAR8453PE";
                        // AR8453PE is drawn only when paper_file_ind is 0 or no matching row was
                        // found.
                        if (printind == 0)
                        {
                            ShowAR8453PE();
                        }
                        break;
                    case "ARPTRINC":
                        BraneNo.gstrRegionName = "WELBEZOShowARPTRINC";
                            // The two forms that take mintFormBaseRecordID, ARPTRINC and ARSCHK1,
                            // receive the ID set by the constructor or by GenerateStatePDFs.
                            ShowARPTRINC(mintFormBaseRecordID);
                        break;
                    case "AR1050SCHK":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1050SCHK";
                        ShowARscheduleK();
                        break;
                    case "AR1050SCHA":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1050SCHA";
                        ShowARscheduleA();
                        break;
                    case "ARSCHK1":
                        BraneNo.gstrRegionName = "WELBEZOShowSCHEDULEK1";
                        ShowARSCHK1(mintFormBaseRecordID);
                        break;
                    case "AR1050SCHB":
                        BraneNo.gstrRegionName = "WELBEZOShowAR1050SCHB";
                        ShowARscheduleB();
                        break;
                    case "ARWORKPAD":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad";
                        Show_ARWorkpad();
                        break;
                    case "AREXT":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARExtention";
                        Show_ARExtention();
                        break;
                    case "ARVOUCHER":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARExtention";
                        Show_ARVoucher();
                        break;
                    case "AREXTENSIONADDRESS":
                        BraneNo.gstrRegionName = "WELBEZOShowAREXTENSIONADDRESS";
                        AREXTENSIONADDRESS();
                        break;
                }
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt";
                // Continuation statements are generated only for a final form, and only when some
                // form method has added rows to dtStmtRecord.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();

                // Every call shown passes an empty caller name, so this branch runs unless the
                // name is "FLOW" in any case.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    StringCollection colFormToMerge = new StringCollection();
                    // A merge happens only when exactly one form and at least one statement exist.
                    // Example: forms ["AR1050#C:\R\AR1050.pdf"] and statements ["S1#C:\R\S1.pdf"]
                    // give the merge list [AR1050.pdf, S1.pdf], with the form first.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int i = 0; i < mstrcolSTForms.Count; i++)
                        {
                            string[] arrSForms = mstrcolSTForms[i].Split('#');
                            colFormToMerge.Add(arrSForms[1]);
                        }
                        for (int i = 0; i < mstrcolStmts.Count; i++)
                        {
                            string[] arrStmts = mstrcolStmts[i].Split('#');
                            colFormToMerge.Add(arrStmts[1]);
                        }
                    }
                    // For the STATEWKSH key only the statement files are merged, and the first
                    // statement supplies the output name and label.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int i = 0; i < mstrcolStmts.Count; i++)
                        {
                            string[] arrStmts = mstrcolStmts[i].Split('#');
                            colFormToMerge.Add(arrStmts[1]);
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOshowStatePDF_2";
                    if (colFormToMerge.Count > 0)
                    {
                        string[] arrForm;
                        // Example output name: "C:\R\AR1050.pdf" becomes "C:\R\AR1050.PDF" and
                        // then "C:\R\AR1050MIWSTMT.PDF". The first replace makes a lowercase
                        // extension match the uppercase pattern.
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            arrForm = mstrcolStmts[0].ToString().Split('#');
                        else
                            arrForm = mstrcolSTForms[0].ToString().Split('#');

                        mstrOriPDFName = arrForm[1];
                        mstrOutPDFName = mstrOriPDFName;
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");

                        BraneNo.gstrRegionName = "WELBEZOshowStatePDF_3";
                        // A new PDFlib object is created, and the license is set before open_file,
                        // which has to come first.
                        mobjPDF = new PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                        for (int i = 0; i < colFormToMerge.Count; i++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(colFormToMerge[i], "", 0);
                            // The page count is read from the source document's /Root/Pages/Count.
                            // Pages are numbered from 1, so the loop runs from 1 through that
                            // count.
                            double noOfPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int j = 1; j <= System.Convert.ToInt32(noOfPages); j++)
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                                // Each output page takes the source page's own width and height,
                                // and the page is placed at the origin with scale 1, so the layout
                                // is copied unchanged.
                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                // Each imported page handle is closed once it has been placed,
                                // before the next page is opened.
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                        }
                        // Closing the document finishes writing the merged file to mstrOutPDFName.
                        mobjPDF.close();
                        // The form list is replaced by one entry for the merged file, keeping the
                        // original label. Callers of getStateFormNames then see the merged PDF
                        // instead of the separate form.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(arrForm[0] + "#" + mstrOutPDFName);
                    }
                }
            }
            catch (Exception objAR1065Exception)
            {
                // The dialog reports the control name, the last region name set, the current XML
                // file name and the exception message. The exception is not rethrown.
                draveLia frmOLTSEPDr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objAR1065Exception.Message.ToString());
                frmOLTSEPDr.ShowDialog();
            }
        }

        /// <summary>
        /// Return Form Names with path to client
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateFormNames()
        {
            // Returns the field itself rather than a copy, so a caller that changes it also
            // changes what later merges read.
            return mstrcolSTForms;
        }

        /// <summary>
        /// Returns the extension-form collection field itself; no method shown here adds to it.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        /// <summary>
        /// Returns the extension-statement collection field itself, initialised empty when the
        /// object is created.
        /// </summary>
        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }

        /// <summary>
        /// Builds and returns a new empty collection on every call; the entries in mstrcolStmts are
        /// not included.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection colStmt = new StringCollection();

            return colStmt;
        }
    }
}
