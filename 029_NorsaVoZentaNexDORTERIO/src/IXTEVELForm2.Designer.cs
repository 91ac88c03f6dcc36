namespace NorsaVo.ZentaNex.OLTSTMN1041 {
    public partial class IXTEVELForm2 {
    }
}
