// Stand-in for the corporate-forms library of the larger program, which this repository does
// not hold. The business return headers (1120, 720, 5500) create its form screens by name and
// dock them (FenleTixScreen); its calculations and rate tables feed the corporate calculation.
// The screens, the tables they fill and the computations belong to that missing part: each
// screen is a blank page and each calculation leaves the data as it is and returns zero. The
// figures of ObteTroConstants that the parts read (the excise and chemical rates of Forms 6627,
// 6197 and 720 Schedule C, the corporate figures) are the public ones of the tax year, each
// with its source.
using System;
using System.Collections.Generic;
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
        // The figures of the tax year the program prepares (2025), from the forms' instructions.
        // Form 6627, taxable chemicals: the tax per ton of IRC 4661(b) (the rates of 1995 doubled
        // from July 2022, not indexed).
        public static double dblAcetyleneRate = 9.74;
        public static double dblAmmoniaRate = 5.28;
        public static double dblAntimonyRate = 8.90;
        public static double dblAntimonyTrioxideRate = 7.50;
        public static double dblArsenicRate = 8.90;
        public static double dblArsenicTrioxideRate = 6.82;
        public static double dblBariumSulfideRate = 4.60;
        public static double dblBenzeneRate = 9.74;
        public static double dblBromineRate = 8.90;
        public static double dblButadieneRate = 9.74;
        public static double dblButaneRate = 9.74;
        public static double dblButyleneRate = 9.74;
        public static double dblCadmiumRate = 8.90;
        public static double dblChlorineRate = 5.40;
        public static double dblChromiteRate = 3.04;
        public static double dblChromiumRate = 8.90;
        public static double dblCobaltRate = 8.90;
        public static double dblCupricOxideRate = 7.18;
        public static double dblCupricSulfateRate = 3.74;
        public static double dblCuprousOxideRate = 7.94;
        public static double dblEthyleneRate = 9.74;
        public static double dblHydrochloricAcidRate = 0.58;
        public static double dblHydrogenFluorideRate = 8.46;
        public static double dblLeadOxideRate = 8.28;
        public static double dblMercuryRate = 8.90;
        public static double dblMethaneRate = 6.88;
        public static double dblNaphthaleneRate = 9.74;
        public static double dblNickelRate = 8.90;
        public static double dblNitricAcidRate = 0.48;
        public static double dblPhosphorusRate = 8.90;
        public static double dblPotasiumDichroRate = 3.38;
        public static double dblPotasiumHydroxidRate = 0.44;
        public static double dblPropyleneRate = 9.74;
        public static double dblSodiumDichromateRate = 3.74;
        public static double dblSodiumHydroxideRate = 0.56;
        public static double dblStannicChlorideRate = 4.24;
        public static double dblStannousChlorideRate = 5.70;
        public static double dblSulfuricAcidRate = 0.52;
        public static double dblTolueneRate = 9.74;
        public static double dblXyleneRate = 9.74;
        public static double dblZincChlorideRate = 4.44;
        public static double dblZincSulfateRate = 3.80;
        // Form 6627, petroleum: the Superfund rate per barrel of IRC 4611(c)(2)(A), 16.4 cents indexed
        // for inflation from 2023 (19 cents for 2025), on crude oil and on imported petroleum products.
        public static double dblTaxableCrudeRateL3aa = 0.19;
        public static double dblImpPetrolSprFundRate = 0.19;
        // Form 6627, ozone-depleting chemicals: the tax per pound of IRC 4681(b), the base amount for
        // 2025 ($5.35 plus $0.45 a year after 1995: $18.85) times the chemical's ozone-depletion factor.
        public static double dblTaxCFC11 = 18.85; // factor 1.0
        public static double dblTaxCFC12 = 18.85; // factor 1.0
        public static double dblTaxCFC113 = 15.08; // factor 0.8
        public static double dblTaxCFC114 = 18.85; // factor 1.0
        public static double dblTaxCFC115 = 11.31; // factor 0.6
        public static double dblTaxHALON1211 = 56.55; // factor 3.0
        public static double dblTaxHALON1301 = 188.50; // factor 10.0
        public static double dblTaxHALON2402 = 113.10; // factor 6.0
        public static double dblTaxCARTET = 20.735; // carbon tetrachloride, factor 1.1
        public static double dblTaxMETCHL = 1.885; // methyl chloroform, factor 0.1
        public static double dblTaxCFC217 = 18.85; // CFC-13, 111, 112, 211 to 217, factor 1.0
        // Form 6627, Parts II and IV, the statements of the ODCs sold or used and of their floor
        // stocks: the base amount per pound above ($18.85 for 2025), and the floor stocks tax per
        // pound of IRC 4682(h), the increase of that amount on January 1 ($0.45), each times the
        // chemical's ozone-depletion factor, which the table of IRC 4682(b) gives.
        public static double dblOdcTaxPerPound = 18.85;
        public static double dblOdcFloorStockTaxPerPound = 0.45;
        public static Dictionary<string, double> dicOdcFactors = new Dictionary<string, double> {
            { "CFC-11", 1.0 }, { "CFC-12", 1.0 }, { "CFC-113", 0.8 }, { "CFC-114", 1.0 }, { "CFC-115", 0.6 },
            { "HALON-1211", 3.0 }, { "HALON-1301", 10.0 }, { "HALON-2402", 6.0 }, { "CARBON TETRACHLORIDE", 1.1 },
            { "METHYL CHLOROFORM", 0.1 }, { "CFC-13", 1.0 }, { "CFC-111", 1.0 }, { "CFC-112", 1.0 }, { "CFC-211 THROUGH CFC-217", 1.0 } };
        // Form 6197, gas guzzler tax per car of IRC 4064(a), lines 2 to 12 (fuel economy from 21.5
        // down to less than 12.5 miles per gallon).
        public static double dblF6197TaxRateL2Clmc = 1000;
        public static double dblF6197TaxRateL3Clmc = 1300;
        public static double dblF6197TaxRateL4Clmc = 1700;
        public static double dblF6197TaxRateL5Clmc = 2100;
        public static double dblF6197TaxRateL6Clmc = 2600;
        public static double dblF6197TaxRateL7Clmc = 3000;
        public static double dblF6197TaxRateL8Clmc = 3700;
        public static double dblF6197TaxRateL9Clmc = 4500;
        public static double dblF6197TaxRateL10Clmc = 5400;
        public static double dblF6197TaxRateL11Clmc = 6400;
        public static double dblF6197TaxRateL12Clmc = 7700;
        // Form 720 Schedule C, claim rates per gallon (Schedule C instructions).
        public static double dblGasolineGallonCons = 0.183; // line 1a, gasoline, nontaxable use
        public static double dblExportedGallonCons = 0.184; // line 1b, gasoline exported
        public static double dblCommercialAviatGalonCons = 0.15; // line 2a, aviation gasoline used in commercial aviation
        public static double dblOthNontaxTypeGalonCons = 0.193; // line 2b, aviation gasoline, other nontaxable use
        public static double dblNontaxAviatExportGalonCons = 0.194; // line 2c, aviation gasoline exported
        public static double dblNontaxAviatLusttaxGalonCons = 0.001; // line 2d, LUST tax on aviation fuels used in foreign trade
        public static double dblNontaxTypeOfUseGallonCons = 0.243; // line 3, undyed diesel fuel, nontaxable use
        public static double dblUndyediesTrainUseGallonCons = 0.243; // undyed diesel fuel used in trains
        public static double dblUndyediesCertInterGallonCons = 0.17; // undyed diesel fuel used in certain intercity and local buses
        public static double dblUndyediesFarmPurGallonCons = 0.243; // undyed diesel fuel used on a farm for farming purposes
        public static double dblUndyediesExportGallonCons = 0.244; // undyed diesel fuel exported
        public static double dblKerosTypeOfUseGallonCons = 0.243; // line 4, undyed kerosene, nontaxable use
        public static double dblKerosCertInterGallonCons = 0.17; // undyed kerosene used in certain intercity and local buses
        public static double dblKerosFarmPurGallonCons = 0.243; // undyed kerosene used on a farm for farming purposes
        public static double dblKerosExportGallonCons = 0.244; // undyed kerosene exported
        public static double dblKerosNontaxGallonCons = 0.043; // undyed kerosene, nontaxable use taxed at $.044
        public static double dblKerosNontax219GallonCons = 0.218; // undyed kerosene, nontaxable use taxed at $.219
        public static double dblKerosCommerAviatGallonCons = 0.200; // line 5, kerosene used in commercial aviation taxed at $.244
        public static double dblKerosCommer219AviatGalonCons = 0.175; // kerosene used in commercial aviation taxed at $.219
        public static double dblKerosNontax244GalonCons = 0.243; // kerosene used in aviation, nontaxable use taxed at $.244
        public static double dblKerosAviatTax219GallonCons = 0.218; // kerosene used in aviation, nontaxable use taxed at $.219
        public static double dblKerosLustTaxAviatGallonCons = 0.001; // LUST tax on aviation fuels used in foreign trade
        // Schedule H (Form 1120), section 280H: the months of the year, less those of the deferral
        // period, give the nondeferral period.
        public static double dblDefPeriodYear = 12;
        // Form 1120-H: the specific deduction of $100 (IRC 528(d)(2)).
        public static double dblF1120HDedSpecialDed = 100;
        // Form 1120-L Schedule G: the first $5,000,000 of specified policy acquisition expenses that
        // a small company amortizes over 60 months (IRC 848(f)).
        public static double dblF1120LLimitationElrevan = 5000000;
        // Form 8991 (BEAT): average annual gross receipts test and the tax rate for the year.
        public static double dblF1120F8991TaxrtCurYr = 0.10;
        public static double dblF8991AvgAnualGrsRcptLimit = 500000000;
        // Section 291 share of depreciation recaptured as ordinary income by a corporation.
        public static double f4797OrdIncSec291Per = 0.20;
        // Earliest year the business year drop-downs list.
        public static int intPrevTaxYearChk = 1900;
        public static string strBizTransDateWarn = "";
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

    public class ObteTroF3115 : FenleTixScreen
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
