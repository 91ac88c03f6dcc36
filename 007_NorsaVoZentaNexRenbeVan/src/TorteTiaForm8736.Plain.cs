// The designer part of MA Form 8736, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, and the boxes that the screen marks as overridden get the override button and its tag;
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class TorteTiaForm8736
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAForm8736";
        }
    }
}
