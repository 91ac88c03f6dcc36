// The designer parts of the OK screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// box whose button the screen's code reads gets one, and the summary grid of a screen of records
// stands above its inputs; the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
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
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK564Summ, this.gbxInputs);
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
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK566Summ, this.gbxInputs);
        }
    }

    partial class ZALMEVEX576
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK576";
            ZALMEVEXPlainLayout.SummaryAbove(this, this.dgvOK576Summ, this.gbxInputs);
        }
    }

    internal static class ZALMEVEXPlainLayout
    {
        /// <summary>
        /// A screen of records lists them in its summary grid above its input group, which it
        /// shows to add or edit one; its Add, Edit and Delete buttons stand beside the grid.
        /// </summary>
        public static void SummaryAbove(System.Windows.Forms.Control owner, System.Windows.Forms.DataGridView dgvSummary, System.Windows.Forms.GroupBox gbxInputs)
        {
            owner.Controls.Add(dgvSummary);
            dgvSummary.Location = new System.Drawing.Point(10, 10);
            dgvSummary.Size = new System.Drawing.Size(600, 120);
            dgvSummary.AllowUserToAddRows = false;
            dgvSummary.ReadOnly = true;
            dgvSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            gbxInputs.Top = dgvSummary.Bottom + 20;
            owner.Height += gbxInputs.Top;
        }
    }
}
