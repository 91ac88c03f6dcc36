// Blank NE fiduciary screens that the NE menu opens and the commit lacks (Schedule III, CDAA credit,
// premium tax credit, Form 3800N, Form 4797N, Form NFC, Schedule TANF, estimated tax, extension,
// banking information): each is a blank page with the standard screen menu and empty help and PDF
// lists, on the base of the state form screens (NorsaVo.ZentaNex.IxteRel.IxteRelScreen).
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public class VALBEVELSchIII : IxteRel.IxteRelScreen
    {
    }

    public class BRINERENCDAACredit : IxteRel.IxteRelScreen
    {
    }

    public class BRINERENPTC : IxteRel.IxteRelScreen
    {
    }

    public class BRINEREN3800N : IxteRel.IxteRelScreen
    {
    }

    public class BRINEREN4797N : IxteRel.IxteRelScreen
    {
    }

    public class BRINERENFormNFC : IxteRel.IxteRelScreen
    {
    }

    public class BRINERENSCHTANF : IxteRel.IxteRelScreen
    {
    }

    public class AlleNix1120NES : IxteRel.IxteRelScreen
    {
    }

    public class ValvaTorExtension : IxteRel.IxteRelScreen
    {
    }

    public class BRINERENCorpBankinginfo : IxteRel.IxteRelScreen
    {
    }
}
