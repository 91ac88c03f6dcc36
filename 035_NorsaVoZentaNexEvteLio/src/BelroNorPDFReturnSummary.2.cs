using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.IO;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.EvteLio
{
    public partial class BelroNorPDFReturnSummary
    {
        private System.Collections.Specialized.StringCollection mstrcolSTALLForms;
        private System.Collections.Specialized.StringCollection mstrcolStmts;
        private System.Collections.Specialized.StringCollection mstrcolStmtContent;
        private string[] mstrcolMultipleID;

        private int mintFormBaseRecordID;

        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private int pdf;

        private TELBEVIACorpPDFReturnSummary CorpPDFReturnSummary;

        public System.Collections.Specialized.StringCollection mstrcolSTForms = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrcolFedForms = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrcolFedStmts = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrcolFedOpenedFormsStmts = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();

        private System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        public System.Collections.Specialized.StringCollection mstrcolSTExtForms = new System.Collections.Specialized.StringCollection();
        private string mstrEIN = "";
        private string mstrOutPDFPrefix = "";
        private string strQuery = "";

        public DataTable dtStmtRecord = new DataTable("stmt_details");
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        private string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Helvetica-Bold";

        private Process objPdfProcess = new Process();

        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";

        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";

        private string strSelecEffecYear = "";
        private string strSelecEffecDate = "";
        private string strSelecEffecMonth = "";

        private string strMainBusiCategory = "";
        private string strSubBusiCategory = "";
        private string strBusiCode = "";
        private string strBussActivCode = "";

        private string strScorpEIN = "";

        private string strIncorpYear = "";
        private string strIncorpDate = "";
        private string strIncorpMonth = "";

        private string strScorpname = "";

        private string strScorpStno = "";
        private string strScorpSuiteno = "";
        private string strScorpCareAddr = "";
        private string strScorpStaddr = "";
        private string strScorpStaddr1 = "";
        private string strScorpPobox = "";
        private string strScorpCity = "";
        private string strScorpState = "";
        private string strScorpZip = "";
        private string strScorpZipext = "";
        private string strScorpAreacode = "";
        private string strScorpPhone = "";

        private string strofficer_name = "";
        private string strofficer_phone = "";
        private string str_officer_title = "";

        private string stroff_sign_date = "";

        private string strShrholdNum = "";

        private string scorp_frgn_addr = "";
        private string scorp_frgn_addr1 = "";
        private string scorp_frgn_city = "";
        private string scorp_frgn_state = "";
        private string scorp_frgn_country = "";
        private string scorp_frgn_zip = "";

        private string thirdparty_prep_other = "";
        private string strprep_or_firm_ind = "";
        private string strFirmName = "";
        private string strDisplayFirmOrPrepName = "";

         
        private string az_priv_tax_no = "";
        private string az_succ_corp_ein = "";
        private string az_nmmd_rin_num = "";
        private string az_busi_areacode = "";
        private string az_busi_phone = "";
        private string f1120_share_name = "";
        private string f1120_share_add1 = "";
        private string f1120_share_city = "";
        private string f1120_share_state = "";
        private string f1120_share_zip = "";
        private string f1120_share_in = "";
        private string cola = "";
        private string colb = "";
        private string cold = "";
        private string colf = "";
        private string colg = "";
        private string colg_aloc = "";
        private string colc1 = "";
        private string colc2 = "";
        private string colc3 = "";
        private string az_schd_pay_mon = "";
        private string az_schd_pay_day = "";
        private string az_schd_pay_year = "";
        private string az_oth_assets_desc = "";
        private string az_busibegn_date = "";
        private string az_busibegn_month = "";
        private string az_busibegn_year = "";
        private string az_txrec_addr = "";
        private string az_txrec_city = "";
        private string az_txrec_state = "";
        private string az_txrec_zip = "";
        private string az_schB_name = "";
        private string az_schB_title = "";
        private string az_schB_areacode = "";
        private string az_schB_phone = "";
        private string az_prir_txyrs = "";
        private string az_txaccnt_mthd_desc = "";
        public string az_filing_statuss = "";
        private string az_cr302_ptreholder = "";
        private string az_cr302_shreholder = "";
        private string az_cr302_shtin = "";
        private string az_cr302_pttin = "";
        private string az_cr319_shr_fname = "";
        private string az_cr319_ptr_fname = "";
        private string az_cr319_shtin = "";
        private string az_cr319_pttin = "";
        private string az_cr319_shr_mintl = "";
        private string az_cr319_shr_lname = "";
        private string az_cr319_ptr_mintl = "";
        private string az_cr319_ptr_lname = "";
         
        private string az_319_scorp1_irrec_mm = "";
        private string az_319_scorp1_irrec_dd = "";
        private string az_319_scorp1_irrec_yy = "";
        private string az_319_scorp1_irec_title = "";
        private string az_319_scorp2_irrec_mm = "";
        private string az_319_scorp2_irrec_dd = "";
        private string az_319_scorp2_irrec_yy = "";
        private string az_319_scorp2_irec_title = "";
        private string az_cr320_bussne = "";
        private string az_cr320_busslction = "";
        private string az_cr320_state = "";
        private string az_cr320_city = "";
        private string az_cr320_zip = "";
        private string az_cr320_fedin = "";
        private string az_cr320_withholding = "";
        private string az_cr320_pttin = "";
        private string az_cr320_shtin = "";
        private string az_320_scorp_irrec_mm = "";
        private string az_320_scorp_irrec_dd = "";
        private string az_320_scorp_irrec_yy = "";
        private string az_320_scorp_irec_title = "";
        private string az_cr320_shr_fname = "";
        private string az_cr320_shr_mintl = "";
        private string az_cr320_shr_lname = "";
        private string az_cr320_ptr_fname = "";
        private string az_cr320_ptr_mintl = "";
        private string az_cr320_ptr_lname = "";
        private string az_cr325_shr_fname = "";
        private string az_cr325_shr_mintl = "";
        private string az_cr325_shr_lname = "";
        private string az_cr325_pttin = "";
        private string az_cr325_shtin = "";
        private string az_cr325_ptr_fname = "";
        private string az_cr325_ptr_mintl = "";
        private string az_cr325_ptr_lname = "";
         
        private string az_325_scorp_irrec_mm = "";
        private string az_325_scorp_irrec_dd = "";
        private string az_325_scorp_irrec_yy = "";
        private string az_325_scorp_irec_title = "";
        private string strQueryClause = "";

        private string az_SCorp_llc_name = "";
        private string az_SCorp_llc_fed_tin = "";
        private string az_SCorp_partner_name = "";
        private string az_SCorp_partner_ssn = "";
         
        private string az_schk1nr_own_name = "";
        private string az_schk1nr_own_tin = "";
        private string az_schk1_entity_ind = "";
        private string az_schk1_entity_val = "";
        private string az_Corp_llc_name = "";
        private string az_Corp_llc_fed_tin = "";
        private string az_Corp_name = "";
        private string az_Corp_ssn = "";

        /// <summary>
        /// Builds the state S-corporation PDFs for one form key. strPdfKey picks the form (blank
        /// skips generation). strMultipleID is either a single record id, a colon-separated id
        /// list, or either of those before a '#'; only the part before the first '#' is read.
        /// </summary>
        public BelroNorPDFReturnSummary(string strPdfKey, string strMultipleID)
        {

            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STAZSCorp-";
            // ToBinary gives a signed 64-bit value; removing '-' keeps the prefix usable in a file
            // name. Two instances created in the same tick would share it.
            mstrOutPDFPrefix = mstrOutPDFPrefix + DateTime.Now.ToBinary().ToString().Replace("-", "");

            getsignatureinfo();

            mintFormBaseRecordID = 0;
            // Only the text before the first '#' is used; anything after it is ignored here.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strArrMulti = strMultipleID.Split('#');
                if (strArrMulti[0].ToString().Trim() != "")
                {
                    // A colon means several record ids; they are kept as strings in
                    // mstrcolMultipleID, and mintFormBaseRecordID stays 0.
                    if (strArrMulti[0].Contains(":"))
                        mstrcolMultipleID = strArrMulti[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strArrMulti[0].ToString());
                }
            }
            else
            {
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                        mstrcolMultipleID = strMultipleID.Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }
             
            if (strPdfKey.Trim() != "")
            {
                // GetTable must run before the EIN is copied, because the Returns subfolder is
                // named after strScorpEIN.
                GetTable();
                mstrEIN = strScorpEIN;
                mstrcolSTForms = new StringCollection();

                // Creates the per-company folder under Returns. The first check uses '/' and the
                // second '\'; Windows accepts both separators.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
                
                showStatePDF(strPdfKey, "");
                // Continuation statements are written only when form generation queued statement
                // rows in dtStmtRecord.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    GenerateContinuesStmt(strPdfKey);
                }
            }

            //combine all statement pdf file into one file.
            StringCollection strCol2 = new StringCollection();
            // Merging only happens when exactly one return form was produced and at least one
            // statement exists. With several forms, the separate files are left as they are and no
            // combined file is written.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                // Return forms are added before statements so the merged PDF opens with the form
                // pages. Each collection entry has the form "name#path"; only the path after '#'
                // is merged.
                for (int i = 0; i < mstrcolSTForms.Count; i++)          //add return forms first.
                {
                    string[] strArrPDFName = mstrcolSTForms[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }

                for (int i = 0; i < mstrcolStmts.Count; i++)            //add statements after.
                {
                    string[] strArrPDFName = mstrcolStmts[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }
            }

            // For the worksheet key the statements alone are merged, since no return form is
            // expected to lead the document.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)            //add statements after.
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strArrPDFName = mstrcolStmts[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }
            }

            if (strCol2.Count > 0)
            {
                string[] strArrStForm;
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strArrStForm = mstrcolStmts[0].ToString().Split('#');
                else
                    strArrStForm = mstrcolSTForms[0].ToString().Split('#');

                mstrOriPDFName = strArrStForm[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                // Example: "C:\App\Returns\123\AZ120S.pdf" becomes
                // "C:\App\Returns\123\AZ120SCAWSTMT.PDF". The first Replace normalises the
                // extension to upper case so the second Replace always finds ".PDF". A path
                // already containing ".PDF" earlier in a folder name would also be rewritten.
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");

                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                for (int i = 0; i < strCol2.Count; i++)
                {
                    // Each entry must be a readable PDF path; open_pdi returns a negative handle
                    // on failure, and that handle is passed on unchecked.
                    mintPDFpdi = mobjPDF.open_pdi(strCol2[i], "", 0);
                    // Page numbers in PDI are 1-based, so the loop runs from 1 to the page count
                    // inclusive.
                    double pgTotal = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int k = 1; k <= Convert.ToInt32(pgTotal); k++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, k, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the size of its source page, so mixed page sizes
                        // are kept rather than forced to one size.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Placing at origin 0,0 with scale 1 copies the page unscaled onto a page
                        // of the same size.
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }

                mobjPDF.close();

                mstrcolSTForms.Clear();
                // After merging, the form list holds a single entry pointing at the combined file,
                // keeping the original display name before the '#'. Callers reading
                // getStateFormNames see only this merged document.
                mstrcolSTForms.Add(strArrStForm[0] + "#" + mstrOutPDFName);
            }

        }
         
        /// <summary>
        /// Regenerates state forms under a caller-supplied prefix. Only "ALL FORMS" triggers
        /// generation here; any other value just reloads data and resets the collections.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The caller name becomes the output prefix. For "AMD", this method does not set the
            // output folders.
            mstrOutPDFPrefix = strCalledFrom;   //"AMD"
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();

            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            GetTable();

            // The label table's first row overrides the EIN and name read by GetTable. If the
            // table is empty, the earlier values stay.
            DataTable dtsname = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (dtsname.Rows.Count > 0)
            {
                 strScorpEIN = dtsname.Rows[0]["scorp_EIN"].ToString();
                 strScorpname = dtsname.Rows[0]["scorp_name"].ToString();
            }
            mstrEIN = strScorpEIN;

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                 
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
            }
        
            // mstrcolOpenedFiles was just replaced with an empty collection above, so only the
            // FormsToGenerate check decides here.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string PdfKey = "";
                string DisplayText = "";
                BelroNorFiledFormsList objFiledforms = new BelroNorFiledFormsList();
                DataTable dtStFiledForms = objFiledforms.StateFiledFormsList();

                for (int a = 0; a < dtStFiledForms.Rows.Count; a++)
                {
                    PdfKey = dtStFiledForms.Rows[a]["PdfKey"].ToString();
                    // Each filed form carries its own parent record id. It must be set before
                    // showStatePDF, because several form builders read mintFormBaseRecordID.
                    mintFormBaseRecordID = BraneNo.FormatInt(dtStFiledForms.Rows[a]["ParentID"].ToString());
                    DisplayText = dtStFiledForms.Rows[a]["DisplayText"].ToString();
                    showStatePDF(PdfKey, DisplayText);
                }
            }
        }

        /// <summary>
        /// Dispatches one form key to its builder. The key is trimmed and upper-cased before
        /// matching, and an unknown key produces no output.
        /// </summary>
        private void showStatePDF(string strStateKey, string strDisplayText)
        {

            // A new corporate summary helper is created on every call, so no state is carried
            // between forms.
            CorpPDFReturnSummary =  new TELBEVIACorpPDFReturnSummary();

            switch (strStateKey.Trim().ToUpper())
            {
                case "AZWORKPAD":         //AZ State Work Pad
                    Show_AZWorkPad();
                    break;
                case "AZ120S":
                    ShowAZ120S();
                    break;
                case "AZ120ES":
                    ShowAZ120ES();
                    break;
                case "AZ120EXT":
                    ShowAZ120EXT();
                    break;
                case "AZEXTTOWHERE":
                    ShowAZEXTTOWHERE();
                    break;
                case "SCHACA":
                    ShowAZSchLORROLIO();
                    break;
                case "SCHK1":
                    ShowAZSchK1(mintFormBaseRecordID.ToString());
                    break;
                case "SCHK1NR":
                    ShowAZSchK1NR(mintFormBaseRecordID.ToString());
                    break;
                case "CR300":
                    ShowAZForm300();
                    break;
                case "CR302":
                    ShowAZForm302();
                    break;
                case "CR304":
                    ShowAZForm304();
                    break;
                case "CR306_1":
                    ShowAZForm306_1();
                    break;
                case "CR306_2":
                    ShowAZForm306_2();
                    break;
                case "CR306_3":
                    ShowAZForm306_3();
                    break;
                case "CR306_4":
                    ShowAZForm306_4();
                    break;
                case "CR308":
                    ShowAZForm308();
                    break;
                case "CR308S":
                    ShowAZForm308S(this.mintFormBaseRecordID.ToString(), strDisplayText);
                    break;
                case "CR312":
                    ShowAZForm312();
                    break;
                case "CR315":
                    ShowAZForm315();
                    break;
                case "CR315P":
                    ShowAZForm315P();
                    break;
                case "CR315S":
                    ShowAZForm315S();
                    break;
                case "CR318":
                    ShowAZForm318();
                    break;
                case "CR320":
                    ShowAZForm320();
                    break;
                case "CR320_1":
                    ShowAZForm320_1();
                    break;
                case "CR320_2":
                    ShowAZForm320_2();
                    break;
                case "CR331":
                    ShowAZForm331();
                    break;
                case "CR333":
                    ShowAZForm333();
                    break;
                case "CR333_1":
                    ShowAZForm333_1();
                    break;
                case "CR334":
                    ShowAZForm334();
                    break;
                case "CR335I":
                    ShowAZForm335I();
                    break;
                case "CR341I":
                    ShowAZForm341I();
                    break;
                case "CR343":
                    az_fr343_lib();
                    break;
                case "CR344":
                    az_fr344_lib();
                    break;
                case "CR345":
                    az_fr345_lib();
                    break;
                case "CR345_1":
                    ShowAZForm345_1(this.mintFormBaseRecordID.ToString(), "");
                    break;
                case "CR346":
                    ShowAZForm346();
                    break;
                case "CR349":
                    ShowAZForm349();
                    break;
                case "CR351":
                    ShowAZForm351();
                    break;
                 
                case "CR353":
                    ShowAZForm353();
                    break;
                case "CR354":
                    ShowAZForm354();
                    break;
                case "AZSCHMSP":
                    ShowAZSchMsp();
                    break;
                 
                case "SCHDFE":
                   ShowAZSchDFE();
                    break;
                 
            }

        }
        public StringCollection getStateFormNames()
        {

            return mstrcolSTForms;
        }

        /// <summary>
        /// Always returns a new empty collection; statement file names collected in mstrcolStmts
        /// are not exposed through this method.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection strColStmt = new StringCollection();
            return strColStmt;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
