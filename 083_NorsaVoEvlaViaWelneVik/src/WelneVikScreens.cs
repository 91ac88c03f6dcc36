// Stand-in for the federal credits screens of the larger program, which this repository does not
// hold. The federal header, flow navigation and verification pages create them by name and
// dock them; their fields and the tables they fill belong to that missing part, so each is a
// blank page.
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.WelneVik
{
    /// <summary>
    /// A UserControl with no child controls. It paints only its background wherever it is docked,
    /// and its constructor does nothing but set the Name.
    /// </summary>
    public class JALVOTIXFedAdoptionCrd : UserControl
    {
        public JALVOTIXFedAdoptionCrd()
        {
            // The literal equals the class name, so a parent's Controls["JALVOTIXFedAdoptionCrd"]
            // or ContainsKey finds this instance. Keep the two in step if either is renamed,
            // because nothing checks that they agree.
            this.Name = "JALVOTIXFedAdoptionCrd";
        }
    }

    public class JALVOTIXFedChildDepPriorYrInfo : UserControl
    {
        public JALVOTIXFedChildDepPriorYrInfo()
        {
            this.Name = "JALVOTIXFedChildDepPriorYrInfo";
        }
    }

    public class JALVOTIXFedChildandDependentCareCrd : UserControl
    {
        public JALVOTIXFedChildandDependentCareCrd()
        {
            this.Name = "JALVOTIXFedChildandDependentCareCrd";
        }
    }

    public class JALVOTIXFedEducationCrd : UserControl
    {
        public JALVOTIXFedEducationCrd()
        {
            this.Name = "JALVOTIXFedEducationCrd";
        }
    }

    /// <summary>
    /// This is the first of many ActPartDetails controls in this namespace, one class per form
    /// number. Each sets its own distinct Name, so several can sit in one parent without their
    /// string keys clashing.
    /// </summary>
    public class JALVOTIXFedF3468ActPartDetails : UserControl
    {
        public JALVOTIXFedF3468ActPartDetails()
        {
            this.Name = "JALVOTIXFedF3468ActPartDetails";
        }
    }

    public class JALVOTIXFedF5884ActPartDetails : UserControl
    {
        public JALVOTIXFedF5884ActPartDetails()
        {
            this.Name = "JALVOTIXFedF5884ActPartDetails";
        }
    }

    public class JALVOTIXFedF6478ActPartDetails : UserControl
    {
        public JALVOTIXFedF6478ActPartDetails()
        {
            this.Name = "JALVOTIXFedF6478ActPartDetails";
        }
    }

    public class JALVOTIXFedF6765ActPartDetails : UserControl
    {
        public JALVOTIXFedF6765ActPartDetails()
        {
            this.Name = "JALVOTIXFedF6765ActPartDetails";
        }
    }

    public class JALVOTIXFedF8586ActPartDetails : UserControl
    {
        public JALVOTIXFedF8586ActPartDetails()
        {
            // Each ActPartDetails class is built the same way, and the form number embedded in the
            // literal is the only thing telling one instance's key from another's.
            this.Name = "JALVOTIXFedF8586ActPartDetails";
        }
    }

    public class JALVOTIXFedF8826ActPartDetails : UserControl
    {
        public JALVOTIXFedF8826ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8826ActPartDetails";
        }
    }

    /// <summary>
    /// Sections A and B of this form each get their own ActPartDetails class and Name. A lookup for
    /// one section never returns the other.
    /// </summary>
    public class JALVOTIXFedF8835SecAActPartDetails : UserControl
    {
        public JALVOTIXFedF8835SecAActPartDetails()
        {
            this.Name = "JALVOTIXFedF8835SecAActPartDetails";
        }
    }

    public class JALVOTIXFedF8835SecBActPartDetails : UserControl
    {
        public JALVOTIXFedF8835SecBActPartDetails()
        {
            this.Name = "JALVOTIXFedF8835SecBActPartDetails";
        }
    }

    public class JALVOTIXFedF8844ActPartDetails : UserControl
    {
        public JALVOTIXFedF8844ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8844ActPartDetails";
        }
    }

    public class JALVOTIXFedF8846ActPartDetails : UserControl
    {
        public JALVOTIXFedF8846ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8846ActPartDetails";
        }
    }

    public class JALVOTIXFedF8861ActPartDetails : UserControl
    {
        public JALVOTIXFedF8861ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8861ActPartDetails";
        }
    }

    public class JALVOTIXFedF8864ActPartDetails : UserControl
    {
        public JALVOTIXFedF8864ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8864ActPartDetails";
        }
    }

    public class JALVOTIXFedF8874ActPartDetails : UserControl
    {
        public JALVOTIXFedF8874ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8874ActPartDetails";
        }
    }

    /// <summary>
    /// This is the only ActPartDetails control here with arguments, a string and an int. It has no
    /// parameterless constructor, so generic or reflection-based creation without arguments throws
    /// MissingMethodException, and the designer cannot create it.
    /// </summary>
    public class JALVOTIXFedF8881ActPartDetails : UserControl
    {
        public JALVOTIXFedF8881ActPartDetails(string strAction, int intRecordID)
        {
            // The Name does not change with the arguments. Instances built for different actions
            // or record IDs share one Controls key, and an indexer lookup returns the first one
            // that was added.
            this.Name = "JALVOTIXFedF8881ActPartDetails";
        }
    }

    public class JALVOTIXFedF8882ActPartDetails : UserControl
    {
        public JALVOTIXFedF8882ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8882ActPartDetails";
        }
    }

    public class JALVOTIXFedF8885Summary : UserControl
    {
        public JALVOTIXFedF8885Summary()
        {
            this.Name = "JALVOTIXFedF8885Summary";
        }
    }

    /// <summary>
    /// Only a page-two class exists for this form. It still follows the usual pattern of an empty
    /// control named after its class.
    /// </summary>
    public class JALVOTIXFedF8907DetailsPG2 : UserControl
    {
        public JALVOTIXFedF8907DetailsPG2()
        {
            this.Name = "JALVOTIXFedF8907DetailsPG2";
        }
    }

    public class JALVOTIXFedF8909EnergyEffApplCrd : UserControl
    {
        public JALVOTIXFedF8909EnergyEffApplCrd()
        {
            this.Name = "JALVOTIXFedF8909EnergyEffApplCrd";
        }
    }

    public class JALVOTIXFedF8909PassActCrd : UserControl
    {
        public JALVOTIXFedF8909PassActCrd()
        {
            this.Name = "JALVOTIXFedF8909PassActCrd";
        }
    }

    public class JALVOTIXFedF8910ActPartDetails : UserControl
    {
        public JALVOTIXFedF8910ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8910ActPartDetails";
        }
    }

    public class JALVOTIXFedF8911ActPartDetails : UserControl
    {
        public JALVOTIXFedF8911ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8911ActPartDetails";
        }
    }

    public class JALVOTIXFedF8933ActPartDetails : UserControl
    {
        public JALVOTIXFedF8933ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8933ActPartDetails";
        }
    }

    public class JALVOTIXFedF8933Info : UserControl
    {
        public JALVOTIXFedF8933Info()
        {
            this.Name = "JALVOTIXFedF8933Info";
        }
    }

    public class JALVOTIXFedF8936ActPartDetails : UserControl
    {
        public JALVOTIXFedF8936ActPartDetails()
        {
            this.Name = "JALVOTIXFedF8936ActPartDetails";
        }
    }

    public class JALVOTIXFedFrm1116ForTaxCrdSummary : UserControl
    {
        public JALVOTIXFedFrm1116ForTaxCrdSummary()
        {
            this.Name = "JALVOTIXFedFrm1116ForTaxCrdSummary";
        }
    }

    public class JALVOTIXFedFrm1116Questions : UserControl
    {
        public JALVOTIXFedFrm1116Questions()
        {
            this.Name = "JALVOTIXFedFrm1116Questions";
        }
    }

    /// <summary>
    /// The multi-page credits, here and in the Form 8801, 8835 and 8900 groups below, use one class
    /// per page. Each page is a separate control instance with its own Name, not one control
    /// switching content.
    /// </summary>
    public class JALVOTIXFedFrm3468CurrentYrCrdPg1 : UserControl
    {
        public JALVOTIXFedFrm3468CurrentYrCrdPg1()
        {
            this.Name = "JALVOTIXFedFrm3468CurrentYrCrdPg1";
        }
    }

    public class JALVOTIXFedFrm3468CurrentYrCrdPg2 : UserControl
    {
        public JALVOTIXFedFrm3468CurrentYrCrdPg2()
        {
            this.Name = "JALVOTIXFedFrm3468CurrentYrCrdPg2";
        }
    }

    public class JALVOTIXFedFrm5695Ques : UserControl
    {
        public JALVOTIXFedFrm5695Ques()
        {
            this.Name = "JALVOTIXFedFrm5695Ques";
        }
    }

    public class JALVOTIXFedFrm5695ResiEnergInfo : UserControl
    {
        public JALVOTIXFedFrm5695ResiEnergInfo()
        {
            this.Name = "JALVOTIXFedFrm5695ResiEnergInfo";
        }
    }

    public class JALVOTIXFedFrm5884AHarriKatriCrd : UserControl
    {
        public JALVOTIXFedFrm5884AHarriKatriCrd()
        {
            this.Name = "JALVOTIXFedFrm5884AHarriKatriCrd";
        }
    }

    public class JALVOTIXFedFrm5884WorkOppCrd : UserControl
    {
        public JALVOTIXFedFrm5884WorkOppCrd()
        {
            this.Name = "JALVOTIXFedFrm5884WorkOppCrd";
        }
    }

    public class JALVOTIXFedFrm6478AlcoholFuelCrd : UserControl
    {
        public JALVOTIXFedFrm6478AlcoholFuelCrd()
        {
            this.Name = "JALVOTIXFedFrm6478AlcoholFuelCrd";
        }
    }

    public class JALVOTIXFedFrm6765IncResActCrd : UserControl
    {
        public JALVOTIXFedFrm6765IncResActCrd()
        {
            this.Name = "JALVOTIXFedFrm6765IncResActCrd";
        }
    }

    public class JALVOTIXFedFrm7207AdvManufactCdt : UserControl
    {
        public JALVOTIXFedFrm7207AdvManufactCdt()
        {
            this.Name = "JALVOTIXFedFrm7207AdvManufactCdt";
        }
    }

    public class JALVOTIXFedFrm8586LowIncHouseCrd : UserControl
    {
        public JALVOTIXFedFrm8586LowIncHouseCrd()
        {
            this.Name = "JALVOTIXFedFrm8586LowIncHouseCrd";
        }
    }

    public class JALVOTIXFedFrm8586PassCrd : UserControl
    {
        public JALVOTIXFedFrm8586PassCrd()
        {
            this.Name = "JALVOTIXFedFrm8586PassCrd";
        }
    }

    /// <summary>
    /// Pages one to four of this credit are four independent types. Showing or finding one page by
    /// name never involves the others, and each must be created on its own.
    /// </summary>
    public class JALVOTIXFedFrm8801PrYrMinTaxCrdPg1 : UserControl
    {
        public JALVOTIXFedFrm8801PrYrMinTaxCrdPg1()
        {
            this.Name = "JALVOTIXFedFrm8801PrYrMinTaxCrdPg1";
        }
    }

    public class JALVOTIXFedFrm8801PrYrMinTaxCrdPg2 : UserControl
    {
        public JALVOTIXFedFrm8801PrYrMinTaxCrdPg2()
        {
            this.Name = "JALVOTIXFedFrm8801PrYrMinTaxCrdPg2";
        }
    }

    public class JALVOTIXFedFrm8801PrYrMinTaxCrdPg3 : UserControl
    {
        public JALVOTIXFedFrm8801PrYrMinTaxCrdPg3()
        {
            this.Name = "JALVOTIXFedFrm8801PrYrMinTaxCrdPg3";
        }
    }

    public class JALVOTIXFedFrm8801PrYrMinTaxCrdPg4 : UserControl
    {
        public JALVOTIXFedFrm8801PrYrMinTaxCrdPg4()
        {
            // The page number is part of the key. A lookup that builds the name from a number must
            // produce exactly "Pg1" to "Pg4" to find these controls.
            this.Name = "JALVOTIXFedFrm8801PrYrMinTaxCrdPg4";
        }
    }

    public class JALVOTIXFedFrm8820OrphanDrugCrd : UserControl
    {
        public JALVOTIXFedFrm8820OrphanDrugCrd()
        {
            this.Name = "JALVOTIXFedFrm8820OrphanDrugCrd";
        }
    }

    public class JALVOTIXFedFrm8826DisableAccCrd : UserControl
    {
        public JALVOTIXFedFrm8826DisableAccCrd()
        {
            this.Name = "JALVOTIXFedFrm8826DisableAccCrd";
        }
    }

    public class JALVOTIXFedFrm8830OilRecoveryCrd : UserControl
    {
        public JALVOTIXFedFrm8830OilRecoveryCrd()
        {
            this.Name = "JALVOTIXFedFrm8830OilRecoveryCrd";
        }
    }

    public class JALVOTIXFedFrm8834QualElecVehiCrd : UserControl
    {
        public JALVOTIXFedFrm8834QualElecVehiCrd()
        {
            this.Name = "JALVOTIXFedFrm8834QualElecVehiCrd";
        }
    }

    /// <summary>
    /// Like the rest, this control holds no selection state of its own. It is an empty UserControl
    /// with a Name.
    /// </summary>
    public class JALVOTIXFedFrm8835SecSelection : UserControl
    {
        public JALVOTIXFedFrm8835SecSelection()
        {
            this.Name = "JALVOTIXFedFrm8835SecSelection";
        }
    }

    public class JALVOTIXFedFrm8835SectionBPg1 : UserControl
    {
        public JALVOTIXFedFrm8835SectionBPg1()
        {
            this.Name = "JALVOTIXFedFrm8835SectionBPg1";
        }
    }

    public class JALVOTIXFedFrm8835SectionBPg2 : UserControl
    {
        public JALVOTIXFedFrm8835SectionBPg2()
        {
            this.Name = "JALVOTIXFedFrm8835SectionBPg2";
        }
    }

    public class JALVOTIXFedFrm8844EmpowRenewPacCrd : UserControl
    {
        public JALVOTIXFedFrm8844EmpowRenewPacCrd()
        {
            this.Name = "JALVOTIXFedFrm8844EmpowRenewPacCrd";
        }
    }

    /// <summary>
    /// The constructor body is the single Name assignment. Construction cannot fail for reasons
    /// specific to this class.
    /// </summary>
    public class JALVOTIXFedFrm8845IndianEmpCrd : UserControl
    {
        public JALVOTIXFedFrm8845IndianEmpCrd()
        {
            this.Name = "JALVOTIXFedFrm8845IndianEmpCrd";
        }
    }

    public class JALVOTIXFedFrm8846MedTaxPaidCrd : UserControl
    {
        public JALVOTIXFedFrm8846MedTaxPaidCrd()
        {
            this.Name = "JALVOTIXFedFrm8846MedTaxPaidCrd";
        }
    }

    public class JALVOTIXFedFrm8847CDCContCrd : UserControl
    {
        public JALVOTIXFedFrm8847CDCContCrd()
        {
            this.Name = "JALVOTIXFedFrm8847CDCContCrd";
        }
    }

    public class JALVOTIXFedFrm8859EligiblityInfo : UserControl
    {
        public JALVOTIXFedFrm8859EligiblityInfo()
        {
            this.Name = "JALVOTIXFedFrm8859EligiblityInfo";
        }
    }

    public class JALVOTIXFedFrm8859Info : UserControl
    {
        public JALVOTIXFedFrm8859Info()
        {
            this.Name = "JALVOTIXFedFrm8859Info";
        }
    }

    public class JALVOTIXFedFrm8860QZABCrd : UserControl
    {
        public JALVOTIXFedFrm8860QZABCrd()
        {
            this.Name = "JALVOTIXFedFrm8860QZABCrd";
        }
    }

    public class JALVOTIXFedFrm8861WelfareWorkCrd : UserControl
    {
        public JALVOTIXFedFrm8861WelfareWorkCrd()
        {
            this.Name = "JALVOTIXFedFrm8861WelfareWorkCrd";
        }
    }

    public class JALVOTIXFedFrm8864BioRenewDisCrd : UserControl
    {
        public JALVOTIXFedFrm8864BioRenewDisCrd()
        {
            this.Name = "JALVOTIXFedFrm8864BioRenewDisCrd";
        }
    }

    public class JALVOTIXFedFrm8874NewMarketCrd : UserControl
    {
        public JALVOTIXFedFrm8874NewMarketCrd()
        {
            this.Name = "JALVOTIXFedFrm8874NewMarketCrd";
        }
    }

    /// <summary>
    /// The Name literal matches this class exactly. Watch for look-alike names such as the
    /// ActPartDetails control for the same form number, which has a different key.
    /// </summary>
    public class JALVOTIXFedFrm8882EmpChildCrd : UserControl
    {
        public JALVOTIXFedFrm8882EmpChildCrd()
        {
            this.Name = "JALVOTIXFedFrm8882EmpChildCrd";
        }
    }

    public class JALVOTIXFedFrm8896LowSulDieFuelCrd : UserControl
    {
        public JALVOTIXFedFrm8896LowSulDieFuelCrd()
        {
            this.Name = "JALVOTIXFedFrm8896LowSulDieFuelCrd";
        }
    }

    /// <summary>
    /// The two Form 8900 pages follow the one-class-per-page pattern used for Forms 3468 and 8801
    /// above.
    /// </summary>
    public class JALVOTIXFedFrm8900QualRailMainCrdPg1 : UserControl
    {
        public JALVOTIXFedFrm8900QualRailMainCrdPg1()
        {
            this.Name = "JALVOTIXFedFrm8900QualRailMainCrdPg1";
        }
    }

    public class JALVOTIXFedFrm8900QualRailMainCrdPg2 : UserControl
    {
        public JALVOTIXFedFrm8900QualRailMainCrdPg2()
        {
            this.Name = "JALVOTIXFedFrm8900QualRailMainCrdPg2";
        }
    }

    public class JALVOTIXFedFrm8906DistilSpiritCrd : UserControl
    {
        public JALVOTIXFedFrm8906DistilSpiritCrd()
        {
            this.Name = "JALVOTIXFedFrm8906DistilSpiritCrd";
        }
    }

    public class JALVOTIXFedFrm8908EnergyEffHomeCrd : UserControl
    {
        public JALVOTIXFedFrm8908EnergyEffHomeCrd()
        {
            this.Name = "JALVOTIXFedFrm8908EnergyEffHomeCrd";
        }
    }

    public class JALVOTIXFedFrm8910AtrMotorVehCrd : UserControl
    {
        public JALVOTIXFedFrm8910AtrMotorVehCrd()
        {
            this.Name = "JALVOTIXFedFrm8910AtrMotorVehCrd";
        }
    }

    public class JALVOTIXFedFrm8911AltVehRefuelCrd : UserControl
    {
        public JALVOTIXFedFrm8911AltVehRefuelCrd()
        {
            this.Name = "JALVOTIXFedFrm8911AltVehRefuelCrd";
        }
    }

    public class JALVOTIXFedFrm8936PluginCrd : UserControl
    {
        public JALVOTIXFedFrm8936PluginCrd()
        {
            this.Name = "JALVOTIXFedFrm8936PluginCrd";
        }
    }

    public class JALVOTIXFedMortgageInterestCrd : UserControl
    {
        public JALVOTIXFedMortgageInterestCrd()
        {
            this.Name = "JALVOTIXFedMortgageInterestCrd";
        }
    }

    /// <summary>
    /// Despite naming Form 8881, this control differs from JALVOTIXFedF8881ActPartDetails. It has a
    /// parameterless constructor and its own Name, so the two never collide in a Controls
    /// collection.
    /// </summary>
    public class JALVOTIXFedOCdtF8881Summary : UserControl
    {
        public JALVOTIXFedOCdtF8881Summary()
        {
            this.Name = "JALVOTIXFedOCdtF8881Summary";
        }
    }

    public class JALVOTIXFedOtherCreditsChkList : UserControl
    {
        public JALVOTIXFedOtherCreditsChkList()
        {
            this.Name = "JALVOTIXFedOtherCreditsChkList";
        }
    }

    public class JALVOTIXFedRetirementSaveContCrd : UserControl
    {
        public JALVOTIXFedRetirementSaveContCrd()
        {
            this.Name = "JALVOTIXFedRetirementSaveContCrd";
        }
    }

    /// <summary>
    /// This class's Name is the only one in either namespace without the JALVOTIXFed prefix the
    /// other controls share. Code that matches controls by that prefix will not match it.
    /// </summary>
    public class WelneVikChkList : UserControl
    {
        public WelneVikChkList()
        {
            // As with the others, the literal equals the class name exactly, so it stays reachable
            // through the parent's Controls["WelneVikChkList"] as long as both are kept the same.
            this.Name = "WelneVikChkList";
        }
    }
}
