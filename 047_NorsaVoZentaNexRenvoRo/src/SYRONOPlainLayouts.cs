// The designer parts of the NY screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT135
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOFormIT135";
        }
    }

    partial class SYRONOFormIT606P6
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOFormIT606P6";
        }
    }

    partial class SYRONOGenIT607
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT607";
        }
    }

    partial class SYRONOGenIT612
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT612";
        }
    }

    partial class SYRONOGenIT613
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT613";
        }
    }

    partial class frmSTNYGenMultipleEntry
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "frmSTNYGenMultipleEntry";
            this.txtPrimaryElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtSpouseElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtRuntime3Elrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtRuntime4Elrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }
}
