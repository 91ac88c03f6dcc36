using System.Linq;
using NorsaVo.TalviRel;
// The designer part of MA Schedule SC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from; the year lines take the labels that IntializeControls fills in, the lines it tags get
// the override button, and the list of computer entries gets its Add, Edit and Delete buttons; the
// screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleSC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAScheduleSC";
            this.Disposed += new System.EventHandler(this.EVSATRASchE_Disposed);
            System.Windows.Forms.Label[] lblYears = { label8, label11, label13, label15, label35, label33, label31, label29, label37, label23, label24, label25, label26, label2, label27, label5 };
            System.Windows.Forms.Control[] ctlYears = { txtMatotavaicredit1, txtMatotavailcredit2, txtMatotavailcredit3, txtMAtotavailcredit4, txtMatotamtpryr5, txtMatotamtpryr4, txtMatotamtpryr3, txtMatotamtpryr2, txtMatotamtpryr1, txtmanodayspryr5, txtmanodayspryr4, txtmanodayspryr3, txtmanodayspryr2, txtmanodayspryr1, txtmatotamttxyr, txtmanodaystxyr };
            for (int i = 0; i < lblYears.Length; i++)
            {
                System.Windows.Forms.Control ctlYear = ctlYears[i];
                foreach (System.Windows.Forms.Label lblCaption in this.gbxInputs.Controls.OfType<System.Windows.Forms.Label>().Where(l => l.Top == ctlYear.Top + 4 && l.Left == 10).ToArray())
                    this.gbxInputs.Controls.Remove(lblCaption);
                lblYears[i].Location = new System.Drawing.Point(10, ctlYear.Top + 4);
                lblYears[i].Text = i < 4 ? "Unused credit from taxyear-" + (4 - i) : i < 9 ? "Total amount of loan or betterment outstanding during taxyear-" + (9 - i) : i < 14 ? "Number of days the loan or betterment was issued during taxyear-" + (14 - i) : "";
            }
            System.Windows.Forms.Control[] ctlOverrides = { txtMatotamtpryr5, txtMatotamtpryr4, txtMatotamtpryr3, txtMatotamtpryr2, txtMatotamtpryr1, txtmatotamttxyr, txtmatotintpaid, txtMatotavaicredit1, txtMatotavailcredit2, txtMatotavailcredit3, txtMAtotavailcredit4 };
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in ctlOverrides)
            {
                txtOverride.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
                txtOverride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            for (int i = 0; i <= 31; i++)
            {
                if (i <= 12) this.cboMaCertMon.Items.Add(i == 0 ? "" : i.ToString("00"), i == 0 ? "" : i.ToString("00"));
                this.cboMaCertDay.Items.Add(i == 0 ? "" : i.ToString("00"), i == 0 ? "" : i.ToString("00"));
            }
            // The list of computer entries, its total below it and its buttons beside it.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvSCSummary, this.dgvSCSummary.Bounds);
            this.ID.Visible = false;
            this.ssn.HeaderText = "Brief description";
            this.cost.HeaderText = "Actual cost";
            EVSATRAInputs.Buttons(this.gbxInputs, "cmdSC", new System.Drawing.Point(this.dgvSCSummary.Right + 10, this.dgvSCSummary.Top), new System.Drawing.Size(0, 32), this.cmdSCAdd_Click, this.cmdSCEdit_Click, this.cmdSCDelete_Click);
            this.dgvSCSummary.DoubleClick += new System.EventHandler(this.dgvSCSummary_DoubleClick);
        }

        // The constructor, which the commit lacks: the layout and its lists, the shared context menu
        // and save button wired to the screen's own handlers, then the stored values.
        public EVSATRAScheduleSC()
        {
            InitializeComponent();
            IntializeControls();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, this.JALVOTIXResetScreen_ContextMenu, this.JALVOTIXDeleteScreen_ContextMenu, null, null, null, null, null, this.cmdSave_Click);
            LoadStoredValues();
        }
    }
}
