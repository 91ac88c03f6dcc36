/*
 * Builds state return PDFs and reports the file names that result. The first constructor reads the
 * part of the ID string before any '#', reads the filing status and sign-pad settings, renders one
 * form chosen by key, and writes continuation statements from dtStmtRecord. If the form has
 * statements, it then merges the form and its statements into one PDF with PDFlib. The other two
 * constructors hand generation to GenerateStatePDFs. Entries in mstrcolForms and mstrcolStmts are
 * read as "name#path" strings, and the getters return those collections.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using System.IO;
using System.Windows;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Renders the form named by strPdfKey, using strMultipleID to choose records, and merges
        /// it with its statements. When the key is blank, only the ID parsing, the error table
        /// setup and the merge step run.
        /// </summary>
        public OLTSTMIPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Sets the shared control name before any query or render runs, so work done during
            // construction is tagged with this control.
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // The statement table gets its two columns (statement number, data) here, before any
            // render method can add rows to it.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STMI-";
            // DateTime.ToBinary returns a long that can be negative, so the '-' is removed and the
            // prefix holds only "STMI-" plus digits that depend on the current time.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintFormBaseRecordID = 0;
            DBConnect objDBConnect;
            StringCollection colMergeFiles;
            string[] strIDParts;

            // Only the text before the first '#' is used. For example, "12:15#x" sets
            // mstrcolMultipleID to {"12","15"}, and "7#" or "7" sets mintFormBaseRecordID to
            // FormatInt("7"). A blank value, or a blank part before '#', leaves the base record ID
            // at 0.
            if (strMultipleID.Trim().Contains("#"))
            {
                strIDParts = strMultipleID.Split(new char[] { '#' });
                if (strIDParts[0].Trim() != "")
                {
                    if (strIDParts[0].Contains(":"))
                        mstrcolMultipleID = strIDParts[0].Split(new char[] { ':' });
                    else
                        mintFormBaseRecordID = FormatInt(strIDParts[0]);
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                else
                    mintFormBaseRecordID = FormatInt(strMultipleID);
            }

            // The error table starts with one header row whose type is blank, so any
            // missing-signature rows added later come after this message.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            objDBConnect = new DBConnect();
            if (strPdfKey.Trim() != "")
            {
                // Filing status comes from the first row only. If there are no rows,
                // mstrFilingStatus keeps its earlier value, and the spouse check below will not
                // match "joint".
                DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResult.Rows.Count > 0)
                    mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
                int intSignModelInd = 0;
                int intStateSignInd = 0;
                string strFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode the setup row is filtered by master ID, with single quotes doubled
                // so the ID stays inside the string literal. A null ID becomes an empty string.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResult = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                if (dtResult.Rows.Count > 0)
                {
                    // Any model name other than "DONTUSE", after trimming, turns the sign model
                    // on. An empty result table leaves it off.
                    if (dtResult.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                        intSignModelInd = 1;
                }
                XMLConnect.gstrFileName = strFileName;
                dtResult = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResult.Rows.Count > 0)
                    intStateSignInd = BraneNo.FormatInt(dtResult.Rows[0]["statesign_ind"].ToString());
                // State signing needs both the sign model and the state sign flag. The spouse
                // signature is added only when the filing status is exactly "joint".
                if (intSignModelInd == 1 && intStateSignInd == 1)
                {
                    mblnSignInd = true;
                    if (mstrFilingStatus == "joint")
                        mblnSpouseSignInd = true;
                }

                // GetTable has to fill dtprcustomer first, because the primary SSN is read from
                // its first row and names the per-taxpayer output folder.
                GetTable();
                mstrPrimarySSN = dtprcustomer.Rows[0]["ssn"].ToString();
                mstrcolForms = new StringCollection();
                // Creates "Returns" and then "Returns\<SSN>" under the start path. Both separators
                // resolve to the same place on Windows.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);

                // The key is trimmed and upper-cased, so "mi1040 " picks MI1040. A key with no
                // matching case renders nothing and adds no form.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "MI1040":
                        ShowMI1040();
                        break;
                    case "MISCH1":
                        ShowMI1040sch1_lib();
                        break;
                    case "MISCHNR":
                        ShowMIschnr_lib();
                        break;
                    case "MI1040CR5":
                        ShowMI1040CR5_lib();
                        break;
                    case "MISCHCR5":
                        // MISCHCR5 is the only form that gets the base record ID parsed from
                        // strMultipleID.
                        ShowMISCHCR5_lib(mintFormBaseRecordID);
                        break;
                    case "MI1040H":
                        ShowMI1040H_lib();
                        break;
                    case "MI1040CR2":
                        ShowMI1040cr2_lib();
                        break;
                    case "MI1040CR":
                        ShowMI1040cr_lib();
                        break;
                    case "MI5049":
                        ShowMI5049_lib();
                        break;
                    case "MI1040CR7":
                        ShowMI1040cr7_lib();
                        break;
                    case "MI4976":
                        ShowMI4976_lib();
                        break;
                    case "MI4642":
                        ShowMI4642_lib();
                        break;
                    case "MI2210":
                        ShowMI2210_lib();
                        break;
                    case "MISCHW":
                        ShowMI_SchW_lib();
                        break;
                    case "MI1040D":
                        ShowMI1040D_lib();
                        break;
                    case "MI8949":
                        ShowMI8949_lib();
                        break;
                    case "MI4797":
                        ShowMI4797_lib();
                        break;
                    case "MI4013":
                        ShowMI4013_lib();
                        break;
                    case "MI8453":
                        ShowMI_8453_lib();
                        break;
                    case "MI1040V":
                        ShowMI1040V_lib();
                        break;
                    case "MI5530":
                        ShowMI5530();
                        break;
                    case "MIWORKPAD":
                        Show_MIWorkPad();
                        break;
                    case "MI1040ES":
                        Show_MI1040ES();
                        break;
                    case "MI1040ESVOC1":
                        Show_MI1040Voc1();
                        break;
                    case "MI1040ESVOC2":
                        Show_MI1040Voc2();
                        break;
                    case "MI1040ESVOC3":
                        Show_MI1040Voc3();
                        break;
                    case "MI1040ESVOC4":
                        Show_MI1040Voc4();
                        break;
                    case "MINREXEMPT":
                        Show_MNR_EXMT();
                        break;
                    case "MI4884":
                        ShowMI4884_lib();
                        break;
                    case "MI4884WKSHT":
                        ShowMI4884wksht();
                        break;
                    case "MISCH1WKSHT2":
                        ShowMISch1Wksht2();
                        break;
                    case "MI4973":
                        ShowMI4973_lib();
                        break;
                    case "MIEXTINFO":
                        ShowMIForm4_lib();
                        break;
                    case "MIEXTTOWHERE":
                        ShowMIEXTTOWHERE();
                        break;
                    case "MI5472":
                        ShowMI5472_lib();
                        break;
                    case "MI5595":
                        ShowMI5595_lib();
                        break;
                    case "MI1310":
                        ShowMI1310_lib();
                        break;
                    case "MI5678":
                        ShowMI5678_lib();
                        break;
                    case "MI5674":
                        ShowMI5674_lib();
                        break;
                    case "MI5792":
                        ShowMI5792_lib();
                        break;
                    case "MI1045":
                        ShowMI1045_lib();
                        break;
                    case "MI5803":
                        ShowMI5803_lib();
                        break;
                    case "MI5889":
                        ShowMI5889_lib();
                        break;
                    case "MI6072":
                        ShowMI6072_lib();
                        break;
                    case "MI6074":
                        ShowMI6074_lib();
                        break;
                }
                // The database connection is closed before continuation statements are generated
                // from the rows collected during rendering.
                objDBConnect.ForceDBClose();
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }

            // Builds the list of source files to merge, in page order: the form first, then its
            // statements.
            colMergeFiles = new StringCollection();
            // A merge happens only when exactly one form was produced and it has at least one
            // statement. For example, one form and two statements give a three-file merge list.
            // Two forms, or no statements, leave the list empty and the files unchanged.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolForms.Count; i++)
                {
                    string[] strFormParts = mstrcolForms[i].Split(new char[] { '#' });
                    // Index 1 of each "name#path" entry is the file path. Entries without a '#'
                    // would have no index 1.
                    colMergeFiles.Add(strFormParts[1]);
                }
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strStmtParts = mstrcolStmts[i].Split(new char[] { '#' });
                    colMergeFiles.Add(strStmtParts[1]);
                }
            }
            // For the STATEWKSH key only statements are merged, and the first statement's entry
            // supplies the name and path used below.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strStmtParts = mstrcolStmts[i].Split(new char[] { '#' });
                    colMergeFiles.Add(strStmtParts[1]);
                }
            }
            if (colMergeFiles.Count > 0)
            {
                string[] strFirstParts;
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strFirstParts = mstrcolStmts[0].ToString().Split(new char[] { '#' });
                else
                    strFirstParts = mstrcolForms[0].ToString().Split(new char[] { '#' });
                // Output name example: "C:\x\abc.pdf" becomes "C:\x\abc.PDF" and then
                // "C:\x\abcLAWSTMT.PDF". Replace changes every match, so any ".pdf" earlier in the
                // path is renamed as well.
                mstrOriPDFName = strFirstParts[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "LAWSTMT.PDF");
                mobjPDF = new PDFlib();
                // The license is set on the new PDFlib object before open_file, so the document is
                // created under it.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < colMergeFiles.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(colMergeFiles[i], "", 0);
                    // The page count is read from the source's /Root/Pages/Count entry as a double
                    // and converted to int for the loop.
                    double dblPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // PDI page numbers are 1-based, so the loop runs from 1 through the count.
                    for (int intPage = 1; intPage <= Convert.ToInt32(dblPageCount); intPage++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPage, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the source page's width and height, and the page
                        // is placed at the origin at scale 1, so it is copied at its original
                        // size.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page is closed right after it is placed. mintPDFpdi is
                        // reassigned for every file and never closed in this loop.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // close finishes and writes the merged file to mstrOutPDFName.
                mobjPDF.close();
                // The form list is reduced to one entry that keeps the first part's name and
                // points at the merged file. mstrcolStmts is not cleared.
                mstrcolForms.Clear();
                mstrcolForms.Add(strFirstParts[0] + "#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Generates the summary set through GenerateStatePDFs with the action "SUMMARY", then
        /// works out the sign-pad flags. The flags are set only after generation has finished.
        /// </summary>
        public OLTSTMIPDFAuditReturnSummary(string FormsToGenerate)
        {
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Unlike the other constructors, this one clears rows without adding the StmtNo and
            // StmtData columns.
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            DBConnect objDBConnect = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
                mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
            int intSignModelInd = 0;
            int intStateSignInd = 0;
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtResult = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            if (dtResult.Rows.Count > 0)
            {
                if (dtResult.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    intSignModelInd = 1;
            }
            XMLConnect.gstrFileName = strFileName;
            dtResult = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResult.Rows.Count > 0)
                intStateSignInd = BraneNo.FormatInt(dtResult.Rows[0]["statesign_ind"].ToString());
            if (intSignModelInd == 1 && intStateSignInd == 1)
            {
                mblnSignInd = true;
                if (mstrFilingStatus == "joint")
                    mblnSpouseSignInd = true;
            }
            // Closes the connection and clears the shared busy flag once generation and the sign
            // checks are done.
            objDBConnect.ForceDBClose();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Passes the caller's action and form list straight to GenerateStatePDFs, after preparing
        /// the statement collections and the statement table columns.
        /// </summary>
        public OLTSTMIPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs(Action, FormsToGenerate);
            // The busy flag is cleared only after GenerateStatePDFs returns. If it throws, the
            // flag stays set.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Returns the collection object itself, not a copy, so changes made by the caller also
        /// change this instance's list.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>
        /// Returns the live statement list. After a merge it still names the individual statement
        /// files.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>
        /// Returns mstrcolSTExtForms as it is. No constructor here assigns it, so its contents
        /// depend on the code that fills it.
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
