// The designer parts of the OK screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// box whose button the screen's code reads gets one; the screens' own code sets up, fills, checks
// and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OK
{
    partial class ZALMEVEX511EIC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511EIC";
        }
    }

    partial class ZALMEVEX511SchPg2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511SchPg2";
        }
    }

    partial class ZALMEVEX561NRCapGainDed
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK561NRCapGainDed";
        }
    }

    partial class ZALMEVEX564
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK564";
            // The override button of the credit, whose tag the screen sets.
            this.txtOK564CdtEmpTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE"));
        }
    }

    partial class ZALMEVEX566
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK566";
        }
    }

    partial class ZALMEVEX576
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK576";
        }
    }
}
