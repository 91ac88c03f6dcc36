// Stand-in for the corporate-forms library of the larger program, which this repository does
// not hold. The business return headers (1120, 720, 5500) create its form screens by name and
// dock them (FenleTixScreen); its calculations and rate tables feed the corporate calculation.
// The screens, the tables they fill and the computations belong to that missing part: each
// screen is a blank page, each calculation leaves the data as it is and returns zero, and the
// excise and chemical rate tables are zero. The few statutory figures set below (section 291
// share, Form 8991 threshold and rate) and the drop-down year limit are filled in.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.FenleTix
{
    public class BeldaRixF4466 : FenleTixScreen
    {
    }

    public class BeldaRixF4626 : FenleTixScreen
    {
    }

    public class JALVOTIXBusiAmended : FenleTixScreen
    {
    }

    public class JALVOTIXFedFSS4 : FenleTixScreen
    {
    }

    public class ObteTro1118SchF1 : FenleTixScreen
    {
    }

    public class ObteTro1118SchF2 : FenleTixScreen
    {
    }

    public class ObteTro1118SchF3 : FenleTixScreen
    {
    }

    public class ObteTro8810 : FenleTixScreen
    {
    }

    public class ObteTro926Page4 : FenleTixScreen
    {
    }

    public class ObteTro926Pg1 : FenleTixScreen
    {
    }

    public class ObteTro926Pg2and3 : FenleTixScreen
    {
    }

    public class ObteTroAdditionalInfo : FenleTixScreen
    {
    }

    public partial class ObteTroCommonCalculation
    {
        public static void CalForm4562(string strValue1)
        {
        }

        public static void CalForm4562FiscalYearChange()
        {
        }

        public static void CalForm4562Sec179Wkst()
        {
        }

        public static void CalForm4562WKSH(string strValue1)
        {
        }

        public static double CalForm8827(double dblValue1, double dblValue2, double dblValue3, double dblValue4, double dblValue5)
        {
            return 0;
        }

        public static void CalRecK11065toForm4797()
        {
        }

        public static void CalRecK11065toForm6252()
        {
        }

        public static void CalculateCarryover()
        {
        }

        public static void JALVOTIXBiz_Email_Phone_Routing_History(string strValue1, string strValue2, string strValue3, double dblValue4, double dblValue5, string strValue6, string strValue7, string strValue8, string strValue9, string strValue10, string strValue11)
        {
        }

        public static void JALVOTIXCal3468()
        {
        }

        public static double JALVOTIXCal5884PartI()
        {
            return 0;
        }

        public static void JALVOTIXCal6765()
        {
        }

        public static void JALVOTIXCal7205()
        {
        }

        public static double[] JALVOTIXCal8844()
        {
            return new double[1];
        }

        public static void JALVOTIXCal8865SchL(string strValue1, double dblValue2)
        {
        }

        public static void JALVOTIXCalCorpCommonForm()
        {
        }

        public static double JALVOTIXCalF1118()
        {
            return 0;
        }

        public static double JALVOTIXCalF1125A(string strValue1)
        {
            return 0;
        }

        public static double JALVOTIXCalF2220(double dblValue1, double dblValue2)
        {
            return 0;
        }

        public static void JALVOTIXCalF4562Sec179ExpSummry()
        {
        }

        public static void JALVOTIXCalF4562VehicleExp()
        {
        }

        public static double JALVOTIXCalF4626()
        {
            return 0;
        }

        public static void JALVOTIXCalF5471SchC(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchE(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchF(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchG(string strValue1, string strValue2)
        {
        }

        public static void JALVOTIXCalF5471SchH(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchH1(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchI(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchI1()
        {
        }

        public static void JALVOTIXCalF5471SchJ(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchM(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchP(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471SchQ(string strValue1)
        {
        }

        public static void JALVOTIXCalF5471WkshA(string strValue1)
        {
        }

        public static double JALVOTIXCalF7208()
        {
            return 0;
        }

        public static void JALVOTIXCalF8810()
        {
        }

        public static double JALVOTIXCalF8865SchB(string strValue1)
        {
            return 0;
        }

        public static double JALVOTIXCalF8865SchK(string strValue1, double dblValue2)
        {
            return 0;
        }

        public static void JALVOTIXCalF8865SchK1()
        {
        }

        public static void JALVOTIXCalF8865SchM(string strValue1)
        {
        }

        public static void JALVOTIXCalF8865SchO(string strValue1)
        {
        }

        public static void JALVOTIXCalF8978()
        {
        }

        public static double JALVOTIXCalF8990(double dblValue1, double dblValue2)
        {
            return 0;
        }

        public static void JALVOTIXCalF8992SchA()
        {
        }

        public static void JALVOTIXCalF8993()
        {
        }

        public static void JALVOTIXCalF8996()
        {
        }

        public static void JALVOTIXCalF8997()
        {
        }

        public static void JALVOTIXCalF926()
        {
        }

        public static void JALVOTIXCalF965()
        {
        }

        public static void JALVOTIXCalF965B()
        {
        }

        public static void JALVOTIXCalF965Schedules()
        {
        }

        public static double JALVOTIXCalForm4136()
        {
            return 0;
        }

        public static double[] JALVOTIXCalForm4255()
        {
            return new double[2];
        }

        public static void JALVOTIXCalForm6781()
        {
        }

        public static void JALVOTIXCalForm8824()
        {
        }

        public static double JALVOTIXCalOtherCredits(double dblValue1, double dblValue2, double dblValue3, double dblValue4, double dblValue5)
        {
            return 0;
        }

        public static void JALVOTIXCalSchK1Wksht()
        {
        }

        public static double fnCalForm8864()
        {
            return 0;
        }
    }

    public class ObteTroConstants
    {
        public static double dblAcetyleneRate = 0;
        public static double dblAmmoniaRate = 0;
        public static double dblAntimonyRate = 0;
        public static double dblAntimonyTrioxideRate = 0;
        public static double dblArsenicRate = 0;
        public static double dblArsenicTrioxideRate = 0;
        public static double dblBariumSulfideRate = 0;
        public static double dblBenzeneRate = 0;
        public static double dblBromineRate = 0;
        public static double dblButadieneRate = 0;
        public static double dblButaneRate = 0;
        public static double dblButyleneRate = 0;
        public static double dblCadmiumRate = 0;
        public static double dblChlorineRate = 0;
        public static double dblChromiteRate = 0;
        public static double dblChromiumRate = 0;
        public static double dblCobaltRate = 0;
        public static double dblCommercialAviatGalonCons = 0;
        public static double dblCupricOxideRate = 0;
        public static double dblCupricSulfateRate = 0;
        public static double dblCuprousOxideRate = 0;
        public static double dblDefPeriodYear = 0;
        public static double dblEthyleneRate = 0;
        public static double dblExportedGallonCons = 0;
        public static double dblF1120F8991TaxrtCurYr = 0.10;
        public static double dblF1120HDedSpecialDed = 0;
        public static double dblF1120LLimitationElrevan = 0;
        public static double dblF6197TaxRateL10Clmc = 0;
        public static double dblF6197TaxRateL11Clmc = 0;
        public static double dblF6197TaxRateL12Clmc = 0;
        public static double dblF6197TaxRateL2Clmc = 0;
        public static double dblF6197TaxRateL3Clmc = 0;
        public static double dblF6197TaxRateL4Clmc = 0;
        public static double dblF6197TaxRateL5Clmc = 0;
        public static double dblF6197TaxRateL6Clmc = 0;
        public static double dblF6197TaxRateL7Clmc = 0;
        public static double dblF6197TaxRateL8Clmc = 0;
        public static double dblF6197TaxRateL9Clmc = 0;
        // Form 8991 (BEAT): average annual gross receipts test and the tax rate for the year.
        public static double dblF8991AvgAnualGrsRcptLimit = 500000000;
        public static double dblGasolineGallonCons = 0;
        public static double dblHydrochloricAcidRate = 0;
        public static double dblHydrogenFluorideRate = 0;
        public static double dblImpPetrolSprFundRate = 0;
        public static double dblKerosAviatTax219GallonCons = 0;
        public static double dblKerosCertInterGallonCons = 0;
        public static double dblKerosCommer219AviatGalonCons = 0;
        public static double dblKerosCommerAviatGallonCons = 0;
        public static double dblKerosExportGallonCons = 0;
        public static double dblKerosFarmPurGallonCons = 0;
        public static double dblKerosLustTaxAviatGallonCons = 0;
        public static double dblKerosNontax219GallonCons = 0;
        public static double dblKerosNontax244GalonCons = 0;
        public static double dblKerosNontaxGallonCons = 0;
        public static double dblKerosTypeOfUseGallonCons = 0;
        public static double dblLeadOxideRate = 0;
        public static double dblMercuryRate = 0;
        public static double dblMethaneRate = 0;
        public static double dblNaphthaleneRate = 0;
        public static double dblNickelRate = 0;
        public static double dblNitricAcidRate = 0;
        public static double dblNontaxAviatExportGalonCons = 0;
        public static double dblNontaxAviatLusttaxGalonCons = 0;
        public static double dblNontaxTypeOfUseGallonCons = 0;
        public static double dblOthNontaxTypeGalonCons = 0;
        public static double dblPhosphorusRate = 0;
        public static double dblPotasiumDichroRate = 0;
        public static double dblPotasiumHydroxidRate = 0;
        public static double dblPropyleneRate = 0;
        public static double dblSodiumDichromateRate = 0;
        public static double dblSodiumHydroxideRate = 0;
        public static double dblStannicChlorideRate = 0;
        public static double dblStannousChlorideRate = 0;
        public static double dblSulfuricAcidRate = 0;
        public static double dblTaxCARTET = 0;
        public static double dblTaxCFC11 = 0;
        public static double dblTaxCFC113 = 0;
        public static double dblTaxCFC114 = 0;
        public static double dblTaxCFC115 = 0;
        public static double dblTaxCFC12 = 0;
        public static double dblTaxCFC217 = 0;
        public static double dblTaxHALON1211 = 0;
        public static double dblTaxHALON1301 = 0;
        public static double dblTaxHALON2402 = 0;
        public static double dblTaxMETCHL = 0;
        public static double dblTaxableCrudeRateL3aa = 0;
        public static double dblTolueneRate = 0;
        public static double dblUndyediesCertInterGallonCons = 0;
        public static double dblUndyediesExportGallonCons = 0;
        public static double dblUndyediesFarmPurGallonCons = 0;
        public static double dblUndyediesTrainUseGallonCons = 0;
        public static double dblXyleneRate = 0;
        public static double dblZincChlorideRate = 0;
        public static double dblZincSulfateRate = 0;
        // Section 291 share of depreciation recaptured as ordinary income by a corporation.
        public static double f4797OrdIncSec291Per = 0.20;
        // Earliest year the business year drop-downs list.
        public static int intPrevTaxYearChk = 1900;
        public static string strBizTransDateWarn = "";
    }

    public class ObteTroDedF8283 : FenleTixScreen
    {
    }

    public class ObteTroDirectDeposit : FenleTixScreen
    {
    }

    public class ObteTroF1118 : FenleTixScreen
    {
    }

    public class ObteTroF1118SchJ : FenleTixScreen
    {
    }

    public class ObteTroF1125A : FenleTixScreen
    {
    }

    public class ObteTroF1128Part1 : FenleTixScreen
    {
    }

    public class ObteTroF1128Part2 : FenleTixScreen
    {
    }

    public class ObteTroF1128Part3 : FenleTixScreen
    {
    }

    public class ObteTroF2220 : FenleTixScreen
    {
    }

    public class ObteTroF3115 : FenleTixScreen
    {
    }

    public class ObteTroF4562 : FenleTixScreen
    {
    }

    public class ObteTroF5452 : FenleTixScreen
    {
    }

    public class ObteTroF5452Wksh : FenleTixScreen
    {
    }

    public class ObteTroF5472 : FenleTixScreen
    {
    }

    public class ObteTroF5713 : FenleTixScreen
    {
    }

    public class ObteTroF5735 : FenleTixScreen
    {
    }

    public class ObteTroF7205 : FenleTixScreen
    {
    }

    public class ObteTroF8023 : FenleTixScreen
    {
    }

    public class ObteTroF8288a : FenleTixScreen
    {
    }

    public class ObteTroF851 : FenleTixScreen
    {
    }

    public class ObteTroF8697 : FenleTixScreen
    {
    }

    public class ObteTroF8716 : FenleTixScreen
    {
    }

    public class ObteTroF8816 : FenleTixScreen
    {
    }

    public class ObteTroF8822B : FenleTixScreen
    {
    }

    public class ObteTroF8824 : FenleTixScreen
    {
    }

    public class ObteTroF8838 : FenleTixScreen
    {
    }

    public class ObteTroF8842 : FenleTixScreen
    {
    }

    public class ObteTroF8858Page1 : FenleTixScreen
    {
    }

    public class ObteTroF8858Page2 : FenleTixScreen
    {
    }

    public class ObteTroF8858SchM : FenleTixScreen
    {
    }

    public class ObteTroF8866 : FenleTixScreen
    {
    }

    public class ObteTroF8879 : FenleTixScreen
    {
    }

    public class ObteTroF8883 : FenleTixScreen
    {
    }

    public class ObteTroF8902 : FenleTixScreen
    {
    }

    public class ObteTroF8975 : FenleTixScreen
    {
    }

    public class ObteTroF8975SchA : FenleTixScreen
    {
    }

    public class ObteTroF8978 : FenleTixScreen
    {
    }

    public class ObteTroF8990 : FenleTixScreen
    {
    }

    public class ObteTroF8992 : FenleTixScreen
    {
    }

    public class ObteTroF8993 : FenleTixScreen
    {
    }

    public class ObteTroF8996 : FenleTixScreen
    {
    }

    public class ObteTroF8997 : FenleTixScreen
    {
    }

    public class ObteTroF965B : FenleTixScreen
    {
    }

    public class ObteTroF966 : FenleTixScreen
    {
    }

    public class ObteTroF970 : FenleTixScreen
    {
    }

    public class ObteTroF972 : FenleTixScreen
    {
    }

    public class ObteTroF973 : FenleTixScreen
    {
    }

    public class ObteTroForm8805 : FenleTixScreen
    {
    }

    public class ObteTroForm8832 : FenleTixScreen
    {
    }

    public class ObteTroFormT : FenleTixScreen
    {
    }

    public class ObteTroGeneralDependency : FenleTixScreen
    {
    }

    public class ObteTroRepairElection : FenleTixScreen
    {
    }

    public class ObteTroScheduleN : FenleTixScreen
    {
    }

    public class ObteTroUserDefinedDesc
    {
        public ObteTroUserDefinedDesc()
        {
        }

        public DataTable fnGetUserDefineDescrption(string strValue1)
        {
            return new DataTable();
        }
    }

    public class frmCorpSupplementalInfo : Form
    {
        public bool gblnNeedToCallCalculation = false;

        public frmCorpSupplementalInfo(string strValue1, string strValue2, string strValue3, string strValue4)
        {
            this.Name = "frmCorpSupplementalInfo";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class jalriFenCorpMultiNameEin : Form
    {
        public bool gblnNeedToCallCalculation = false;

        public jalriFenCorpMultiNameEin(string strValue1, string strValue2)
        {
            this.Name = "jalriFenCorpMultiNameEin";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
