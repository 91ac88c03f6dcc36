// Stand-in for the federal income screens of the larger program, which this repository does not
// hold. The federal header, flow navigation and verification pages create them by name and
// dock them; their fields and the tables they fill belong to that missing part, so each is a
// blank page.
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.SyraTra
{
    /// <summary>
    /// The page has no controls: the constructor only sets Name, so it shows as an empty area at
    /// the UserControl default size wherever it is docked.
    /// </summary>
    public class JALVOTIXFed1099DIVSummary : UserControl
    {
        /// <summary>
        /// The constructor takes no parameters, so Activator.CreateInstance(type) with no extra
        /// arguments can create it.
        /// </summary>
        public JALVOTIXFed1099DIVSummary()
        {
            // The Name equals the class name. A parent's Controls[name] lookup, as BriviNoChkList
            // uses on itself, finds the page only by this key.
            this.Name = "JALVOTIXFed1099DIVSummary";
        }
    }

    /// <summary>
    /// This summary is one of four in the namespace that take an action and a string record ID.
    /// Having no parameterless constructor, it can only be built by passing both strings.
    /// </summary>
    public class JALVOTIXFed1099GSummary : UserControl
    {
        /// <summary>
        /// strAction and strRecordID are accepted but never read. The page comes out the same
        /// whatever they hold, null included.
        /// </summary>
        public JALVOTIXFed1099GSummary(string strAction, string strRecordID)
        {
            this.Name = "JALVOTIXFed1099GSummary";
        }
    }

    public class JALVOTIXFed1099INTSummary : UserControl
    {
        public JALVOTIXFed1099INTSummary()
        {
            this.Name = "JALVOTIXFed1099INTSummary";
        }
    }

    /// <summary>
    /// This class has the same two-string signature as the 1099-G summary. Reflection without both
    /// arguments fails with MissingMethodException.
    /// </summary>
    public class JALVOTIXFed1099MiscSummary : UserControl
    {
        public JALVOTIXFed1099MiscSummary(string strAction, string strRecordID)
        {
            this.Name = "JALVOTIXFed1099MiscSummary";
        }
    }

    public class JALVOTIXFed1099NecSummary : UserControl
    {
        /// <summary>
        /// The NEC page also ignores its action and record ID. "Add" and "Edit" produce the same
        /// empty page.
        /// </summary>
        public JALVOTIXFed1099NecSummary(string strAction, string strRecordID)
        {
            this.Name = "JALVOTIXFed1099NecSummary";
        }
    }

    public class JALVOTIXFed1099OIDSummary : UserControl
    {
        public JALVOTIXFed1099OIDSummary()
        {
            this.Name = "JALVOTIXFed1099OIDSummary";
        }
    }

    public class JALVOTIXFed1099RSummary : UserControl
    {
        public JALVOTIXFed1099RSummary()
        {
            this.Name = "JALVOTIXFed1099RSummary";
        }
    }

    public class JALVOTIXFedAdjEIC : UserControl
    {
        public JALVOTIXFedAdjEIC()
        {
            this.Name = "JALVOTIXFedAdjEIC";
        }
    }

    /// <summary>
    /// The CSA, RRB and SSA summaries are separate parameterless classes, each with its own Name
    /// key.
    /// </summary>
    public class JALVOTIXFedCSA1099RSummary : UserControl
    {
        public JALVOTIXFedCSA1099RSummary()
        {
            this.Name = "JALVOTIXFedCSA1099RSummary";
        }
    }

    public class JALVOTIXFedCapitalCarryOver : UserControl
    {
        public JALVOTIXFedCapitalCarryOver()
        {
            this.Name = "JALVOTIXFedCapitalCarryOver";
        }
    }

    public class JALVOTIXFedCapitalGainSummary : UserControl
    {
        public JALVOTIXFedCapitalGainSummary()
        {
            this.Name = "JALVOTIXFedCapitalGainSummary";
        }
    }

    public class JALVOTIXFedF1040SSOtherIncome : UserControl
    {
        public JALVOTIXFedF1040SSOtherIncome()
        {
            this.Name = "JALVOTIXFedF1040SSOtherIncome";
        }
    }

    public class JALVOTIXFedF1099ASummary : UserControl
    {
        public JALVOTIXFedF1099ASummary()
        {
            this.Name = "JALVOTIXFedF1099ASummary";
        }
    }

    public class JALVOTIXFedF1099CSummary : UserControl
    {
        public JALVOTIXFedF1099CSummary()
        {
            this.Name = "JALVOTIXFedF1099CSummary";
        }
    }

    public class JALVOTIXFedF1099INTForeAcc : UserControl
    {
        public JALVOTIXFedF1099INTForeAcc()
        {
            this.Name = "JALVOTIXFedF1099INTForeAcc";
        }
    }

    /// <summary>
    /// The 1099-K summary takes the two-string form, unlike the 1099-INT foreign account page just
    /// above it, which takes none.
    /// </summary>
    public class JALVOTIXFedF1099KSummary : UserControl
    {
        public JALVOTIXFedF1099KSummary(string strAction, string strRecordID)
        {
            this.Name = "JALVOTIXFedF1099KSummary";
        }
    }

    public class JALVOTIXFedF1099PATRSummary : UserControl
    {
        public JALVOTIXFedF1099PATRSummary()
        {
            this.Name = "JALVOTIXFedF1099PATRSummary";
        }
    }

    /// <summary>
    /// The Primary and Spouse classes have distinct Names, so both can be docked in one parent and
    /// each is still found by its own key.
    /// </summary>
    public class JALVOTIXFedF8915Part2Part3Primary : UserControl
    {
        public JALVOTIXFedF8915Part2Part3Primary()
        {
            this.Name = "JALVOTIXFedF8915Part2Part3Primary";
        }
    }

    public class JALVOTIXFedF8915Part2Part3Spouse : UserControl
    {
        public JALVOTIXFedF8915Part2Part3Spouse()
        {
            this.Name = "JALVOTIXFedF8915Part2Part3Spouse";
        }
    }

    public class JALVOTIXFedForm2439Summary : UserControl
    {
        public JALVOTIXFedForm2439Summary()
        {
            this.Name = "JALVOTIXFedForm2439Summary";
        }
    }

    public class JALVOTIXFedForm4684Summary : UserControl
    {
        public JALVOTIXFedForm4684Summary()
        {
            this.Name = "JALVOTIXFedForm4684Summary";
        }
    }

    public class JALVOTIXFedForm6252Summary : UserControl
    {
        public JALVOTIXFedForm6252Summary()
        {
            this.Name = "JALVOTIXFedForm6252Summary";
        }
    }

    public class JALVOTIXFedForm8814Summary : UserControl
    {
        public JALVOTIXFedForm8814Summary()
        {
            this.Name = "JALVOTIXFedForm8814Summary";
        }
    }

    public class JALVOTIXFedForm8815Info : UserControl
    {
        public JALVOTIXFedForm8815Info()
        {
            this.Name = "JALVOTIXFedForm8815Info";
        }
    }

    public class JALVOTIXFedForm8824Summary : UserControl
    {
        public JALVOTIXFedForm8824Summary()
        {
            this.Name = "JALVOTIXFedForm8824Summary";
        }
    }

    public class JALVOTIXFedForm8891Summary : UserControl
    {
        public JALVOTIXFedForm8891Summary()
        {
            this.Name = "JALVOTIXFedForm8891Summary";
        }
    }

    /// <summary>
    /// The lower-case "gcomp" in the Name matches the class name exactly. Any lookup by Name is
    /// case-sensitive against this spelling.
    /// </summary>
    public class JALVOTIXFedFrm1099gcomp : UserControl
    {
        public JALVOTIXFedFrm1099gcomp()
        {
            this.Name = "JALVOTIXFedFrm1099gcomp";
        }
    }

    public class JALVOTIXFedFrm2555Summary : UserControl
    {
        public JALVOTIXFedFrm2555Summary()
        {
            this.Name = "JALVOTIXFedFrm2555Summary";
        }
    }

    public class JALVOTIXFedFrm4562Summary : UserControl
    {
        public JALVOTIXFedFrm4562Summary()
        {
            this.Name = "JALVOTIXFedFrm4562Summary";
        }
    }

    public class JALVOTIXFedFrm4797AdditionalInfo : UserControl
    {
        public JALVOTIXFedFrm4797AdditionalInfo()
        {
            this.Name = "JALVOTIXFedFrm4797AdditionalInfo";
        }
    }

    public class JALVOTIXFedFrm4835Summary : UserControl
    {
        public JALVOTIXFedFrm4835Summary()
        {
            this.Name = "JALVOTIXFedFrm4835Summary";
        }
    }

    public class JALVOTIXFedFrm8621Summary : UserControl
    {
        public JALVOTIXFedFrm8621Summary()
        {
            this.Name = "JALVOTIXFedFrm8621Summary";
        }
    }

    public class JALVOTIXFedIncF461BusinessLoss : UserControl
    {
        public JALVOTIXFedIncF461BusinessLoss()
        {
            this.Name = "JALVOTIXFedIncF461BusinessLoss";
        }
    }

    public class JALVOTIXFedIncF6781Summary : UserControl
    {
        public JALVOTIXFedIncF6781Summary()
        {
            this.Name = "JALVOTIXFedIncF6781Summary";
        }
    }

    public class JALVOTIXFedMainHomeSummary : UserControl
    {
        public JALVOTIXFedMainHomeSummary()
        {
            this.Name = "JALVOTIXFedMainHomeSummary";
        }
    }

    public class JALVOTIXFedOtherIncMinisterIncome : UserControl
    {
        public JALVOTIXFedOtherIncMinisterIncome()
        {
            this.Name = "JALVOTIXFedOtherIncMinisterIncome";
        }
    }

    public class JALVOTIXFedOtherIncTaxRefSumm : UserControl
    {
        public JALVOTIXFedOtherIncTaxRefSumm()
        {
            this.Name = "JALVOTIXFedOtherIncTaxRefSumm";
        }
    }

    public class JALVOTIXFedOtherIncome : UserControl
    {
        public JALVOTIXFedOtherIncome()
        {
            this.Name = "JALVOTIXFedOtherIncome";
        }
    }

    public class JALVOTIXFedRRB1099RSummary : UserControl
    {
        public JALVOTIXFedRRB1099RSummary()
        {
            this.Name = "JALVOTIXFedRRB1099RSummary";
        }
    }

    public class JALVOTIXFedRRB1099Summary : UserControl
    {
        public JALVOTIXFedRRB1099Summary()
        {
            this.Name = "JALVOTIXFedRRB1099Summary";
        }
    }

    public class JALVOTIXFedSSA1099Summary : UserControl
    {
        public JALVOTIXFedSSA1099Summary()
        {
            this.Name = "JALVOTIXFedSSA1099Summary";
        }
    }

    public class JALVOTIXFedSSBenLumpSummary : UserControl
    {
        public JALVOTIXFedSSBenLumpSummary()
        {
            this.Name = "JALVOTIXFedSSBenLumpSummary";
        }
    }

    public class JALVOTIXFedSchCSummary : UserControl
    {
        public JALVOTIXFedSchCSummary()
        {
            this.Name = "JALVOTIXFedSchCSummary";
        }
    }

    /// <summary>
    /// This page takes two strings that are neither an action nor a record ID. The constructor
    /// reads neither of them, so any values, null included, give the same page.
    /// </summary>
    public class JALVOTIXFedSchEPage2Info : UserControl
    {
        public JALVOTIXFedSchEPage2Info(string strSchedEpage2Ind, string strPart4flag)
        {
            this.Name = "JALVOTIXFedSchEPage2Info";
        }
    }

    /// <summary>
    /// The plain Schedule E summary has no parameters, unlike its page 2 just above.
    /// </summary>
    public class JALVOTIXFedSchESummary : UserControl
    {
        public JALVOTIXFedSchESummary()
        {
            this.Name = "JALVOTIXFedSchESummary";
        }
    }

    public class JALVOTIXFedSchFSummary : UserControl
    {
        public JALVOTIXFedSchFSummary()
        {
            this.Name = "JALVOTIXFedSchFSummary";
        }
    }

    public class JALVOTIXFedSchK11041Summary : UserControl
    {
        public JALVOTIXFedSchK11041Summary()
        {
            this.Name = "JALVOTIXFedSchK11041Summary";
        }
    }

    public class JALVOTIXFedSchK11065Summary : UserControl
    {
        public JALVOTIXFedSchK11065Summary()
        {
            this.Name = "JALVOTIXFedSchK11065Summary";
        }
    }

    public class JALVOTIXFedSchK11120sSummary : UserControl
    {
        public JALVOTIXFedSchK11120sSummary()
        {
            this.Name = "JALVOTIXFedSchK11120sSummary";
        }
    }

    /// <summary>
    /// Pages 1 and 2 of the worksheet are separate classes, so each one needs its own by-name
    /// creation.
    /// </summary>
    public class JALVOTIXFedSchSEDeductionWkshPg1 : UserControl
    {
        public JALVOTIXFedSchSEDeductionWkshPg1()
        {
            this.Name = "JALVOTIXFedSchSEDeductionWkshPg1";
        }
    }

    public class JALVOTIXFedSchSEDeductionWkshPg2 : UserControl
    {
        public JALVOTIXFedSchSEDeductionWkshPg2()
        {
            this.Name = "JALVOTIXFedSchSEDeductionWkshPg2";
        }
    }

    public class JALVOTIXFedSchSEExemption : UserControl
    {
        public JALVOTIXFedSchSEExemption()
        {
            this.Name = "JALVOTIXFedSchSEExemption";
        }
    }

    public class JALVOTIXFedW2CMSummary : UserControl
    {
        public JALVOTIXFedW2CMSummary()
        {
            this.Name = "JALVOTIXFedW2CMSummary";
        }
    }

    public class JALVOTIXFedW2GSummary : UserControl
    {
        public JALVOTIXFedW2GSummary()
        {
            this.Name = "JALVOTIXFedW2GSummary";
        }
    }

    public class JALVOTIXFedW2GUSummary : UserControl
    {
        public JALVOTIXFedW2GUSummary()
        {
            this.Name = "JALVOTIXFedW2GUSummary";
        }
    }

    public class JALVOTIXFedW2PRSummary : UserControl
    {
        public JALVOTIXFedW2PRSummary()
        {
            this.Name = "JALVOTIXFedW2PRSummary";
        }
    }

    public class JALVOTIXFedW2Summary : UserControl
    {
        public JALVOTIXFedW2Summary()
        {
            this.Name = "JALVOTIXFedW2Summary";
        }
    }

    public class JALVOTIXFedW2VISummary : UserControl
    {
        public JALVOTIXFedW2VISummary()
        {
            this.Name = "JALVOTIXFedW2VISummary";
        }
    }

    /// <summary>
    /// The income section's check list has no button and no Click handler. Unlike BriviNoChkList it
    /// never raises auth_access.page_id, never sets mblnIsFederalTabChanged and never disposes
    /// itself, so docking it alone does not end the section.
    /// </summary>
    public class SyraTraChkList : UserControl
    {
        public SyraTraChkList()
        {
            // The Name is its only state, and it equals the class name like every other page here.
            this.Name = "SyraTraChkList";
        }
    }

    /// <summary>
    /// This class and the two after it come after the check list in this file. Order in the file
    /// does not matter to creation by name.
    /// </summary>
    public class JALVOTIXFedForm4797Summary : UserControl
    {
        public JALVOTIXFedForm4797Summary()
        {
            this.Name = "JALVOTIXFedForm4797Summary";
        }
    }

    public class JALVOTIXFedFECSummary : UserControl
    {
        public JALVOTIXFedFECSummary()
        {
            this.Name = "JALVOTIXFedFECSummary";
        }
    }

    /// <summary>
    /// Parameterless like most pages here, and it sets nothing beyond its Name.
    /// </summary>
    public class JALVOTIXFedMedWaivPaymts : UserControl
    {
        public JALVOTIXFedMedWaivPaymts()
        {
            this.Name = "JALVOTIXFedMedWaivPaymts";
        }
    }

    // The Schedule C business name and address page, docked to add ("Add", 0) or edit a business.
    public class JALVOTIXFedSchCNameAddress : UserControl
    {
        /// <summary>
        /// decRecordID is a decimal here, while the 1099-G, MISC, NEC and K summaries take their
        /// record ID as a string. Callers must match each signature. Neither parameter is read, so
        /// "Add" with 0 and an edit with a real ID give the same empty page.
        /// </summary>
        public JALVOTIXFedSchCNameAddress(string strAction, decimal decRecordID)
        {
            // The Name is the only value set, so editing an existing business shows no stored
            // data.
            this.Name = "JALVOTIXFedSchCNameAddress";
        }
    }
}
