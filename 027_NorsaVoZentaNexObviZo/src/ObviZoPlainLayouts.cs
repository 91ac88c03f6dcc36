// The designer parts of the CO screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.ObviZo
{
    partial class GALRITORCorpSchSF
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALRITORCorpSchSF";
        }
    }

    partial class GALRITORDR0113
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALRITORDR0113";
        }
    }

    partial class GALRITORFormDR1316
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALRITORFormDR1316";
        }
    }

    partial class GALRITORSCorp106CR
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALRITORSCorp106CR";
        }
    }

    partial class GALRITORSCorp106P1P2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            InitializeComponentPart2();
            InitializeComponentPart3();
            this.Name = "GALRITORSCorp106P1P2";
        }
    }
}
