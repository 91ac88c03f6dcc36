// The designer parts of the CA Form 199 page 1 and Schedule H screens, whose InitializeComponent
// the commit lacks: their controls are created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); Form 199's lines get their scratch-pad and override
// buttons; Schedule H's part 2 fields stand in their own box and
// its two lists on the screen, where its code shows, hides and moves them. Each screen's own code
// sets up, fills, checks and saves them as it does designed ones.
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class ZendaZo199P1 : System.Windows.Forms.IContainerControl
    {
        // A control that takes the focus scrolls the screen only as far as it needs to be shown
        // (Mono alone measured it in its own box and scrolled this long screen past its end).
        System.Windows.Forms.Control System.Windows.Forms.IContainerControl.ActiveControl
        {
            get { return this.ActiveControl; }
            set { NorsaVo.TalviRel.NorriLor.ActivateControlInView(this, value); }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCA199P1";
            this.llblSt3509.Tag = "3509";
            this.llblStpart2ln8.Tag = "";
            this.llblStpart2ln18.Tag = "";
            // The form's lines stand in gbxInputs, below the completed-form box that enables them.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Move(this.gbxInputs, this.gbxInputsInd.Controls.Cast<System.Windows.Forms.Control>()
                .Where(c => c.Top > this.lblF199return.Top && c.Name != "" && !(c is System.Windows.Forms.Label && c.Text == "")).OrderBy(c => c.Top).ToArray());
            this.gbxInputs.Location = new System.Drawing.Point(0, this.lblF199return.Bottom + 8);
            this.gbxInputsInd.Controls.Add(this.gbxInputs);
            this.gbxInputsInd.Height = this.gbxInputs.Bottom + 50;
            this.Height = System.Math.Max(this.Height, this.gbxInputsInd.Bottom + 10);
            // The completion box's group and the override message stand hidden until the screen's
            // code shows one by the return's type.
            this.gbxInputsInd.Visible = false;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Move(this.gbxFormOverrideMsg, this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Visible = false;
            this.Controls.Add(this.gbxFormOverrideMsg);
            // The scratch-pad and override buttons of the lines whose scratch pad or override the
            // screen shows, tagged form#line#table#field#parent as the designed CA screens tag them.
            this.txtcaGrossReceipts.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Gross receipts#ca_ccorp_f199#ca_gross_receipts#1001" });
            this.txtcaCCGrossDues.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Gross dues and assessments#ca_ccorp_f199#ca_gross_dues#1001" });
            this.txtcaCCGrossContri.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Gross contributions, gifts and grants#ca_ccorp_f199#ca_gross_contri#1001" });
            this.txtcaCCCostGoods.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Cost of goods sold#ca_ccorp_f199#ca_cost_goods#1001" });
            this.txtcaCCCostOtherbasis.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Cost or other basis#ca_ccorp_f199#ca_cost_oth_basis#1001" });
            this.txtcaCCTotPayment.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Total payments#ca_ccorp_f199#ca_tot_payment#1001" });
            this.txtcaCCPenInterest.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Penalties and interest#ca_ccorp_f199#ca_pan_interest#1001" });
            this.txtcaCCUseTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA 199#Use tax#ca_ccorp_f199#ca_usetax#1001" });
            this.txtcaCCgrossSalesSour.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton() { Tag = "CA 199#Gross sales#ca_ccorp_f199#ca_gross_sal_sour#1001" });
            this.txtcaCCTotExpenses.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton() { Tag = "CA 199#Total expenditures#ca_ccorp_f199#ca_tot_expendis#1001" });
            // The choices and boxes are wired to their handlers, as the designed CA screens wire theirs.
            this.rdocaOrgGroupExemp.ValueChanged += new System.EventHandler(this.rdocaOrgGroupExemp_ValueChanged);
            this.rdocaOrgExempt.ValueChanged += new System.EventHandler(this.rdocaOrgExempt_ValueChanged);
            this.chkcaCashFormInd.CheckedChanged += new System.EventHandler(this.chkcaCashFormInd_CheckedChanged);
            this.chkcaAccrualFormInd.CheckedChanged += new System.EventHandler(this.chkcaAccrualFormInd_CheckedChanged);
            this.chkcaOtherFormInd.CheckedChanged += new System.EventHandler(this.chkcaOtherFormInd_CheckedChanged);
            this.chkca990TFormInd.CheckedChanged += new System.EventHandler(this.chkca990TFormInd_CheckedChanged);
            this.chkca990PFFormInd.CheckedChanged += new System.EventHandler(this.chkca990PFFormInd_CheckedChanged);
            this.chkcaschHFormInd.CheckedChanged += new System.EventHandler(this.chkcaschHFormInd_CheckedChanged);
            this.chkCA990OthSeriesInd.CheckedChanged += new System.EventHandler(this.chkCA990OthSeriesInd_CheckedChanged);
            this.chkCAComplFormInd.CheckedChanged += new System.EventHandler(this.chkCAComplFormInd_CheckedChanged);
            this.chkcaOrgFilingfee.CheckedChanged += new System.EventHandler(this.chkcaOrgFilingfee_CheckedChanged);
        }
    }

    partial class ZendaZoH100
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // Part 1's fields stand in their own box, in the 230 px that the code leaves it above part 2's
            // list and box; the lines of the designer's groupBox1, which no code shows or reads, stay in
            // that box, off the screen.
            this.gbxCAH100Part1 = new System.Windows.Forms.GroupBox() { Name = "gbxCAH100Part1", Width = 600, Height = 230 };
            this.txtca_H100_DivPayee = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100_DivPayee" };
            this.txtca_H100_DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100_DivPayer" };
            this.txtca_H100_priyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtca_H100_priyear" };
            this.txtca_H100_curryear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtca_H100_curryear" };
            this.txtca_H100_amtelimi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtca_H100_amtelimi" };
            this.txtca_H100_totamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtca_H100_totamt" };
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxCAH100Part1, this.txtca_H100_DivPayee, this.txtca_H100_DivPayer, this.txtca_H100_priyear, this.txtca_H100_curryear, this.txtca_H100_amtelimi, this.txtca_H100_totamt);
            this.gbxCAH100Part2 = new System.Windows.Forms.GroupBox() { Name = "gbxCAH100Part2", Width = 600 };
            this.txtca_H100a_DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100a_DivPayer" };
            this.txtca_H100a_DivPayee = new Infragistics.Win.UltraWinEditors.UltraTextEditor() { Name = "txtca_H100a_DivPayee" };
            this.txtTotDivRecev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtTotDivRecev" };
            this.txtPercOwnerDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtPercOwnerDiv" };
            this.txtQualifyDivPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit() { Name = "txtQualifyDivPerc" };
            // The scratch-pad lines of both parts, whose scratch pad the screen opens from a SCRATCH button, tagged
            // form#line#table#field#parent with the line's caption in the layout, as Form 199's.
            this.txtca_H100_priyear.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#_H100_priyear#ca_ccorp_H100#ca_H100_priyear#1001" });
            this.txtca_H100_curryear.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#_H100_curryear#ca_ccorp_H100#ca_H100_curryear#1001" });
            this.txtca_H100_amtelimi.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#_H100_amtelimi#ca_ccorp_H100#ca_H100_amtelimi#1001" });
            this.txtca_H100_totamt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#_H100_totamt#ca_ccorp_H100#ca_H100_totamt#1001" });
            this.txtTotDivRecev.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#Tot Div Recev#ca_ccorp_H100a#ca_H100a_tot_ins#1001" });
            this.txtPercOwnerDiv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#Perc Owner Div#ca_ccorp_H100a#ca_H100a_own_payer#1001" });
            this.txtQualifyDivPerc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "CA Schedule H#Qualify Div Perc#ca_ccorp_H100a#ca_H100a_div_per#1001" });
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxCAH100Part2, this.txtca_H100a_DivPayer, this.txtca_H100a_DivPayee, this.txtTotDivRecev, this.txtPercOwnerDiv, this.txtQualifyDivPerc);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTCAH100";
            this.dgvCAH100Part1.AllowUserToAddRows = false;
            this.dgvCAH100Part1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCAH100Part2.AllowUserToAddRows = false;
            this.dgvCAH100Part2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The plain layout gives dgvCAH100Part1 the columns declared after it that are dgvCAH100Part2's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.payer2, this.payee2, this.ca_ccorp_H100aID })
            {
                this.dgvCAH100Part1.Columns.Remove(column);
                this.dgvCAH100Part2.Columns.Add(column);
            }
            this.dgvCAH100Part1.SetBounds(10, 30, 600, 90);
            this.dgvCAH100Part2.Size = new System.Drawing.Size(600, 90);
            this.gbxCAH100Part1.Location = new System.Drawing.Point(10, 160);
            this.Controls.Remove(this.groupBox1);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.gbxCAH100Part1, this.dgvCAH100Part1, this.dgvCAH100Part2, this.gbxCAH100Part2 });
            this.Size = new System.Drawing.Size(640, this.gbxCAH100Part1.Bottom + this.gbxCAH100Part2.Height + 260);
        }
    }
}
