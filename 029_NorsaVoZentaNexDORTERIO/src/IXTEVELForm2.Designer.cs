namespace NorsaVo.ZentaNex.DORTERIO {
    public partial class IXTEVELForm2 {
    }
}
