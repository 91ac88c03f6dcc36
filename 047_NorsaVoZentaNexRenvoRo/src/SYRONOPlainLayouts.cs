// The designer parts of the NY screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the screens'
// own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT135
    {
        /// <summary>
        /// Build must run first, since it creates the controls that the grid settings below assume
        /// exist.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOFormIT135";
            this.dgvNY135.AllowUserToAddRows = false;
            this.dgvNY135.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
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
        /// <summary>
        /// Each column is removed from dgvNYSchC before being added to dgvNYSchB, because a column
        /// can belong to only one grid at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT607";
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The plain layout gives dgvNYSchC the columns declared after it that are dgvNYSchB's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.EntityName, this.Type, this.EIN, this.IT607SchBId })
            {
                this.dgvNYSchC.Columns.Remove(column);
                this.dgvNYSchB.Columns.Add(column);
            }
        }
    }

    partial class SYRONOGenIT612
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT612";
            this.dgvIT612SchB.AllowUserToAddRows = false;
            this.dgvIT612SchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchF.AllowUserToAddRows = false;
            this.dgvNYSchF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        }
    }

    partial class SYRONOGenIT613
    {
        /// <summary>
        /// The same remove-then-add order as in SYRONOGenIT607 moves the four columns to
        /// dgvNY613SchC.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "SYRONOGenIT613";
            this.dgvNY613SchC.AllowUserToAddRows = false;
            this.dgvNY613SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY613SchE.AllowUserToAddRows = false;
            this.dgvNY613SchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The plain layout gives dgvNY613SchE the columns declared after it that are dgvNY613SchC's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.EntityName, this.Type, this.EIN, this.F613SchCId })
            {
                this.dgvNY613SchE.Columns.Remove(column);
                this.dgvNY613SchC.Columns.Add(column);
            }
        }
    }

    partial class frmSTNYGenMultipleEntry
    {
        /// <summary>
        /// Each of the four Elrevan fields gets a single right button keyed "SCRATCH".
        /// </summary>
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
