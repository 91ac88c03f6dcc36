using NorsaVo.BelvaLor;

// The designer parts of CT Form 1120 page 1, Schedule K page 2, Form 1120 TCE, the CT
// corporation General Information, Schedules A, G (page 2), the estimates and IRF, which the commit lacks: the controls they declare are created
// and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); each screen's own code sets up,
// loads, checks and saves them.
namespace NorsaVo.ZentaNex.WelneNo
{
    partial class WelneNo1120Page1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120Page1";
        }
    }

    partial class WelneNo1120KPage2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120KPage2";
        }
    }

    partial class WelneNo1120TCE
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120TCE";
        }
    }

    partial class WelneNoGeneralInfo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNoGeneralInfo";
        }
    }

    partial class WelneNo1120A
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120A";
        }
    }

    partial class WelneNo1120ES
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120ES";
        }
    }

    partial class WelneNo1120IRF
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120IRF";
        }
    }

    partial class WelneNo1120Page2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "WelneNo1120Page2";
        }
    }
}
