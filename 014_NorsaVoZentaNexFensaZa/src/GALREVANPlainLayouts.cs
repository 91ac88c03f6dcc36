// The designer parts of the NM screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// boxes that the screens' code reads an override button of get one; the screens' own code sets
// up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPIT4
    {
        /// <summary>
        /// The Add calls below dereference the named boxes, so Build must have set those fields by
        /// the time it returns, or they throw.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALREVANPIT4";
            this.txtNmPit4ProjectTotElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit4CurApprvElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit4PriApprvElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit4CurrentAppamt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit4ClaimntPryrcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

    partial class GALREVANPIT5
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALREVANPIT5";
            this.txtNmPit5CreditAppElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit5CurApprvElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit5PriApprvElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit5CurrentAppamt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtNmPit5ClaimntPryrcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

    partial class GALREVANPITCR
    {
        /// <summary>
        /// The warning label is detached from its parent before Place moves it into the warning
        /// box, and that box takes the width of gbxSTNMPITCR.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALREVANPITCR";
            // The box that the code shows in place of the inputs holds its message, as PIT-RC page 1's does.
            this.lblNMPitCRWarning.Parent = null;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxNMPITCRWarning, this.lblNMPitCRWarning);
            this.gbxNMPITCRWarning.Width = this.gbxSTNMPITCR.Width;
            this.Controls.Add(this.gbxNMPITCRWarning);
            this.llbSCHRPD41227.Tag = "SCHRPD41227";
            this.llbSCHRPD41228.Tag = "SCHRPD41228";
            this.llblSCHRPD41243.Tag = "SCHRPD41243";
            this.llbSCHRPD41246.Tag = "SCHRPD41246";
            this.llbSCHRPD41281.Tag = "SCHRPD41281";
            this.llbSCHRPD41282.Tag = "SCHRPD41282";
            this.llbSCHRPD41301.Tag = "SCHRPD41301";
            this.llbSCHRPD41317.Tag = "SCHRPD41317";
            this.llbSCHRPD41320.Tag = "SCHRPD41320";
            this.llbSCHRPD41326.Tag = "SCHRPD41326";
            this.llbSCHRPD41329.Tag = "SCHRPD41329";
            this.llbSCHRPD41334.Tag = "SCHRPD41334";
            this.llbSCHRPD41346.Tag = "SCHRPD41346";
            this.llbSCHRPD41361.Tag = "SCHRPD41361";
            this.llbSCHRPD41372.Tag = "SCHRPD41372";
            this.llbSCHRPD41386.Tag = "SCHRPD41386";
            this.llblFormPIT4.Tag = "PIT4";
            this.llblFormPIT5.Tag = "PIT5";
        }
    }

    partial class GALREVANPITRCPage2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALREVANPITRCPage2";
            // The box that the code shows in place of the inputs holds its message, as page 1's does.
            this.lblNMPitRCWarning.Parent = null;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxNMPITRCWarning, this.lblNMPitRCWarning);
            this.gbxNMPITRCWarning.Width = this.gbxSTNMPITRCPage2.Width;
            this.Controls.Add(this.gbxNMPITRCWarning);
            this.txtNMRefMedicareExpOver65.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

    partial class GALREVANRPD41358
    {
        /// <summary>
        /// Users cannot add grid rows here, and a click selects the whole row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "GALREVANRPD41358";
            this.dgv41358.AllowUserToAddRows = false;
            this.dgv41358.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        }
    }
}
