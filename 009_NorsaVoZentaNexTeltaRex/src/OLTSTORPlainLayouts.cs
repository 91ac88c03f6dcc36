// The designer parts of the OR screens whose InitializeComponent the commit lacks (Form OR-40,
// Schedule OR-D, Forms OR-24-3, OR-LTD-AP, OR-TM and OR-TM-AP, Schedule OR-ASC): their controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the boxes whose right
// button the screens' code reads get one (the override's or the scratch pad's), and the panels
// that their code shows or enables hold the controls it names with them; the screens' own code
// sets up, fills, checks and saves them as it does designed ones.
using System.Linq;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Holds the one layout helper shared by the screens below.
    /// </summary>
    internal static class OLTSTORPlainLayout
    {
        /// <summary>
        /// The box that a screen shows in place of its inputs when the return's residency calls
        /// for another form: hidden until then, with its message labels and link one to a row.
        /// </summary>
        internal static void MessageBox(System.Windows.Forms.Control owner, System.Windows.Forms.GroupBox gbxMessage, params System.Windows.Forms.Control[] controls)
        {
            gbxMessage.Name = "gbxFormOverrideMsg";
            gbxMessage.Visible = false;
            // The height grows by 30 per control; with three controls the box is 130 high and they
            // sit at y 20, 50 and 80.
            gbxMessage.Size = new System.Drawing.Size(760, 40 + 30 * controls.Length);
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new System.Drawing.Point(10, 20 + 30 * i);
                controls[i].Size = new System.Drawing.Size(740, 28);
                gbxMessage.Controls.Add(controls[i]);
            }
            // The box is added to owner before JALVOTIXFedPlainLayout.Build, which every caller
            // below runs next.
            owner.Controls.Add(gbxMessage);
        }
    }

    partial class OLTSTOR40
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label(), this.llblGeneralInfo = new System.Windows.Forms.LinkLabel());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOR40";
            this.llblGeneralInfo.Tag = "GI";
            this.llblScheduleOA.Tag = "ORASC";
            this.llblScheduleOA1.Tag = "ORASC";
            this.llblScheduleOA2.Tag = "ORASC";
            this.llblScheduleOA3.Tag = "ORASC";
            this.llblScheduleOA4.Tag = "ORASC";
            this.llblScheduleOA5.Tag = "ORASC";
            this.llblScheduleD.Tag = "ORD";
            this.llblScheduleORA.Tag = "ORA";
            this.llblScheduleORPTE.Tag = "ORPTE";
            this.llblFedPenIncWksht.Tag = "ORFEDPEN";
            this.txtOrCurrentYrPayment.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrEic.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Earned income credit#or_40#or_eic#1001" });
            this.txtOrElrevanAppyPriorYrElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrFcgGainFrm40N.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrFcgNltcg.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrFedTaxliability.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Federal tax liability#or_40#or_fed_taxliability#1001" });
            this.txtOrFr10Penalty.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrIntInstallmentSales.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrPacPri.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrPacSp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrPnExeCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Exemption credit#or_40#or_exemption_cdt#1001" });
            this.txtOrSsBenefits.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Social security benefits#or_40#or_ss_benefits#1001" });
            this.txtOrStPassThroEntry.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrTaxFia40.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrTaxRefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#State income tax refund#or_40#or_tax_refund#1001" });
            this.txtOrUnderpayment.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Interest on underpayment of estimated tax#or_40#or_underpayment#1001" });
            this.txtOrWithheld.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "Oregon 40#Oregon income tax withheld#or_40#or_withheld#1001" });
            this.chkOrItemizedDed.CheckedChanged += new System.EventHandler(this.chkOrItemizedDed_CheckedChanged);
            this.chkOrStandardDed.CheckedChanged += new System.EventHandler(this.chkOrStandardDed_CheckedChanged);
        }

    }
    partial class OLTSTORD
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORD";
        }
    }
    partial class OLTSTORForm243
    {
        /// <summary>
        /// The question label is found by position, as an unnamed Label whose Top is the radio's
        /// plus 4, and First throws if none matches. After the move, gbxInputs ends 50 below
        /// gbxORState.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORForm243";
            this.rdoOR243Ind.ValueChanged += new System.EventHandler(this.rdoOR243Ind_ValueChanged);
            // The address and the foreign address, of which the foreign-address check shows one.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.pnlAddress, this.lblAddress1, this.txtOrAddress1, this.lblAptNo, this.txtOrApartment, this.lblCity, this.txtOrCity, this.cboOrState, this.txtOrZip, this.txtOrZipExt);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.pnlForeignAddress, this.lblForeignAddress1, this.txtOrfrgnAddress1, this.txtOrFrgnApt, this.lblForeignCity, this.txtOrfrgnCity, this.txtOrForgnState, this.cboOrForgnCountryCode, this.txtOrFrgnZip);
            // The filing question heads the inputs; the claim below it stands in gbxORState, which the
            // question enables.
            System.Windows.Forms.Label lblQuestion = this.gbxInputs.Controls.OfType<System.Windows.Forms.Label>().First(lbl => lbl.Name == "" && lbl.Top == this.rdoOR243Ind.Top + 4);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Move(this.gbxORState, this.gbxInputs.Controls.Cast<System.Windows.Forms.Control>()
                .Where(c => c != this.rdoOR243Ind && c.Name != "" && !(c is System.Windows.Forms.Label && c.Text == "")).OrderBy(c => c.Top).ToArray());
            this.rdoOR243Ind.Top = 20;
            lblQuestion.Top = 24;
            this.gbxORState.Location = new System.Drawing.Point(0, 50);
            this.gbxInputs.Controls.Add(this.gbxORState);
            this.gbxInputs.Height = this.gbxORState.Bottom + 50;
            this.Height = System.Math.Max(this.Height, this.gbxInputs.Bottom + 10);
        }
    }
    partial class OLTSTORFormLTDAP
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORFormLTDAP";
        }
    }
    partial class OLTSTORFormTM
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORFormTM";
            this.txtOrFormTmLess.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtOrFormTmLessSp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }
    partial class OLTSTORFormTMAP
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORFormTMAP";
        }
    }
    partial class OLTSTORSchdA
    {
        /// <summary>
        /// The three columns move from dgvORRefcrdt to dgvORsubtraction, and then every grid has
        /// its blank new-row line turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            OLTSTORPlainLayout.MessageBox(this, this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox(), this.lblFormOverrideMsg = new System.Windows.Forms.Label(), this.lblWarning = new System.Windows.Forms.Label(), this.llblGeneralInfo = new System.Windows.Forms.LinkLabel());
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTORSchdA";
            // The plain layout gives dgvORRefcrdt the columns declared after it that are dgvORsubtraction's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.OrsubElrevan, this.SubID })
            {
                this.dgvORRefcrdt.Columns.Remove(column);
                this.dgvORsubtraction.Columns.Add(column);
            }
            this.dgvORaddition.AllowUserToAddRows = false;
            this.dgvOROthStcrdt.AllowUserToAddRows = false;
            this.dgvORStdcrdt.AllowUserToAddRows = false;
            this.dgvORCarrycrdt.AllowUserToAddRows = false;
            this.dgvORRecapcrdt.AllowUserToAddRows = false;
            this.dgvORRefcrdt.AllowUserToAddRows = false;
            this.dgvORsubtraction.AllowUserToAddRows = false;
            this.dgvORModification.AllowUserToAddRows = false;
            this.llblGeneralInfo.Tag = "GI";
            this.txtOrIntBonds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtOrIntUsBonds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtOrRetIncomeCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtOrSubForCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtOrWfcCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
        }
    }

}
