namespace NorsaVo.TelriLin {
    partial class BeldaRixF1122 {


        #region Component Designer generated code


        #endregion
    }
}
