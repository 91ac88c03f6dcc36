// The designer parts of the OH screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCredits
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOHCredits";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
    }
}
