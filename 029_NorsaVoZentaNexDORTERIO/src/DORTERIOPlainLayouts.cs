// The designer parts of the MN fiduciary screens whose InitializeComponent the commit lacks (General
// Information, Schedule M15, Schedule M2SB): their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the boxes whose right button the screens' code reads
// get one (the override's); the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class DORTERIOGeneralInfo
    {
        /// <summary>
        /// The container is created before Build because Build is passed it; Name is set
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMN1041GeneralInfo";
        }
    }
    partial class DORTERIOForm15
    {
        /// <summary>
        /// Follows the same order as the General Information screen, with only the Name differing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMNForm15";
        }
    }
    partial class IXTEVELScheduleM2SB
    {
        /// <summary>
        /// After the shared layout, eighteen boxes each get one right button keyed "OW".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMNScheduleM2SB";
            this.txtMnDedLosOutMn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnFedSporTaxInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnFiduIncOutMn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSb80FedDep.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSb80PerLoss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbBondOutMn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbDefFrgInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbExpDedFedRet.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbFdiIncDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbFedBonSubDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbIntUsBonObl.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbNetLsCaysub.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbNetLsCryAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbQuaBusiInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbSec280EExp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbStaIncDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbStaIncTaxInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtMnSbSubRailExpDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
}
