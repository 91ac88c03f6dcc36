// Stand-ins for the form screens that the corporate header of part 065 (BeldaRixFormHdr) creates
// by name and docks, and that no part of the build holds: screens of the larger program's
// libraries (forms 1125-E, 8827, 8938, 1099s received, K-1s received, and others). Each is a
// blank page with the standard screen menu, like the screens of FenleTixStandIns.cs; drop a
// stand-in once its screen is in the build. The Schedule N and Form 5713 calculations that the 1120 calculation calls
// belong to the same library as those forms' screens: like the others of ObteTroCommonCalculation,
// they leave the data as it is.

namespace NorsaVo.FenleTix
{
    public partial class ObteTroCommonCalculation
    {
        public static void JALVOTIXCalSchN()
        {
        }

        public static void JALVOTIXCalF5713(string strValue1)
        {
        }
    }

    public class BeldaRixCapitalGainSummary : FenleTixScreen
    {
    }

    public class BeldaRixF1120LP7 : FenleTixScreen
    {
    }

    public class BeldaRixF1125E : FenleTixScreen
    {
    }

    public class BeldaRixF8827 : FenleTixScreen
    {
    }

    public class BeldaRixSchedulePH : FenleTixScreen
    {
    }

    public class JALVOTIXBizEstimatedTaxPayments : FenleTixScreen
    {
    }

    public class JALVOTIXFed8838pInfo : FenleTixScreen
    {
    }

    public class JALVOTIXFed8938 : FenleTixScreen
    {
    }

    public class JALVOTIXFedF7004 : FenleTixScreen
    {
    }

    public class JALVOTIXFedF8027 : FenleTixScreen
    {
    }

    public class JALVOTIXFedF8865SchKP1 : FenleTixScreen
    {
    }

    public class JALVOTIXFedF8873 : FenleTixScreen
    {
    }

    public class JALVOTIXFedInc1099G : FenleTixScreen
    {
    }

    public class JALVOTIXFedInc1099K : FenleTixScreen
    {
    }

    public class JALVOTIXFedInc1099Misc : FenleTixScreen
    {
    }

    public class JALVOTIXFedInc1099NEC : FenleTixScreen
    {
    }

    public class JALVOTIXFedIncF6781 : FenleTixScreen
    {
    }

    public class JALVOTIXFedOCdtF8826 : FenleTixScreen
    {
    }

    public class JALVOTIXFedOCdtF8882 : FenleTixScreen
    {
    }

    public class JALVOTIXFedOCdtF8896 : FenleTixScreen
    {
    }

    public class JALVOTIXFedOCdtF8900 : FenleTixScreen
    {
    }

    public class JALVOTIXFedReceSchK11041 : FenleTixScreen
    {
    }

    public class JALVOTIXFedReceSchK11065 : FenleTixScreen
    {
    }

    public class OLTF7208ExciseTax : FenleTixScreen
    {
    }
}

namespace NorsaVo.BelvaLor
{
    public class JALVOTIXFedOCdtF8931 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class JALVOTIXFedF8925 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class JALVOTIXFedF8923 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class JALVOTIXFedF8916A : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class JALVOTIXFedGARLALIO4255 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class JALVOTIXFedMiscF2848 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class ObteTroF5471SchE : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class ObteTroF5471SchJ : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class ObteTroF5471SchM : NorsaVo.FenleTix.FenleTixScreen
    {
    }

    public class ObteTroF5471SchP : NorsaVo.FenleTix.FenleTixScreen
    {
    }
}
