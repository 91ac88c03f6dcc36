// Stand-in for the federal audit calculation engine of the larger program, which this
// repository does not hold. The federal screens call it to recalculate the return and read
// the refund meter, the EIC eligibility and the Form 8965 income figures; rebuilding the
// whole federal computation would outgrow all of them. It runs only the calculations that the
// federal screens' library (NorsaVo.EvlaVia.SolbeTo) holds: Form 8867 and the amended return
// after the federal calculation, Form 1040-SS in its own; the rest of the results stay empty,
// so the refund meter shows nothing and the EIC screen sees no ineligibility. The Form 8962
// poverty lines are the published 2024 guidelines used for tax year 2025.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    public class JALVOTIXFedAuditCalculations
    {
        #region EIC eligibility, read by the EIC screen after CalculateFederalReturn
        public static int intEicNotEligibleInd = 0;
        public static int intPrIneligPg = 0;
        public static string strEicNotEligibleReason = "";
        public static int intPrnumOfDaysInUs = 0;
        #endregion

        #region Form 8962 federal poverty lines by household size (1 to 8, then per extra member)
        public static double dblF8962OthDCExemptCnt1 = 15060;
        public static double dblF8962OthDCExemptCnt2 = 20440;
        public static double dblF8962OthDCExemptCnt3 = 25820;
        public static double dblF8962OthDCExemptCnt4 = 31200;
        public static double dblF8962OthDCExemptCnt5 = 36580;
        public static double dblF8962OthDCExemptCnt6 = 41960;
        public static double dblF8962OthDCExemptCnt7 = 47340;
        public static double dblF8962OthDCExemptCnt8 = 52720;
        public static double dblF8962OthDCExemptMulElrevan = 5380;

        public static double dblF8962AlaskaExemptCnt1 = 18810;
        public static double dblF8962AlaskaExemptCnt2 = 25540;
        public static double dblF8962AlaskaExemptCnt3 = 32270;
        public static double dblF8962AlaskaExemptCnt4 = 39000;
        public static double dblF8962AlaskaExemptCnt5 = 45730;
        public static double dblF8962AlaskaExemptCnt6 = 52460;
        public static double dblF8962AlaskaExemptCnt7 = 59190;
        public static double dblF8962AlaskaExemptCnt8 = 65920;
        public static double dblF8962AlaskaExemptMulElrevan = 6730;

        public static double dblF8962HawaiiExemptCnt1 = 17310;
        public static double dblF8962HawaiiExemptCnt2 = 23500;
        public static double dblF8962HawaiiExemptCnt3 = 29690;
        public static double dblF8962HawaiiExemptCnt4 = 35880;
        public static double dblF8962HawaiiExemptCnt5 = 42070;
        public static double dblF8962HawaiiExemptCnt6 = 48260;
        public static double dblF8962HawaiiExemptCnt7 = 54450;
        public static double dblF8962HawaiiExemptCnt8 = 60640;
        public static double dblF8962HawaiiExemptMulElrevan = 6190;
        #endregion

        public static void CalculateFederalReturn()
        {
            CalculateByName("JALVOTIXFedF8867EICEligiblity");
            if (XMLConnect.XMLQuery("select ind_1040XID from ind_1040X").Rows.Count > 0)
            {
                CalculateByName("JALVOTIXFedF1040XCalculations");
            }
        }

        public static void CalculateF1040SSReturn()
        {
            CalculateByName("JALVOTIXFedF1040SSCalculation");
        }

        /// <summary>
        /// Creates the calculation class of NorsaVo.EvlaVia.SolbeTo, whose constructor computes
        /// and saves its part of the return; that library references this one, so it is loaded
        /// by name.
        /// </summary>
        private static void CalculateByName(string strClassName)
        {
            string strLibrary = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.SolbeTo.dll";
            if (File.Exists(strLibrary))
            {
                Activator.CreateInstance(Assembly.LoadFrom(strLibrary).GetType("NorsaVo.EvlaVia.SolbeTo." + strClassName, false, true));
            }
        }

        public static void JALVOTIXCalStateWithheld(int intNonRes)
        {
        }

        public static void JALVOTIXCalCityWithheld(int intNonRes)
        {
        }

        /// <summary>
        /// The return summary lines as Description and Amount ("REFUND", "AMOUNT YOU OWE",
        /// "TOTAL INCOME", ...).
        /// </summary>
        public static DataTable GetFederalReturnSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            return dtSummary;
        }

        /// <summary>
        /// Form 8965 income figures; the callers read household income [3], filing threshold
        /// [4] and gross income [5].
        /// </summary>
        public static double[] OLTCALF8965MAGI()
        {
            return new double[6];
        }
    }

    // The same engine under its older name, still called by the 1040-SS header.
    public class OLTFedAuditCalculations : JALVOTIXFedAuditCalculations
    {
    }
}
