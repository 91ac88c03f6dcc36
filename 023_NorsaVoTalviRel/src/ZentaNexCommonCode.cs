using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The state-return engine hooks that BraneNo hands on to. The state tabs are built from the
    /// states of the return; a state's calculation and its analyzer and audit messages are its
    /// library's (NorsaVo.ZentaNex.OLTST&lt;state&gt;PDFAudit.dll, or the state's own library), reached by
    /// the names the program builds, and a state whose library is not there is passed over; the
    /// income and adjustment allocations are jalriFenStateCommonPart's. Still stand-ins, as no
    /// part of the commit holds their work: the federal and state comparison, the locality county,
    /// the state PDF generation, which change nothing.
    /// </summary>
    public class ZentaNexCommonCode
    {
        /// <summary>
        /// Adds one tab, keyed by the state abbreviation, for each state the return files.
        /// </summary>
        public static void CreateStateTab(UltraTabControl controlName)
        {
            DataTable dtStates = XMLFormConnect.XMLQuery("select state from ind_label_state where state_filing_ind='1'");
            foreach (DataRow drState in dtStates.Rows)
            {
                string strState = drState["state"].ToString().Trim();
                if (strState != "" && !controlName.Tabs.Exists(strState))
                {
                    controlName.Tabs.Add(strState, strState);
                }
            }
        }

        /// <summary>
        /// The class OLTST&lt;state&gt;&lt;strClass&gt; of a state's library, or null when the state is not
        /// there: its own library or its FormBase library decides, as for the cities. The class is
        /// looked for in the state's PDFAudit library, then in its own.
        /// </summary>
        private static Type StateLibraryType(string strStateAbbr, string strClass)
        {
            string strFolder = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.";
            if (!File.Exists(strFolder + strStateAbbr + ".dll") && !File.Exists(strFolder + "OLTST" + strStateAbbr + "FormBase.dll"))
            {
                return null;
            }
            foreach (string strLibrary in new string[] { "OLTST" + strStateAbbr + "PDFAudit", strStateAbbr })
            {
                if (File.Exists(strFolder + strLibrary + ".dll"))
                {
                    Type typeClass = Assembly.LoadFrom(strFolder + strLibrary + ".dll").GetType("NorsaVo.ZentaNex." + strLibrary + ".OLTST" + strStateAbbr + strClass, false, true);
                    if (typeClass != null)
                    {
                        return typeClass;
                    }
                }
            }
            return null;
        }

        public static string fnstateLocalitycounty(string stateabbr) { return ""; }

        /// <summary>
        /// Runs CalculateST&lt;state&gt;Return of each state of the return whose library is there.
        /// </summary>
        public static void fnstateEntirecalculation()
        {
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state from ind_label_state").Rows)
            {
                string strState = drState["state"].ToString().Trim().ToUpper();
                Type typeCalculations = strState.Length == 2 ? StateLibraryType(strState, "AuditCalculations") : null;
                MethodInfo objMethodInfo = typeCalculations == null ? null : typeCalculations.GetMethod("CalculateST" + strState + "Return", Type.EmptyTypes);
                if (objMethodInfo != null)
                {
                    objMethodInfo.Invoke(Activator.CreateInstance(typeCalculations), null);
                }
            }
        }

        /// <summary>
        /// Runs CalculateST&lt;state&gt;&lt;type&gt;Return of OLTST&lt;state&gt;&lt;type&gt;Calculation for each state of
        /// the business return whose library is there (OLTST&lt;state&gt;CorpPDFAudit, else
        /// OLTST&lt;state&gt;&lt;type&gt;), the type taken from the form as View Forms takes it.
        /// </summary>
        public static void fnstateCorpEntirecalculation()
        {
            string strType = new StringDictionary { { "1120S", "SCorp" }, { "1120", "CCorp" }, { "1065", "PShip" }, { "1041", "1041" } }[BraneNo.gstrProductFormType ?? ""];
            if (strType == null)
            {
                return;
            }
            // The return files the state the business is a resident of (its General Information),
            // as an individual return files its own, where that state's business library is there.
            foreach (DataRow drResident in XMLFormConnect.XMLQuery("select residentof from " + OLTBIZCommonFunctions.fnGetCorpLabelFields()[0]).Rows)
            {
                string strResident = drResident["residentof"].ToString().Trim().ToUpper();
                string strResidentLibrary = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + strResident;
                if (strResident.Length == 2 && (File.Exists(strResidentLibrary + "CorpPDFAudit.dll") || File.Exists(strResidentLibrary + strType + ".dll")) && XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='" + strResident + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state_filing_ind='1' & st_incomplete_ind='1' & state='" + strResident + "'");
                }
            }
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state from ind_label_state").Rows)
            {
                string strState = drState["state"].ToString().Trim().ToUpper();
                foreach (string strLibrary in new string[] { "OLTST" + strState + "CorpPDFAudit", "OLTST" + strState + strType })
                {
                    string strFile = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strLibrary + ".dll";
                    Type typeCalculation = strState.Length == 2 && File.Exists(strFile) ? Assembly.LoadFrom(strFile).GetType("NorsaVo.ZentaNex." + strLibrary + ".OLTST" + strState + strType + "Calculation", false, true) : null;
                    MethodInfo objMethodInfo = typeCalculation == null ? null : typeCalculation.GetMethod("CalculateST" + strState + strType + "Return", Type.EmptyTypes);
                    if (objMethodInfo != null)
                    {
                        objMethodInfo.Invoke(Activator.CreateInstance(typeCalculation), null);
                        break;
                    }
                }
            }
        }

        public static void fnStateAllocationIncAdj(string StateAbbr)
        {
            jalriFenStateCommonPart.fnStateAllocationIncAdj(StateAbbr);
        }

        public static void fnStatePrimarySpouseAllocation()
        {
            jalriFenStateCommonPart.fnStatePrimarySpouseAllocation();
        }

        /// <summary>
        /// Counts the federal bank accounts that the return lets the states use: the refund's
        /// account and the Form 8888 accounts marked for state use.
        /// </summary>
        public static int fnFederalBankInfoExists()
        {
            return XMLConnect.XMLQuery("select routing_nbr from ind_tax_refund_owe where state_use_ind='1'").Rows.Count
                + XMLConnect.XMLQuery("select routing_nbr_acc1 from form_8888 where state_use_ind='1'").Rows.Count;
        }
        public static void fnStateInformationTrack(string strStateAbbr, string strRoutingNbr, string strAccountNbr, string strAccountType, double dblRefund, double dblOwe, string strSection) { }

        /// <summary>
        /// The tool tip a state screen shows on an input box: the text given.
        /// </summary>
        public static Infragistics.Win.UltraWinToolTip.UltraToolTipInfo fnStateTooltipTxt(string strTooltipText)
        {
            return new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(strTooltipText, Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.True);
        }
        public static StringCollection FederalStateComparison() { return new StringCollection(); }
        public static void FedStateCompareInsertion(string strSTAbbr) { }
        /// <summary>
        /// The state's analyzer messages and, for "ALL", its audit messages too, from its
        /// OLTST&lt;state&gt;AuditSummary; "ALL" shows them in the examine window when there are any (a summary without analyzer messages gives its audit messages alone).
        /// </summary>
        public static StringCollection JALVOTIXExamineAnalyzer(string StateAbbr, string strAction)
        {
            StringCollection strcolAnalyzer = new StringCollection();
            StringCollection strcolExamine = new StringCollection();
            Type typeSummary = StateLibraryType(StateAbbr.Trim().ToUpper(), "AuditSummary");
            if (typeSummary != null)
            {
                object objSummary = Activator.CreateInstance(typeSummary);
                if (typeSummary.GetMethod("ZentaNexAnalyzerFunction") != null)
                    strcolAnalyzer = (StringCollection)typeSummary.GetMethod("ZentaNexAnalyzerFunction").Invoke(objSummary, null);
                if (strAction.ToUpper().Trim() == "ALL")
                {
                    strcolExamine = (StringCollection)typeSummary.GetMethod("ZentaNexAuditFunction").Invoke(objSummary, null);
                    if (strcolAnalyzer.Count + strcolExamine.Count > 0)
                    {
                        new jalriFenExamineMessages(strcolAnalyzer, strcolExamine).ShowDialog();
                    }
                }
            }
            StringCollection strcolMessages = new StringCollection();
            foreach (string strMessage in strcolAnalyzer) { strcolMessages.Add(strMessage); }
            foreach (string strMessage in strcolExamine) { strcolMessages.Add(strMessage); }
            return strcolMessages;
        }
        public static void statePdfGen(StringCollection dtFiledFormStArr, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms) { }
        public static void stateCorpPdfGen(ListView lsvShowpdf, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms) { }
    }
}
