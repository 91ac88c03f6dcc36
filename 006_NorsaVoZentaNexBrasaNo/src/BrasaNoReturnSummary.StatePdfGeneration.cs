/*
 * Builds state return PDFs for one return by turning form keys into calls to per-form generator
 * methods in the same partial class. GenerateStatePDFs resets the shared state, loads data, and
 * picks keys either from the filed-forms table or from the fixed "8453" and "VOUCHER" choices.
 * Each key goes through showStatePDF, which prepares output folders, reloads data, runs the
 * matching generator and then handles the 2D exception flag and any statement rows. The
 * constructors do all of this at once, so by the time one returns the PDFs are built and the
 * getters only hand back the name collections the generators filled.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.IO;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMPDFAuditReturnSummary
    {
        /// <summary>
        /// Returns without doing anything when the key is empty or only whitespace; otherwise every
        /// call reloads data through getData, even when GenerateStatePDFs has just loaded it.
        /// </summary>
        private void showStatePDF(String strPdfKey)
        {
            if (strPdfKey.Trim() != "")
            {
                // The Returns folder and the per-return subfolder under it are created before any
                // generator runs, and only when they are missing.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }

                getData();

                // The key is trimmed and upper-cased before matching, so " nmpit1 " runs
                // ShowNMPit1; a key with no matching case builds no form but still reaches the
                // exception and statement checks below.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "NMPIT1":
                        ShowNMPit1();
                        break;
                    case "NMPITADJ":
                        ShowNMPitAdj();
                        break;
                    case "NMPITCR":
                        ShowNMPitCR();
                        break;
                    case "PIT4":
                        ShowNMPIT4();
                        break;
                    case "PIT5":
                        ShowNMPIT5();
                        break;
                    case "PIT110":
                        ShowNMPIT110();
                        break;
                    case "PITSCHCG":
                        ShowNMPitSchCG();
                        break;
                    case "NMPITRC":
                        ShowNMPitRC();
                        break;
                    case "NMPITB":
                        ShowNMPitB();
                        break;
                    case "NMPITD":
                        ShowNMPitD();
                        break;
                    case "NMCHWKSH":
                        ShowNMCHWKSH();
                        break;
                    case "NMPITPV":
                        ShowNMPitPV();
                        break;
                    case "NMPITDEPDED":
                        ShowNMPitDepDedwksht();
                        break;
                    case "NMPITEXEMPT":
                        ShowNMExemptwksht();
                        break;
                    case "NMPITS":
                        ShowNMPitS();
                        break;
                    case "SCHRPD41227":
                        ShowNMRPD41227(); 
                        break;
                    case "SCHRPD41228":
                        ShowNMRPD41228(); 
                        break;
                    case "SCHRPD41244":
                        ShowNMRPD41244(); 
                        break;
                    case "SCHRPD41243":
                        ShowNMRPD41243(); 
                        break;
                    case "SCHRPD41246":
                        ShowNMRPD41246(); 
                        break;
                    case "SCHRPD41281":
                        ShowNMRPD41281(); 
                        break;
                    case "SCHRPD41282":
                        ShowNMRPD41282(); 
                        break;
                    case "NMPITRPD41285":
                        ShowNMPitRPD41285(); 
                        break;
                    case "NMPITRPD41359":
                        ShowNMPitRPD41359();
                        break;
                    case "SCHRPD41301":
                        ShowNMRPD41301(); 
                        break;
                    case "SCHRPD41317":
                        ShowNMRPD41317();
                        break;
                    case "SCHRPD41319":
                        ShowNMRPD41319(); 
                        break;
                    case "SCHRPD41320":
                        ShowNMRPD41320(); 
                        break;
                    case "SCHRPD41326":
                        ShowNMRPD41326(); 
                        break;
                    case "SCHRPD41329":
                        ShowNMRPD41329(); 
                        break;
                    case "SCHRPD41334":
                        ShowNMRPD41334(); 
                        break;
                    case "SCHRPD41340":
                        ShowNMRPD41340(); 
                        break;
                    case "SCHRPD41346":
                        ShowNMRPD41346(); 
                        break;
                    case "SCHRPD41358":
                        ShowNMRPD41358();
                        break;
                    case "SCHRPD41361":
                        ShowNMRPD41361(); 
                        break;
                    case "SCHRPD41369":
                        ShowNMRPD41369(); 
                        break;
                    case "SCHRPD41372":
                        ShowNMRPD41372(); 
                        break;
                    case "SCHRPD41386":
                        ShowNMRPD41386();
						break;
                    case "NMPIT8453":
                        ShowNMPit8453();
                        break;
                    case "NMPITX":
                        ShowNMPit1X();
                        break;
                    case "NMAMDSTMTREC":
                        ShowNMRecGen();
                        break;
                    case "NMWORKPAD":
                        Show_NMWorkPad();
                        break;
                    case "NMPITES":
                        ShowNMPitES(); 
                        break;
                    case "BANKINFO_ES":
                        // The global region name is set before NM_BankInfoES runs and is not
                        // restored afterwards, so it keeps this value after this key.
                        BraneNo.gstrRegionName = "GALREVANBankES_Info";
                        NM_BankInfoES(); 
                        break;
                    case "NMWKSOCS":
                        ShowNMWKSOCS();
                        break;
                    case "NMEFW":
                        ShowNMEFW();
                        break;
                    case "PITEXT":
                        ShowNMPitEXT();
                        break;
                    case "NMRPD41096":
                        ShowNMRPD41096();
                        break;
                    case "NMEXTTOWHERE":
                        ShowNMEXTTOWHERE();
                        break;
                    case "NMPITITEMDED":
                        ShowNMPITITEMDED();
                        break;
                 }

                // Checked after every key, so a flag of 1 left set by an earlier form shows the
                // dialog again unless something clears it; the message is wrapped in single
                // quotes.
                if (nm_2D_exception_ind == 1)
                {
                    talsaNorNew o = new talsaNorNew("2D Exception", "'" + nm_2D_exception_msg + "'", 1);
                    o.ShowDialog();
                }
                // This method never clears dtStmtRecord, so rows added by earlier keys in the same
                // run are still counted here; the clearing happens only in GenerateStatePDFs,
                // GenerateStateAmendedPDF and the constructors.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    GenerateContinuesStmt();
                }
            }

        }

        /// <summary>
        /// The action is fixed to "SUMMARY", which is not FLOW, NEW or OLD, so "ALL FORMS" builds
        /// nothing through this constructor; only "8453" or "VOUCHER" produce output.
        /// </summary>
        public OLTSTNMPDFAuditReturnSummary(string FormsToGenerate)
        {
            //Set the signature Ind
            getsingnatureinfo();
            mstrcolSTForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Unlike the three-argument constructor, this one adds no StmtNo or StmtData columns
            // before clearing the rows.
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// strAmdInd is accepted but not read in this constructor; Action decides whether "ALL
        /// FORMS" walks the filed-forms list.
        /// </summary>
        public OLTSTNMPDFAuditReturnSummary(String Action, String FormsToGenerate, String strAmdInd)
        {
            //Set the signature Ind
            getsingnatureinfo();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs(Action, FormsToGenerate);
            // The busy flag is cleared only after generation returns, so an exception thrown
            // during generation leaves it as it was.
            BraneNo.gblnIsApplicationBusy = false;
        }

        public StringCollection getStateFormNames()
        {
            // Returns the field itself rather than a copy, so later generation runs on this
            // instance change what the caller holds.
            return mstrcolSTForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }
        /// <summary>
        /// Builds only the amended form: it skips showStatePDF, so no folders are created, getData
        /// is not called here, and neither the exception dialog nor the continuation statement step
        /// runs.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            dtStmtRecord.Rows.Clear();
            StringCollection strcolFormsList = new StringCollection();
            // A fresh collection makes sure the result holds only the names ShowNMPit1X records;
            // copying them into strcolFormsList afterwards keeps the returned list separate from
            // later changes to the field.
            mstrcolSTForms = new StringCollection();
            // Appends to the existing list without resetting it, so repeated calls add "NM PIT X#"
            // again each time.
            mstrStFormsList = mstrStFormsList + "NM PIT X#";
            ShowNMPit1X();
            for (int i = 0; i < mstrcolSTForms.Count; i++)
            {
                strcolFormsList.Add(mstrcolSTForms[i]);
            }

            return strcolFormsList;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {

            // The caller's action string becomes the output prefix, for example "SUMMARY" from the
            // single-argument constructor.
            mstrOutPDFPrefix = strCalledFrom;
            // Each entry in this list ends with '#'; for "VOUCHER" the list ends up as "NM PIT
            // PV#".
            mstrStFormsList = "";
            dtStmtRecord.Rows.Clear();
            getData();
            // All three FormsToGenerate comparisons are exact and case-sensitive, and since the
            // values differ, at most one branch runs; any other value builds nothing.
            if (FormsToGenerate == "ALL FORMS")
            {
                if (strCalledFrom == "FLOW" || strCalledFrom == "NEW" || strCalledFrom == "OLD")
                {
                    String strPdfKey = "";
                    OLTSTNMFiledFormsList FilledForms = new OLTSTNMFiledFormsList();

                    // Each row's PdfKey is passed to showStatePDF in table order; nothing is added
                    // to mstrStFormsList on this path.
                    DataTable dt = FilledForms.StateFiledFormsList();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strPdfKey = dt.Rows[i]["PdfKey"].ToString();
                        String strParentID = dt.Rows[i]["ParentID"].ToString();
                        String strDescription = dt.Rows[i]["DisplayText"].ToString();
                        showStatePDF(strPdfKey);
                    }
                }
            }

            if (FormsToGenerate == "8453")
            {
                // The list entry is appended only after the form has been generated.
                showStatePDF("NMPIT8453");
                mstrStFormsList = mstrStFormsList + "NM 8453#";
            }

            if(FormsToGenerate == "VOUCHER")
            {
                showStatePDF("NMPITPV");
                mstrStFormsList = mstrStFormsList + "NM PIT PV#";
            }
        }
    }
}
