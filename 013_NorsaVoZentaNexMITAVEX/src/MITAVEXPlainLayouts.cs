// The designer parts of the NM fiduciary screens whose InitializeComponent the commit lacks:
// their controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and
// the boxes that the screens' code reads an override button of get one; the screens' own code
// sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.MITAVEX
{
    partial class MITAVEXFID1PG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "MITAVEXFID1PG1";
        }
    }

    partial class MITAVEXFID1PG2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "MITAVEXFID1PG2";
            this.txtNmFid1NetCapDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmFid1UsgovernObli.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

    partial class MITAVEXFIDBSCH12
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "MITAVEXFIDBSCH12";
        }
    }
}
