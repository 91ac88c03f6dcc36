// The designer parts of the CA Form 199 page 1 and Schedule H screens, whose InitializeComponent
// the commit lacks: their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout). Each screen's own code sets up, fills, checks and
// saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class ZendaZo199P1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCA199P1";
        }
    }

    partial class ZendaZoH100
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCAH100";
        }
    }
}
