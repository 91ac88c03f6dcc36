// The designer parts of the AZ fiduciary screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// boxes whose button the screens' code reads get one (a scratch pad's, or an override's where the
// screen wires the button to its override); the masked boxes of Schedule A and the K-1s are
// amounts, but for the beneficiary's phone, and the K-1 lists stand above their inputs, which the
// screens hide while no entry is edited; the screens' own code sets up, fills, checks and saves
// them as it does designed ones.
namespace NorsaVo.ZentaNex.RALLEZO
{
    partial class RALLEZOForm141
    {
        /// <summary>
        /// Adds a SCRATCH button to the four boxes that LoadStoredValues checks for an override.
        /// The undo handler acts only on a box with exactly one right-hand button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RALLEZOForm141";
            this.txtaz_fed_txbl_inc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_nt_fid_adj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_nt_fid_adj_bene.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_nt_fid_adj_fidu.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }

    partial class RALLEZOSchA
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RALLEZOSchA";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxAZSchAInputs.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = "{double:-11.2}";
                }
            }
        }
    }

    partial class RALLEZOSchk1
    {
        /// <summary>
        /// Places the summary grid at (10, 10) and moves the input group 10 pixels below the grid.
        /// Masked boxes get the amount mask, except those whose name ends in "benephone", which get
        /// a phone mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RALLEZOSchk1";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxAZSchk1Inputs.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = ctlInput.Name.EndsWith("benephone") ? "(###) ###-####" : "{double:-11.2}";
                }
            }
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvAZFidSchK1Summary, new System.Drawing.Rectangle(new System.Drawing.Point(10, 10), this.dgvAZFidSchK1Summary.Size));
            this.Controls.Add(this.dgvAZFidSchK1Summary);
            this.gbxAZSchk1Inputs.Top = this.dgvAZFidSchK1Summary.Bottom + 10;
            this.txtaz_fid_ln5_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln5_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln8_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln8_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_lng_capgain.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_lng_caploss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_netcap_legtend.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_netcap_sm_busi.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_sht_capgain.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_sht_caploss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }

    partial class RALLEZOSchk1nr
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "RALLEZOSchk1nr";
            foreach (System.Windows.Forms.Control ctlInput in this.gbxAZSchk1nrInputs.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).InputMask = ctlInput.Name.EndsWith("benephone") ? "(###) ###-####" : "{double:-11.2}";
                }
            }
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvAZFidSchK1nrSummary, new System.Drawing.Rectangle(new System.Drawing.Point(10, 10), this.dgvAZFidSchK1nrSummary.Size));
            this.Controls.Add(this.dgvAZFidSchK1nrSummary);
            this.gbxAZSchk1nrInputs.Top = this.dgvAZFidSchK1nrSummary.Bottom + 10;
            this.txtAzFidnrGasFeeElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzFidnrVirtualCurr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzSchk1nrBenPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzSchk1nrEntInCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln10b_busi_st.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln10b_sm_busi.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln10c_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln10d_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln11b_leg_st.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln11b_legtend.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln11c_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln11d_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln6b_sht_cpgn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln6c_sht_cpgn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7b_lng_cpgn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7c_lng_cpgn.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7d_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln7e_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln8b_sht_carry.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln8c_sht_carry.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9b_lng_carry.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9c_lng_carry.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9d_jan1.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_fid_ln9e_dec31.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }
}
