// The designer parts of the CO screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the masked
// boxes of the S corporation DR 0106CR screen are amounts; the screens' own code sets up, fills,
// checks and saves them as it does designed ones.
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

    partial class GALRITORFormDR1305
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // The list of DR 1305 records stands in its own box above the box of the record's inputs.
            this.gbxCODR1305 = new Infragistics.Win.Misc.UltraGroupBox() { Name = "gbxCODR1305", Bounds = new System.Drawing.Rectangle(0, 0, 760, 140) };
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The columns are declared apart from their grids: each grid gets its own.
            this.dGV1305PartG.Columns.Clear();
            this.dgvCODR1305.Columns.AddRange(this.NameOfDonor, this.AccountNo, this.co_gros_con_eas_crtID);
            this.dGV1305PartE.Columns.AddRange(this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2, this.dataGridViewTextBoxColumn3, this.AmountCO, this.co_gros_con_eas_crt_part2ID);
            this.dGV1305PartF.Columns.AddRange(this.co_name_member, this.co_ssn_acc_no, this.co_percent_mem, this.columnc, this.co_gros_ent_donorsID);
            this.dGV1305PartG.Columns.AddRange(this.co_credit_ssn_column, this.co_tax_crd_cert_no, this.dataGridViewTextBoxColumn5, this.co_crd_used_pri_yr, this.co_gros_con_eas_crt_partGID);
            this.gbxCODR1305.Controls.Add(this.dgvCODR1305);
            this.dgvCODR1305.Bounds = new System.Drawing.Rectangle(10, 20, 400, 100);
            this.Controls.Add(this.gbxCODR1305);
            this.gbx1305Info.Top = 150;
            this.Name = "GALRITORFormDR1305";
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
            foreach (System.Windows.Forms.Control ctlInput in this.gbx106CR.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:11.2}";
                }
            }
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
