// The designer parts of the VA business screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVACorpGeneralInfo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTVACorpGeneralInfo";
        }
    }

    partial class OLTSTVACorpSch502A
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTVACorpSch502A";
        }
    }

    partial class OLTSTVAPshipSch502A
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTVAPshipSch502A";
        }
    }

    partial class VeldeRioSchSA500AP
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "VeldeRioSchSA500AP";
        }
    }

    partial class OLTSTVAFPAR101
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTVAFPAR101";
        }
    }

    partial class OLTSTVAForm760CPg1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTVAForm760CPg1";
        }
    }

    partial class OLTSTVACorpSch502ADJ
    {
        // Its designer part (InitializeComponent and its four continuations) is in the commit, but
        // not the container that part fills.
        private System.ComponentModel.IContainer components = null;
    }
}
