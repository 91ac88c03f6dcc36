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
            // The date and state lists, which the code reads and sets but fills nowhere, start with an
            // empty entry for none.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { this.cboMonth }, new[] { this.cboDay }, new[] { this.cboYear }, NorsaVo.TalviRel.BraneNo.TaxYear);
            System.Data.DataTable dtbl_state_abbr = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboState in new[] { this.cboPropState, this.cboF4684State })
            {
                cboState.Items.Add("");
                for (int i = 0; i < dtbl_state_abbr.Rows.Count; i++) { cboState.Items.Add(dtbl_state_abbr.Rows[i]["state_abbr"].ToString()); }
            }
            // The property type and the worksheet box stand on the form above the two panels that the
            // box shows one at a time, with the casualty group below them, as the box's handler places
            // them: the worksheet panel holds the inputs saved only with the worksheet, the other panel
            // those saved only without it (the lost or theft choice in its own panel); the rows left in
            // the group close up.
            System.Collections.Generic.List<System.Drawing.Point> lstRows = new System.Collections.Generic.List<System.Drawing.Point>();
            System.Windows.Forms.Control[] ctlWorksheet = { this.txtF4684AppnxaInitInvest, this.txtF4684AppnxaSubInvest, this.txtF4684AppnxaIncRptPy,
                this.txtF4684AppnxaWithdrawals, this.txtF4684AppnxaPerInvest, this.txtF4684AppnxaActRecov, this.txtF4684AppnxaSipcRec, this.txtF4684ProName,
                this.txtF4684Address, this.txtF4684City, this.cboF4684State, this.txtF4684Zip, this.txtF4684ZipExt, this.txtF4684EIN, this.dgvF4684ApdixSummary };
            System.Windows.Forms.Control[] ctlNotWorksheet = { this.rdoF4684LostTheftInd, this.txtCostBasisProp, this.txtInsurReimbur, this.txtFareMktValBef, this.txtFareMktValAft };
            foreach (System.Windows.Forms.Control ctlMoved in ctlWorksheet.Concat(ctlNotWorksheet).Concat(new System.Windows.Forms.Control[] { this.rdoPropType, this.chkF4684AppendixaWkshInd }))
            {
                lstRows.Add(new System.Drawing.Point(ctlMoved.Top, ctlMoved is System.Windows.Forms.DataGridView ? 120 : 28));
            }
            JALVOTIXFedPlainLayout.Move(this.pnlworksheet, ctlWorksheet);
            JALVOTIXFedPlainLayout.Move(this.pnlF4684Lost, this.rdoF4684LostTheftInd);
            ctlNotWorksheet[0] = this.pnlF4684Lost;
            JALVOTIXFedPlainLayout.Move(this.pnlnotworksheet, ctlNotWorksheet);
            int intTypeRow = this.rdoPropType.Top;
            foreach (System.Windows.Forms.Control ctlType in this.gbxCasulalty.Controls.Cast<System.Windows.Forms.Control>()
                .Where(c => c == this.rdoPropType || (c is System.Windows.Forms.Label && c.Top >= intTypeRow && c.Top < this.rdoPropType.Bottom)).ToArray())
            {
                ctlType.Top += 10 - intTypeRow;
                this.Controls.Add(ctlType);
            }
            this.chkF4684AppendixaWkshInd.Location = new System.Drawing.Point(41, this.rdoPropType.Bottom + 12);
            this.Controls.Add(this.chkF4684AppendixaWkshInd);
            foreach (System.Windows.Forms.Control ctlLeft in this.gbxCasulalty.Controls)
            {
                int intTop = ctlLeft.Top;
                ctlLeft.Top -= lstRows.Where(r => r.X < intTop).Sum(r => r.Y);
            }
            this.gbxCasulalty.Height -= lstRows.Sum(r => r.Y);
            this.pnlworksheet.Location = new System.Drawing.Point(5, this.rdoPropType.Bottom + 50);
            this.pnlworksheet.Visible = false;
            this.pnlnotworksheet.Location = this.pnlworksheet.Location;
            this.gbxCasulalty.Location = new System.Drawing.Point(3, this.pnlnotworksheet.Bottom + 10);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnlworksheet, this.pnlnotworksheet });
        }
    }
}
