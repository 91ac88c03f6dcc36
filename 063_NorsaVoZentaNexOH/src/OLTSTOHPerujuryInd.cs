/*
 * A WinForms screen that loads one perjury-acceptance flag from table oh_sd_100 into a checkbox
 * and shows a red note while the box is unchecked. On save it writes the flag back as '1' or '0'.
 * VerifyAndSaveCustomerInfo reports failure through blnErrFlag, and the save handler replaces this
 * control with the payments screen only when that flag stays false. Back and the context-menu
 * items also navigate by adding the next screen to the same parent and then disposing this control
 * by name. InitializeComponent must run first in the constructor, because theming and event wiring
 * use the controls it creates.
 */
namespace NorsaVo.ZentaNex.OH
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTOHPerujuryInd : UserControl
    {
        private DataTable ResDataIncome;
        private Label lblPayments;
        private Label lblPaymentsHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox chkperjryInd;
        private Label lblOHPurjryNote;
        /// <summary>
        /// Reset to false at the start of each save attempt and set to true only in the catch, so
        /// it reflects the latest attempt alone.
        /// </summary>
        private bool blnErrFlag = false;
        private DateTime today = DateTime.Today;
        private IContainer components = null;

        public OLTSTOHPerujuryInd()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // 0x1c4 is 452 and 0x259 is 601, the same size the designer sets.
            this.Height = 0x1c4;
            this.Width = 0x259;

            int result = NorsaVo.TalviRel.BraneNo.TaxYear - 1;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The menu items are found by these exact names, and a missing name makes the indexer
            // return null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Click fires after a user toggle has already changed Checked, so the handler sees the
            // new state.
            this.chkperjryInd.Click += new EventHandler(this.chkperjryInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            string commandText = "";
            commandText = "select oh_sd_perjry_acc_ind from oh_sd_100";
            this.ResDataIncome = NorsaVo.TalviRel.XMLConnect.XMLQuery(commandText);
            if (this.ResDataIncome.Rows.Count > 0)
            {
                // Only the first row is read, and any value other than "0" checks the box. For
                // example, "1" gives checked and "0" gives unchecked. With no rows, the designer
                // default (checked) stays.
                this.chkperjryInd.Checked = (this.ResDataIncome.Rows[0]["oh_sd_perjry_acc_ind"].ToString() == "0") ? false : true;
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton button = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The X from the builder is kept, and Y is aligned with the save button at 0x19c
                // (412).
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHSD100 sd = new OLTSTOHSD100();
            sd.Location = new Point(1, 2);
            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(sd);
            // The new screen is added before this control is looked up by Name in the same parent
            // collection and disposed.
            this.Parent.Controls[this.Name].Dispose();
        }

        private void chkperjryInd_ValueChanged(object sender, EventArgs e)
        {
            if (!(this.chkperjryInd.Checked))
            {
                this.lblOHPurjryNote.Visible = true;
            }
            else
            {
                this.lblOHPurjryNote.Visible = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                OLTSTOHSchoolDistPayments payments = new OLTSTOHSchoolDistPayments();
                payments.Location = new Point(1, 2);
                this.Parent.Controls.Add(payments);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            this.blnErrFlag = false;
            try
            {
                // The statement has no WHERE clause, so it sets the column on every row of
                // oh_sd_100.
                string commandText = "update oh_sd_100 set ";
                if (this.chkperjryInd.Checked)
                    commandText = commandText + "oh_sd_perjry_acc_ind='1'";
                else
                    commandText = commandText + "oh_sd_perjry_acc_ind='0'";
                XMLConnect.XMLQuery(commandText);
                // This sits inside the try, so a failure while repositioning the meter label also
                // sets the error flag and blocks navigation.
                this.CalculateRefundMeter();
            }
            catch (Exception exception)
            {
                // The exception is logged and not rethrown. The error flag keeps the click handler
                // on this screen.
                this.blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The button gets focus first, then the same handler the button uses does the save and
            // navigation.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // This relies on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". It also needs canShowBackButton to return the same result it
                // did in the constructor.
                Infragistics.Win.Misc.UltraButton button = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // This walks three parent levels up to a control named lblRefundMeterEvent and moves
            // it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        public void ApplyTheme()
        {
            // With the default theme, the designer colors Color.FromArgb(0x58, 0x12, 80) stay in
            // place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The checkbox starts checked and the note starts hidden, matching each other. The
        /// "&amp;&amp;" in the button text shows one ampersand.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.OH.OLTSTOHPerujuryInd));
            this.lblPayments = new Label();
            this.lblPaymentsHR1 = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkperjryInd = new CheckBox();
            this.lblOHPurjryNote = new Label();
            base.SuspendLayout();
            this.lblPayments.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblPayments.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblPayments.Location = new Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new Size(0x15d, 14);
            this.lblPayments.TabIndex = 0;
            this.lblPayments.Text = "Perjury statement acceptance";
            this.lblPayments.TextAlign = ContentAlignment.MiddleLeft;
            this.lblPaymentsHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblPaymentsHR1.Location = new Point(7, 0x19);
            this.lblPaymentsHR1.Name = "lblPaymentsHR1";
            this.lblPaymentsHR1.Size = new Size(0x23f, 1);
            this.lblPaymentsHR1.TabIndex = 1;
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x19c);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkperjryInd.BackColor = Color.WhiteSmoke;
            this.chkperjryInd.Checked = true;
            this.chkperjryInd.CheckState = CheckState.Checked;
            this.chkperjryInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkperjryInd.Location = new Point(0x15, 0x27);
            this.chkperjryInd.Name = "chkperjryInd";
            this.chkperjryInd.Size = new Size(570, 0x2d);
            this.chkperjryInd.TabIndex = 2;
            this.chkperjryInd.Tag = "";
            this.chkperjryInd.Text = resources.GetString("chkperjryInd.Text");
            this.chkperjryInd.TextAlign = ContentAlignment.BottomLeft;
            this.chkperjryInd.UseVisualStyleBackColor = false;
            this.lblOHPurjryNote.BackColor = Color.White;
            this.lblOHPurjryNote.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblOHPurjryNote.ForeColor = Color.Red;
            this.lblOHPurjryNote.Location = new Point(0x15, 0x5b);
            this.lblOHPurjryNote.Name = "lblOHPurjryNote";
            this.lblOHPurjryNote.Size = new Size(0x237, 0x13);
            this.lblOHPurjryNote.TabIndex = 3;
            this.lblOHPurjryNote.Text = "Note : If the above checkbox is not checked, return is not able to be e-filed.";
            this.lblOHPurjryNote.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.lblOHPurjryNote);
            base.Controls.Add(this.chkperjryInd);
            base.Controls.Add(this.lblPayments);
            base.Controls.Add(this.lblPaymentsHR1);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = Color.Black;
            base.Name = "OLTSTOHPerujuryInd";
            base.Size = new Size(0x259, 0x1c4);
            base.ResumeLayout(false);
        }
    }
}
