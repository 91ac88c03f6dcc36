using System.Linq;

namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedDedF4684Info
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            this.dgvF4684ApdixSummary.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvF4684ApdixSummary_CellEndEdit);
            this.dgvF4684ApdixSummary.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvF4684ApdixSummary_CellFormatting);
            this.llblFEMAcode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblFEMAcode_LinkClicked);
            this.chkF4684AppendixaWkshInd.CheckedChanged += new System.EventHandler(this.chkF4684AppendixaWkshInd_CheckedChanged);
            this.chkHurricaneInd.CheckedChanged += new System.EventHandler(this.chkHurricaneInd_CheckedChanged);
            this.chkF4684FederallyDisInd.CheckedChanged += new System.EventHandler(this.chkF4684FederallyDisInd_CheckedChanged);
            // The property's type and holding period hold the codes the code saves and reloads by
            // position (a business return's types 1 and 2 first), with the designed 4684 screen's
            // captions, in place of a Yes/No.
            this.rdoPropType.Items.Clear();
            this.rdoPropType.Items.Add(new Infragistics.Win.ValueListItem("1", "Trade Business or Rental"));
            this.rdoPropType.Items.Add(new Infragistics.Win.ValueListItem("2", "Income Producing"));
            this.rdoPropType.CheckedIndex = 0;
            this.rdoPropDuration.Items.Clear();
            this.rdoPropDuration.Items.Add(new Infragistics.Win.ValueListItem("0", "Short-term property"));
            this.rdoPropDuration.Items.Add(new Infragistics.Win.ValueListItem("1", "Long-term property"));
            this.rdoPropDuration.CheckedIndex = 0;
            // The date and state lists, which the code reads and sets but fills nowhere, start with an
            // empty entry for none.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { this.cboMonth }, new[] { this.cboDay }, new[] { this.cboYear }, NorsaVo.TalviRel.BraneNo.TaxYear);
            System.Data.DataTable dtbl_state_abbr = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboState in new[] { this.cboPropState, this.cboF4684State })
            {
                cboState.Items.Add("");
                for (int i = 0; i < dtbl_state_abbr.Rows.Count; i++) { cboState.Items.Add(dtbl_state_abbr.Rows[i]["state_abbr"].ToString()); }
            }
            // As on the designed 4684 screen, the property's rows stand on the dialog above its type and
            // the worksheet box, then the two panels that the box shows one at a time (the worksheet
            // panel with the inputs saved only with the worksheet, the other with those saved only
            // without it, the lost or theft choice in its own panel), then the casualty group with the
            // Form 4797 portion, sized as the box's handler places it (46 high, Save 20 below); the
            // captions of no input stay in the group, out of view.
            JALVOTIXFedPlainLayout.Move(this.pnlworksheet, this.txtF4684AppnxaInitInvest, this.txtF4684AppnxaSubInvest, this.txtF4684AppnxaIncRptPy,
                this.txtF4684AppnxaWithdrawals, this.txtF4684AppnxaPerInvest, this.txtF4684AppnxaActRecov, this.txtF4684AppnxaSipcRec, this.txtF4684ProName,
                this.txtF4684Address, this.txtF4684City, this.cboF4684State, this.txtF4684Zip, this.txtF4684ZipExt, this.txtF4684EIN, this.dgvF4684ApdixSummary);
            JALVOTIXFedPlainLayout.Move(this.pnlF4684Lost, this.rdoF4684LostTheftInd);
            JALVOTIXFedPlainLayout.Move(this.pnlnotworksheet, this.pnlF4684Lost, this.txtCostBasisProp, this.txtInsurReimbur, this.txtFareMktValBef, this.txtFareMktValAft);
            int intTop = 10, intCasualtyRow = this.txtCasThftFr4797.Top, intTypeRow = this.rdoPropType.Top;
            foreach (var rowControls in this.gbxCasulalty.Controls.Cast<System.Windows.Forms.Control>().Where(c => c.Top > 0 && c != this.chkF4684AppendixaWkshInd)
                .GroupBy(c => c is System.Windows.Forms.Label && !(c is System.Windows.Forms.LinkLabel) ? c.Top - 4 : c.Top).OrderBy(g => g.Key == intTypeRow).ThenBy(g => g.Key).ToArray())
            {
                if (rowControls.Key == intCasualtyRow)
                {
                    foreach (System.Windows.Forms.Control ctlCasualty in rowControls) { ctlCasualty.Top += 20 - intCasualtyRow; }
                }
                else if (!rowControls.All(c => c is System.Windows.Forms.Label && !(c is System.Windows.Forms.LinkLabel)))
                {
                    foreach (System.Windows.Forms.Control ctlRow in rowControls)
                    {
                        ctlRow.Top += intTop - rowControls.Key;
                        this.Controls.Add(ctlRow);
                    }
                    intTop += 28;
                }
            }
            this.chkF4684AppendixaWkshInd.Location = new System.Drawing.Point(41, this.rdoPropType.Bottom + 12);
            this.Controls.Add(this.chkF4684AppendixaWkshInd);
            this.pnlworksheet.Location = new System.Drawing.Point(5, this.rdoPropType.Bottom + 50);
            this.pnlworksheet.Visible = false;
            this.pnlnotworksheet.Location = this.pnlworksheet.Location;
            this.gbxCasulalty.Bounds = new System.Drawing.Rectangle(3, this.pnlnotworksheet.Bottom + 10, 760, 46);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnlworksheet, this.pnlnotworksheet });
        }
    }
}
