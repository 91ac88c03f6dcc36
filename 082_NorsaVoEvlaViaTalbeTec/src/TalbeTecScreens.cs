// Stand-in for the federal adjustments screens of the larger program, which this repository does not
// hold. The federal header, flow navigation and verification pages create them by name and
// dock them; their fields and the tables they fill belong to that missing part, so each is a
// blank page.
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.TalbeTec
{
    /// <summary>
    /// A UserControl that adds no child controls of its own, so wherever it is placed it paints
    /// only its background until something else adds content to it.
    /// </summary>
    public class JALVOTIXFedAdjChkList : UserControl
    {
        public JALVOTIXFedAdjChkList()
        {
            // The string is exactly the class name, so a string-keyed lookup in a parent's
            // Controls collection, such as Controls["JALVOTIXFedAdjChkList"], ContainsKey or Find,
            // reaches this instance. Renaming the class without changing this literal, or the
            // other way round, breaks that match, and the compiler will not catch it.
            this.Name = "JALVOTIXFedAdjChkList";
        }
    }

    public class JALVOTIXFedAlimonyPaidSummary : UserControl
    {
        public JALVOTIXFedAlimonyPaidSummary()
        {
            // Name is an ordinary settable property, so this literal is only the value a fresh
            // instance starts with. A caller may overwrite it after construction.
            this.Name = "JALVOTIXFedAlimonyPaidSummary";
        }
    }

    public class JALVOTIXFedF1099SASummary : UserControl
    {
        public JALVOTIXFedF1099SASummary()
        {
            this.Name = "JALVOTIXFedF1099SASummary";
        }
    }

    public class JALVOTIXFedF7205Summary : UserControl
    {
        public JALVOTIXFedF7205Summary()
        {
            this.Name = "JALVOTIXFedF7205Summary";
        }
    }

    public class JALVOTIXFedFrm2106Summary : UserControl
    {
        public JALVOTIXFedFrm2106Summary()
        {
            this.Name = "JALVOTIXFedFrm2106Summary";
        }
    }

    public class JALVOTIXFedFrm8853AMSAContrib : UserControl
    {
        public JALVOTIXFedFrm8853AMSAContrib()
        {
            this.Name = "JALVOTIXFedFrm8853AMSAContrib";
        }
    }

    public class JALVOTIXFedFrm8853AMSADistrib : UserControl
    {
        public JALVOTIXFedFrm8853AMSADistrib()
        {
            this.Name = "JALVOTIXFedFrm8853AMSADistrib";
        }
    }

    /// <summary>
    /// Like every other control here, the whole constructor is one assignment. Creating it has no
    /// side effects beyond building an empty UserControl.
    /// </summary>
    public class JALVOTIXFedFrm8853AMSAandOBDEREN : UserControl
    {
        public JALVOTIXFedFrm8853AMSAandOBDEREN()
        {
            this.Name = "JALVOTIXFedFrm8853AMSAandOBDEREN";
        }
    }

    public class JALVOTIXFedFrm8853ChkList : UserControl
    {
        public JALVOTIXFedFrm8853ChkList()
        {
            this.Name = "JALVOTIXFedFrm8853ChkList";
        }
    }

    public class JALVOTIXFedFrm8853InsuredElrevanInfo : UserControl
    {
        public JALVOTIXFedFrm8853InsuredElrevanInfo()
        {
            this.Name = "JALVOTIXFedFrm8853InsuredElrevanInfo";
        }
    }

    public class JALVOTIXFedFrm8853InsuredElrevanInfoSp : UserControl
    {
        public JALVOTIXFedFrm8853InsuredElrevanInfoSp()
        {
            this.Name = "JALVOTIXFedFrm8853InsuredElrevanInfoSp";
        }
    }

    /// <summary>
    /// The current-year and "Prev" Medicare controls are separate classes with separate Name
    /// strings. Two of them docked in one parent can each be found by its own key.
    /// </summary>
    public class JALVOTIXFedFrm8853MedicareMSA : UserControl
    {
        public JALVOTIXFedFrm8853MedicareMSA()
        {
            this.Name = "JALVOTIXFedFrm8853MedicareMSA";
        }
    }

    public class JALVOTIXFedFrm8853MedicareMSAPrev : UserControl
    {
        public JALVOTIXFedFrm8853MedicareMSAPrev()
        {
            this.Name = "JALVOTIXFedFrm8853MedicareMSAPrev";
        }
    }

    public class JALVOTIXFedFrm8853OBDERENDeathBenef : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENDeathBenef()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENDeathBenef";
        }
    }

    /// <summary>
    /// The "Sp" variants are distinct types whose Name carries the same suffix, so a lookup by the
    /// unsuffixed name never returns the "Sp" control.
    /// </summary>
    public class JALVOTIXFedFrm8853OBDERENDeathBenefSp : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENDeathBenefSp()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENDeathBenefSp";
        }
    }

    public class JALVOTIXFedFrm8853OBDERENInsuredInfo : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENInsuredInfo()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENInsuredInfo";
        }
    }

    public class JALVOTIXFedFrm8853OBDERENInsuredInfoSp : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENInsuredInfoSp()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENInsuredInfoSp";
        }
    }

    public class JALVOTIXFedFrm8853OBDERENQuestions : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENQuestions()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENQuestions";
        }
    }

    public class JALVOTIXFedFrm8853OBDERENQuestionsSp : UserControl
    {
        public JALVOTIXFedFrm8853OBDERENQuestionsSp()
        {
            this.Name = "JALVOTIXFedFrm8853OBDERENQuestionsSp";
        }
    }

    /// <summary>
    /// Unlike the parameterless controls in this namespace, this one and the three Form 8889
    /// controls after it can be built only with two int arguments. A call to new T() or
    /// Activator.CreateInstance(type) with no arguments fails with MissingMethodException, and the
    /// Windows Forms designer cannot instantiate it.
    /// </summary>
    public class JALVOTIXFedFrm8889HDHPCoverage : UserControl
    {
        public JALVOTIXFedFrm8889HDHPCoverage(int intRecordID, int intChildRecordID)
        {
            // The Name is the same literal whatever pair of ints is passed. Two instances built
            // for different record IDs therefore share one key in a Controls collection, and a
            // string lookup returns the first one added.
            this.Name = "JALVOTIXFedFrm8889HDHPCoverage";
        }
    }

    public class JALVOTIXFedFrm8889HSAContrib : UserControl
    {
        public JALVOTIXFedFrm8889HSAContrib(int intRecordID, int intChildRecordID)
        {
            this.Name = "JALVOTIXFedFrm8889HSAContrib";
        }
    }

    public class JALVOTIXFedFrm8889HSADistrib : UserControl
    {
        public JALVOTIXFedFrm8889HSADistrib(int intRecordID, int intChildRecordID)
        {
            this.Name = "JALVOTIXFedFrm8889HSADistrib";
        }
    }

    public class JALVOTIXFedFrm8889HSAOwn : UserControl
    {
        public JALVOTIXFedFrm8889HSAOwn(int intRecordID, int intChildRecordID)
        {
            this.Name = "JALVOTIXFedFrm8889HSAOwn";
        }
    }

    public class JALVOTIXFedFrm8903DomestProdDed : UserControl
    {
        public JALVOTIXFedFrm8903DomestProdDed()
        {
            this.Name = "JALVOTIXFedFrm8903DomestProdDed";
        }
    }

    public class JALVOTIXFedFrm8917TuitionFeeDed : UserControl
    {
        public JALVOTIXFedFrm8917TuitionFeeDed()
        {
            this.Name = "JALVOTIXFedFrm8917TuitionFeeDed";
        }
    }

    public class JALVOTIXFedIRADedContribDistrib : UserControl
    {
        public JALVOTIXFedIRADedContribDistrib()
        {
            this.Name = "JALVOTIXFedIRADedContribDistrib";
        }
    }

    public class JALVOTIXFedIRADeductions : UserControl
    {
        public JALVOTIXFedIRADeductions()
        {
            this.Name = "JALVOTIXFedIRADeductions";
        }
    }

    public class JALVOTIXFedIRANonDeductible : UserControl
    {
        public JALVOTIXFedIRANonDeductible()
        {
            this.Name = "JALVOTIXFedIRANonDeductible";
        }
    }

    public class JALVOTIXFedIRASepSimpleIRAS : UserControl
    {
        public JALVOTIXFedIRASepSimpleIRAS()
        {
            this.Name = "JALVOTIXFedIRASepSimpleIRAS";
        }
    }

    public class JALVOTIXFedMovingExpSummary : UserControl
    {
        public JALVOTIXFedMovingExpSummary()
        {
            this.Name = "JALVOTIXFedMovingExpSummary";
        }
    }

    /// <summary>
    /// Its only constructor takes one string, so, like the Form 8889 controls, it cannot be created
    /// through a parameterless constructor.
    /// </summary>
    public class JALVOTIXFedOtherAdjustments : UserControl
    {
        public JALVOTIXFedOtherAdjustments(string strAdjustmentType)
        {
            // The Name does not vary with the argument. Pages built for different adjustment types
            // all answer to this one key.
            this.Name = "JALVOTIXFedOtherAdjustments";
        }
    }
}
