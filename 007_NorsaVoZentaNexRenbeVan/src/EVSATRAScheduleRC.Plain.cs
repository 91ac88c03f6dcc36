// The designer part of MA Schedule RC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleRC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleRC";
            this.txtMaTotExcBef.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule RC#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaTotExcBef") + "#ma_scorp_rc#ma_tot_exc_bef#1001" });
            this.txtMaBasElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "MA Schedule RC#" + NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption("txtMaBasElrevan") + "#ma_scorp_rc#ma_bas_elrevan#1001" });
        }
    }
}
