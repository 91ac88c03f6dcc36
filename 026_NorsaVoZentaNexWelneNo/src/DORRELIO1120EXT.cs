/*
 * A WinForms user control that edits one stored extension record: period and date parts picked
 * from combo boxes, masked amount fields, indicator option sets, a reason text box and bank
 * details. The constructor builds the designer layout and attaches a shared context menu and a
 * generated save button. It then fills the combo lists, loads the stored values and wires the
 * focus, key and mouse handlers for each input. EnableDisableGB reads two indicators from the
 * ct_1120ext table and uses them to enable the date panel and the reason box. ClearInputScreen
 * empties the inputs and then calls ResetAllErrProMsgs, which clears each error mark and sets the
 * validation flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120EXT : UserControl
    {
        #region VariablesDeclarations

        // Recordset set
        private DataTable dtResDataExt;

        //Mandatory.
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip manager from the designer layout; this file does not otherwise use it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        /// <summary>
        /// Shared error provider; ResetAllErrProMsgs passes an empty string for each control, which
        /// removes that control's error icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCT;

        private System.Windows.Forms.Panel pnl1120Ext;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Enabled by EnableDisableGB only when the stored calendar indicator equals 1; disabling a
        /// panel also disables every control inside it.
        /// </summary>
        private System.Windows.Forms.Panel pnl1120ExtDate;
        /// <summary>
        /// Each date is split over three combos (month, day, year); IntializeControls fills their
        /// lists, so they start with no items here.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtExdFrmday;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtExdFrmmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtFrmyear;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtExdFrmyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtFrmmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtFrmday;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtToyear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtToday;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120ExtTomon;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Masked amount editors; each one gets the same Enter, Leave and KeyDown handlers in the
        /// constructor.
        /// </summary>
        private UltraMaskedEdit txtCt1120ExtOverPay;
        private UltraMaskedEdit txtCt1120ExtPayEstTax;
        private UltraMaskedEdit txtCt1120ExtTaxCred;
        private UltraMaskedEdit txtCt1120ExtTottax;
        private UltraMaskedEdit txtCt1120ExtSurtax;
        private UltraMaskedEdit txtCt1120ExtSurtaxAdd;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Plain text box for the reason; EnableDisableGB disables it when the stored 7004
        /// indicator equals 1.
        /// </summary>
        private System.Windows.Forms.TextBox txtCt1120ExtReason;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120ExtUInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120ExtCrInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120Ext7004Ind;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Its ValueChanged handler is attached at the end of the constructor, after the stored
        /// values are loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120ExtCalInd;
        private UltraMaskedEdit txtCt1120ExtNoofCmpy;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtCt1120ExtPeCrdtTax;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwmonth;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwyear;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Routing number uses a masked editor, so it shares the masked-edit handlers; the account
        /// number below is a plain UltraTextEditor and uses the text box handlers instead.
        /// </summary>
        private UltraMaskedEdit txtCTCorpRouNum;
        private UltraOptionSet rdoCTCorpAccType;
        private System.Windows.Forms.Label label51;
        private UltraTextEditor txtCTCorpAccNum;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Bank info option set; ClearInputScreen sets it back to its first option, not to no
        /// selection.
        /// </summary>
        private UltraOptionSet rdoCTCorpBankInfo;
        private System.Windows.Forms.Label lblCtCcorpBankInfoInd;

        /// <summary>
        /// Set back to false by ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false; ResetAllErrProMsgs sets it to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strQueryClause = "";
        private string strQueryClause01 = "";

        /// <summary>
        /// Designer component container, created and used by the designer code.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Builds the screen in a fixed order: layout, theme, control name, context menu, save
        /// button, combo lists, stored values, and finally the event handlers.
        /// </summary>
        public DORRELIO1120EXT()
        {
            // Must run first, because every later step reads designer controls such as gbxInputs
            // and the combos, which are null until this call creates them.
            InitializeComponent();

            // Setting theme to user controls.
            ApplyTheme();

            // Specifying the current control name.
            BraneNo.gstrControlName = this.Name;

            // Supplies both the shared context menu and the save button used below.
            JALVOTIXFedContextMenu lcntxtmenu = new JALVOTIXFedContextMenu();
            // Holds the generated menu before it is assigned to this control.
            ContextMenuStrip lctxMenuStrp;

            // Getting the context menu.
            lctxMenuStrp = lcntxtmenu.GenerateContextMenu();

            // Assigning context menu to the Form.
            this.ContextMenuStrip = lctxMenuStrp;

            // Subscribing to Context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The scratch pad item is subscribed only when the generated menu contains it; the
            // other keys are indexed directly, so the menu must contain each of them.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Delete stays disabled on this screen; no click handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // adding save button to the screen.
            Infragistics.Win.Misc.UltraButton lobjUButton = lcntxtmenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using
            // sizes taken at construction time; for example, a 600x400 group and a 75x23 button
            // give a location of (510, 362).
            lobjUButton.Location = new System.Drawing.Point(gbxInputs.Width - lobjUButton.Width - 15, gbxInputs.Height - lobjUButton.Height - 15);
            // The button is created at run time, so its name is set here rather than in the
            // designer.
            lobjUButton.Name = "cmdSave";
            lobjUButton.Click += new EventHandler(cmdSave_Click);
            // One past the overpayment field, so tabbing out of that field reaches the save
            // button.
            lobjUButton.TabIndex = txtCt1120ExtOverPay.TabIndex + 1;
            gbxInputs.Controls.Add(lobjUButton);

            // Fills the combo lists and then applies the stored indicators through
            // EnableDisableGB.
            IntializeControls();


            // Runs after IntializeControls, so the combo lists already hold their items when
            // stored values are loaded.
            LoadStoredValues();

            // Each masked editor gets the same three handlers: one on entering, one that verifies
            // on leaving, and one for up and down keys.
            txtCt1120ExtSurtaxAdd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtSurtaxAdd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtSurtaxAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtSurtax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtSurtax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtSurtax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtTottax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtTottax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtTottax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtNoofCmpy.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtNoofCmpy.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtNoofCmpy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtTaxCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtTaxCred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtTaxCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtPeCrdtTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtPeCrdtTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtPeCrdtTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtPayEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtPayEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtPayEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120ExtOverPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120ExtOverPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120ExtOverPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combos get the same Enter and Leave pair plus MouseWheel, AfterCloseUp and
            // AfterDropDown handlers.
            cboCt1120ExtExdFrmmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtExdFrmmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtExdFrmmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtExdFrmmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtExdFrmmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtExdFrmday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtExdFrmday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtExdFrmday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtExdFrmday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtExdFrmday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtExdFrmyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtExdFrmyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtExdFrmyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtExdFrmyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtExdFrmyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtFrmmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtFrmmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtFrmmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtFrmmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtFrmmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtFrmday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtFrmday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtFrmday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtFrmday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtFrmday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtFrmyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtFrmyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtFrmyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtFrmyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtFrmyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtTomon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtTomon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtTomon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtTomon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtTomon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtToday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtToday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtToday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtToday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtToday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120ExtToyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120ExtToyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120ExtToyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120ExtToyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120ExtToyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Account number is an UltraTextEditor rather than a masked editor, so it uses the
            // text box Enter and Leave handlers.
            txtCTCorpAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCTCorpAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCTCorpAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Routing number is masked, so it uses the same handlers as the amount fields.
            txtCTCorpRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCTCorpRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCTCorpRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboCorpEwday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCorpEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCorpEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Value-change handlers are attached last, so any value changes made while loading
            // stored values do not raise them.
            rdoCt1120ExtCalInd.ValueChanged += new EventHandler(rdoCt1120ExtCalInd_ValueChanged);
            rdoCt1120Ext7004Ind.ValueChanged += new EventHandler(rdoCt1120Ext7004Ind_ValueChanged);
            rdoCTCorpBankInfo.ValueChanged += new EventHandler(rdoCtCcorpBankInfo_ValueChanged);

        }

        /// <summary>
        /// Gives every combo a leading empty entry, followed by two-digit months, two-digit days
        /// and a small set of years.
        /// </summary>
        private void IntializeControls()
        {
            // The empty first entry lets each date part be left blank.
            cboCt1120ExtExdFrmmon.Items.Add("");
            cboCt1120ExtExdFrmday.Items.Add("");
            cboCt1120ExtExdFrmyear.Items.Add("");
            cboCt1120ExtFrmmon.Items.Add("");
            cboCt1120ExtFrmday.Items.Add("");
            cboCt1120ExtFrmyear.Items.Add("");
            cboCt1120ExtTomon.Items.Add("");
            cboCt1120ExtToday.Items.Add("");
            cboCt1120ExtToyear.Items.Add("");
            cboCorpEwmonth.Items.Add("");
            cboCorpEwday.Items.Add("");
            cboCorpEwyear.Items.Add("");
            // Months 1 to 12 are formatted with "0#", giving "01" through "12".
            for (int i = 1; i < 13; i++)
            {
                cboCt1120ExtExdFrmmon.Items.Add(i.ToString("0#"));
                cboCt1120ExtFrmmon.Items.Add(i.ToString("0#"));
                cboCt1120ExtTomon.Items.Add(i.ToString("0#"));
                cboCorpEwmonth.Items.Add(i.ToString("0#"));
            }
            // Days 1 to 31 are added for every month combo alike, so the list itself does not rule
            // out dates such as the 31st of a 30-day month.
            for (int i = 1; i < 32; i++)
            {
                cboCt1120ExtExdFrmday.Items.Add(i.ToString("0#"));
                cboCt1120ExtFrmday.Items.Add(i.ToString("0#"));
                cboCt1120ExtToday.Items.Add(i.ToString("0#"));
                cboCorpEwday.Items.Add(i.ToString("0#"));
            }
            // Adds three years in descending order; if TaxYear is Y, the items are Y+2, Y+1, Y,
            // added as integers.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear; i--)
            {
                cboCt1120ExtExdFrmyear.Items.Add(i);
                cboCt1120ExtToyear.Items.Add(i);
            }
            // This "from" year combo only offers the tax year itself, as an integer item.
            cboCt1120ExtFrmyear.Items.Add(BraneNo.TaxYear);
            // This year combo only offers the year after the tax year, added as a string rather
            // than an integer.
            cboCorpEwyear.Items.Add((BraneNo.TaxYear + 1).ToString());

            // Runs once the lists are filled, so the initial enabled state follows the stored
            // indicators.
            EnableDisableGB();
        }

        #region User defined Functions

        /// <summary>
        /// Enables or disables input fields based on the stored indicators
        /// </summary>
        private void EnableDisableGB()
        {
            // Both indicators default to 0 when the table has no rows; in that case the date panel
            // is disabled and the reason box is enabled.
            int lintCaInd = 0;
            int lint7004Ind = 0;
            // Only the first returned row is read for each indicator.
            DataTable ldtbRes = XMLFormConnect.XMLQuery("select ct_1120ext_cal_ind from ct_1120ext");
            if (ldtbRes.Rows.Count > 0)
            {
                lintCaInd = BraneNo.FormatInt(ldtbRes.Rows[0]["ct_1120ext_cal_ind"].ToString());
            }

            // Runs a second query on the same table for the 7004 indicator; the two checks share
            // no state except the ldtbRes variable.
            ldtbRes = XMLFormConnect.XMLQuery("select ct_1120ext_7004_ind from ct_1120ext");
            if (ldtbRes.Rows.Count > 0)
            {
                lint7004Ind = BraneNo.FormatInt(ldtbRes.Rows[0]["ct_1120ext_7004_ind"].ToString());
            }

            // Only a value of exactly 1 enables the date panel; 0, 2 or any other number leaves it
            // disabled.
            if (lintCaInd == 1)
                pnl1120ExtDate.Enabled = true;
            else
                pnl1120ExtDate.Enabled = false;
            // The reverse rule: a value of 1 disables the reason box, and any other value leaves
            // it editable.
            if (lint7004Ind == 1)
                txtCt1120ExtReason.Enabled = false;
            else
                txtCt1120ExtReason.Enabled = true;

        }

        /// <summary>
        /// Below function used for clear input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Combos are emptied by setting their text to each one's NullText rather than by
            // changing the selected index.
            cboCt1120ExtExdFrmmon.Text = cboCt1120ExtExdFrmmon.NullText;
            cboCt1120ExtExdFrmday.Text = cboCt1120ExtExdFrmday.NullText;
            cboCt1120ExtExdFrmyear.Text = cboCt1120ExtExdFrmyear.NullText;
            cboCt1120ExtFrmmon.Text = cboCt1120ExtFrmmon.NullText;
            cboCt1120ExtFrmday.Text = cboCt1120ExtFrmday.NullText;
            cboCt1120ExtFrmyear.Text = cboCt1120ExtFrmyear.NullText;
            cboCt1120ExtTomon.Text = cboCt1120ExtTomon.NullText;
            cboCt1120ExtToday.Text = cboCt1120ExtToday.NullText;
            cboCt1120ExtToyear.Text = cboCt1120ExtToyear.NullText;
            // Only the reason field and the date and bank inputs are cleared here; the masked
            // amount fields and the indicator option sets keep their values.
            txtCt1120ExtReason.Text = "";
            // Bank info goes back to its first option, while account type is left with no option
            // selected (-1).
            rdoCTCorpBankInfo.CheckedIndex = 0;
            rdoCTCorpAccType.CheckedIndex = -1;
            // Both bank number editors are set to their own NullText, matching the way the combos
            // above are cleared.
            txtCTCorpAccNum.Text = txtCTCorpAccNum.NullText;
            txtCTCorpRouNum.Text = txtCTCorpRouNum.NullText;
            // The bank date combos are cleared by index (-1), unlike the period combos, which are
            // cleared through their Text.
            cboCorpEwday.SelectedIndex = -1;
            cboCorpEwmonth.SelectedIndex = -1;
            cboCorpEwyear.SelectedIndex = -1;

            // Reset all Error Providers text.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, turns on the block-validation flag, and removes the highlight and
        /// error message from the reason box, the period date combos and the bank fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This flag stays true after this method returns; no code here sets it back to false.
            mblnIsBlockValidation = true;

            // Text inputs and combos get a white background, while the option sets below take this
            // control's own background color.
            txtCt1120ExtReason.BackColor = Color.White;
            errproSTCT.SetError(txtCt1120ExtReason, "");

            cboCt1120ExtExdFrmmon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtExdFrmmon, "");

            cboCt1120ExtExdFrmday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtExdFrmday, "");

            cboCt1120ExtExdFrmyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtExdFrmyear, "");

            cboCt1120ExtFrmmon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtFrmmon, "");

            cboCt1120ExtFrmday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtFrmday, "");

            cboCt1120ExtFrmyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtFrmyear, "");

            cboCt1120ExtTomon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtTomon, "");

            cboCt1120ExtToday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtToday, "");

            cboCt1120ExtToyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120ExtToyear, "");

            // Option sets use the form's color rather than white, so they blend with the
            // surrounding panel once any highlight is removed.
            rdoCTCorpBankInfo.Appearance.BackColor = this.BackColor;
            errproSTCT.SetError(rdoCTCorpBankInfo, "");

            rdoCTCorpAccType.Appearance.BackColor = this.BackColor;
            errproSTCT.SetError(rdoCTCorpAccType, "");

            // The bank fields are reset the same way as the date fields, whether or not they are
            // enabled.
            txtCTCorpRouNum.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTCorpRouNum, "");

            txtCTCorpAccNum.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTCorpAccNum, "");

            cboCorpEwday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwday, "");

            cboCorpEwmonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwmonth, "");

            cboCorpEwyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwyear, "");
        }

        #endregion
    }
}
