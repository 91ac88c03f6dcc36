// The designer parts of the CA Form 199 page 1 and Schedule H screens, whose InitializeComponent
// the commit lacks: their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); Schedule H's part 2 fields stand in their own box and
// its two lists on the screen, where its code shows, hides and moves them. Each screen's own code
// sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class ZendaZo199P1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCA199P1";
            this.llblSt3509.Tag = "3509";
            this.llblStpart2ln8.Tag = "";
            this.llblStpart2ln18.Tag = "";
        }
    }

    partial class ZendaZoH100
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxCAH100Part2 = new System.Windows.Forms.GroupBox() { Name = "gbxCAH100Part2", Width = 600 };
            this.txtca_H100a_DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100a_DivPayer" };
            this.txtca_H100a_DivPayee = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100a_DivPayee" };
            this.txtTotDivRecev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtTotDivRecev" };
            this.txtPercOwnerDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtPercOwnerDiv" };
            this.txtQualifyDivPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtQualifyDivPerc" };
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxCAH100Part2, this.txtca_H100a_DivPayer, this.txtca_H100a_DivPayee, this.txtTotDivRecev, this.txtPercOwnerDiv, this.txtQualifyDivPerc);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCAH100";
            this.dgvCAH100Part1.AllowUserToAddRows = false;
            this.dgvCAH100Part2.AllowUserToAddRows = false;
            // The plain layout gives dgvCAH100Part1 the columns declared after it that are dgvCAH100Part2's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.payer2, this.payee2, this.ca_ccorp_H100aID })
            {
                this.dgvCAH100Part1.Columns.Remove(column);
                this.dgvCAH100Part2.Columns.Add(column);
            }
            this.dgvCAH100Part1.SetBounds(10, 30, 600, 90);
            this.dgvCAH100Part2.Size = new System.Drawing.Size(600, 90);
            this.gbxCAH100Part1.Location = new System.Drawing.Point(10, 160);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.dgvCAH100Part1, this.dgvCAH100Part2, this.gbxCAH100Part2 });
            this.Size = new System.Drawing.Size(640, this.gbxCAH100Part1.Bottom + this.gbxCAH100Part2.Height + 260);
        }
    }
}
